namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    partial class FrmHNZG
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHNZG));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewHC11 = new System.Windows.Forms.TreeView();
            this.HNZGDGV = new System.Windows.Forms.DataGridView();
            this.radioButton县区 = new System.Windows.Forms.RadioButton();
            this.radioButton地市 = new System.Windows.Forms.RadioButton();
            this.radioButton省份 = new System.Windows.Forms.RadioButton();
            this.radioButton原表 = new System.Windows.Forms.RadioButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn选择字段 = new System.Windows.Forms.Button();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btn_导出数据 = new System.Windows.Forms.Button();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HNZGDGV)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 134);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.treeViewHC11);
            this.splitContainer1.Panel2.Controls.Add(this.HNZGDGV);
            this.splitContainer1.Size = new System.Drawing.Size(1019, 528);
            this.splitContainer1.SplitterDistance = 177;
            this.splitContainer1.TabIndex = 11;
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeViewHC11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewHC11.Font = new System.Drawing.Font("宋体", 10.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeViewHC11.Location = new System.Drawing.Point(0, 0);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.Size = new System.Drawing.Size(175, 526);
            this.treeViewHC11.TabIndex = 36;
            this.treeViewHC11.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // HNZGDGV
            // 
            this.HNZGDGV.AllowUserToAddRows = false;
            this.HNZGDGV.AllowUserToDeleteRows = false;
            this.HNZGDGV.AllowUserToOrderColumns = true;
            this.HNZGDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.HNZGDGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HNZGDGV.Location = new System.Drawing.Point(0, 0);
            this.HNZGDGV.Name = "HNZGDGV";
            this.HNZGDGV.ReadOnly = true;
            this.HNZGDGV.RowTemplate.Height = 23;
            this.HNZGDGV.Size = new System.Drawing.Size(836, 526);
            this.HNZGDGV.TabIndex = 0;
            // 
            // radioButton县区
            // 
            this.radioButton县区.AutoSize = true;
            this.radioButton县区.Location = new System.Drawing.Point(547, 20);
            this.radioButton县区.Name = "radioButton县区";
            this.radioButton县区.Size = new System.Drawing.Size(119, 16);
            this.radioButton县区.TabIndex = 3;
            this.radioButton县区.Text = "按县区分类汇总表";
            this.radioButton县区.UseVisualStyleBackColor = true;
            this.radioButton县区.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // radioButton地市
            // 
            this.radioButton地市.AutoSize = true;
            this.radioButton地市.Location = new System.Drawing.Point(361, 20);
            this.radioButton地市.Name = "radioButton地市";
            this.radioButton地市.Size = new System.Drawing.Size(119, 16);
            this.radioButton地市.TabIndex = 2;
            this.radioButton地市.Text = "按地市分类汇总表";
            this.radioButton地市.UseVisualStyleBackColor = true;
            this.radioButton地市.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // radioButton省份
            // 
            this.radioButton省份.AutoSize = true;
            this.radioButton省份.Location = new System.Drawing.Point(175, 20);
            this.radioButton省份.Name = "radioButton省份";
            this.radioButton省份.Size = new System.Drawing.Size(119, 16);
            this.radioButton省份.TabIndex = 1;
            this.radioButton省份.Text = "按省份分类汇总表";
            this.radioButton省份.UseVisualStyleBackColor = true;
            this.radioButton省份.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // radioButton原表
            // 
            this.radioButton原表.AutoSize = true;
            this.radioButton原表.Checked = true;
            this.radioButton原表.Location = new System.Drawing.Point(61, 20);
            this.radioButton原表.Name = "radioButton原表";
            this.radioButton原表.Size = new System.Drawing.Size(47, 16);
            this.radioButton原表.TabIndex = 0;
            this.radioButton原表.TabStop = true;
            this.radioButton原表.Text = "原表";
            this.radioButton原表.UseVisualStyleBackColor = true;
            this.radioButton原表.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(250, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(445, 20);
            this.label3.TabIndex = 21;
            this.label3.Text = "各 地 区 排 污 费 使 用 情 况(环年专规表)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "统计年份";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btn选择字段);
            this.panel1.Controls.Add(this.btn_查询);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.btn_导出数据);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.btn_退出);
            this.panel1.Controls.Add(this.HJ1001NumericUpDown);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 134);
            this.panel1.TabIndex = 10;
            // 
            // btn选择字段
            // 
            this.btn选择字段.Location = new System.Drawing.Point(807, 105);
            this.btn选择字段.Name = "btn选择字段";
            this.btn选择字段.Size = new System.Drawing.Size(83, 22);
            this.btn选择字段.TabIndex = 22;
            this.btn选择字段.Text = "选择字段";
            this.btn选择字段.UseVisualStyleBackColor = true;
            this.btn选择字段.Click += new System.EventHandler(this.btn选择字段_Click);
            // 
            // btn_查询
            // 
            this.btn_查询.Location = new System.Drawing.Point(561, 105);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(83, 22);
            this.btn_查询.TabIndex = 19;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton县区);
            this.groupBox1.Controls.Add(this.radioButton原表);
            this.groupBox1.Controls.Add(this.radioButton地市);
            this.groupBox1.Controls.Add(this.radioButton省份);
            this.groupBox1.Location = new System.Drawing.Point(1, 46);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1016, 52);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询类型";
            // 
            // btn_导出数据
            // 
            this.btn_导出数据.Location = new System.Drawing.Point(684, 104);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new System.Drawing.Size(83, 22);
            this.btn_导出数据.TabIndex = 20;
            this.btn_导出数据.Text = "导出数据";
            this.btn_导出数据.UseVisualStyleBackColor = true;
            this.btn_导出数据.Click += new System.EventHandler(this.btn_导出数据_Click);
            // 
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_退出.Location = new System.Drawing.Point(930, 104);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(83, 22);
            this.btn_退出.TabIndex = 21;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(64, 105);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(107, 21);
            this.HJ1001NumericUpDown.TabIndex = 17;
            // 
            // FrmHNZG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHNZG";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "各地区排污费使用情况";
            this.Load += new System.EventHandler(this.FrmHNZG_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HNZGDGV)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView HNZGDGV;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.RadioButton radioButton县区;
        private System.Windows.Forms.RadioButton radioButton地市;
        private System.Windows.Forms.RadioButton radioButton省份;
        private System.Windows.Forms.RadioButton radioButton原表;
        private System.Windows.Forms.TreeView treeViewHC11;
        private System.Windows.Forms.Button btn选择字段;
        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.Button btn_导出数据;
        private System.Windows.Forms.Button btn_退出;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet 代码表DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSetTableAdapters.HNZGTableAdapter HNZGTableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSet HNZGDataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;
    }
}
