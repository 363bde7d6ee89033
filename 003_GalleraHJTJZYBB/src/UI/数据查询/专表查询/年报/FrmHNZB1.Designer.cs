namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    partial class FrmHNZB1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHNZB1));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewHC11 = new System.Windows.Forms.TreeView();
            this.HNZB1DGV = new System.Windows.Forms.DataGridView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.btn_导出数据 = new System.Windows.Forms.Button();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton县区 = new System.Windows.Forms.RadioButton();
            this.radioButton地市 = new System.Windows.Forms.RadioButton();
            this.radioButton省份 = new System.Windows.Forms.RadioButton();
            this.radioButton原表 = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HNZB1DGV)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 53);
            this.panel1.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(250, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(567, 20);
            this.label3.TabIndex = 21;
            this.label3.Text = "各地区环境保护人大建议、政协提案办理情况(环年专办1表)";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitContainer1.Location = new System.Drawing.Point(0, 146);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeViewHC11);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.HNZB1DGV);
            this.splitContainer1.Size = new System.Drawing.Size(1019, 516);
            this.splitContainer1.SplitterDistance = 171;
            this.splitContainer1.TabIndex = 9;
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeViewHC11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewHC11.Font = new System.Drawing.Font("宋体", 10.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeViewHC11.Location = new System.Drawing.Point(0, 0);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.Size = new System.Drawing.Size(169, 514);
            this.treeViewHC11.TabIndex = 36;
            this.treeViewHC11.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // HNZB1DGV
            // 
            this.HNZB1DGV.AllowUserToAddRows = false;
            this.HNZB1DGV.AllowUserToDeleteRows = false;
            this.HNZB1DGV.AllowUserToOrderColumns = true;
            this.HNZB1DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.HNZB1DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HNZB1DGV.Location = new System.Drawing.Point(0, 0);
            this.HNZB1DGV.Name = "HNZB1DGV";
            this.HNZB1DGV.ReadOnly = true;
            this.HNZB1DGV.RowTemplate.Height = 23;
            this.HNZB1DGV.Size = new System.Drawing.Size(842, 514);
            this.HNZB1DGV.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.btn_退出);
            this.panel2.Controls.Add(this.btn_导出数据);
            this.panel2.Controls.Add(this.btn_查询);
            this.panel2.Controls.Add(this.HJ1001NumericUpDown);
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 53);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1019, 93);
            this.panel2.TabIndex = 10;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 39;
            this.label1.Text = "统计年份";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(810, 61);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(83, 22);
            this.button1.TabIndex = 41;
            this.button1.Text = " 字段选择 ";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btn选择字段_Click);
            // 
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_退出.Location = new System.Drawing.Point(933, 61);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(81, 22);
            this.btn_退出.TabIndex = 38;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click);
            // 
            // btn_导出数据
            // 
            this.btn_导出数据.Location = new System.Drawing.Point(689, 61);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new System.Drawing.Size(81, 22);
            this.btn_导出数据.TabIndex = 37;
            this.btn_导出数据.Text = "导出数据";
            this.btn_导出数据.UseVisualStyleBackColor = true;
            this.btn_导出数据.Click += new System.EventHandler(this.btn_导出数据_Click);
            // 
            // btn_查询
            // 
            this.btn_查询.Location = new System.Drawing.Point(566, 61);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(83, 22);
            this.btn_查询.TabIndex = 36;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(66, 61);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(103, 21);
            this.HJ1001NumericUpDown.TabIndex = 40;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton县区);
            this.groupBox2.Controls.Add(this.radioButton地市);
            this.groupBox2.Controls.Add(this.radioButton省份);
            this.groupBox2.Controls.Add(this.radioButton原表);
            this.groupBox2.Location = new System.Drawing.Point(2, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1013, 48);
            this.groupBox2.TabIndex = 42;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询类型";
            // 
            // radioButton县区
            // 
            this.radioButton县区.AutoSize = true;
            this.radioButton县区.Location = new System.Drawing.Point(168, 21);
            this.radioButton县区.Name = "radioButton县区";
            this.radioButton县区.Size = new System.Drawing.Size(119, 16);
            this.radioButton县区.TabIndex = 3;
            this.radioButton县区.TabStop = true;
            this.radioButton县区.Text = "按县区分类汇总表";
            this.radioButton县区.UseVisualStyleBackColor = true;
            this.radioButton县区.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // radioButton地市
            // 
            this.radioButton地市.AutoSize = true;
            this.radioButton地市.Location = new System.Drawing.Point(348, 21);
            this.radioButton地市.Name = "radioButton地市";
            this.radioButton地市.Size = new System.Drawing.Size(119, 16);
            this.radioButton地市.TabIndex = 2;
            this.radioButton地市.TabStop = true;
            this.radioButton地市.Text = "按地市分类汇总表";
            this.radioButton地市.UseVisualStyleBackColor = true;
            this.radioButton地市.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // radioButton省份
            // 
            this.radioButton省份.AutoSize = true;
            this.radioButton省份.Location = new System.Drawing.Point(528, 22);
            this.radioButton省份.Name = "radioButton省份";
            this.radioButton省份.Size = new System.Drawing.Size(119, 16);
            this.radioButton省份.TabIndex = 1;
            this.radioButton省份.TabStop = true;
            this.radioButton省份.Text = "按省份分类汇总表";
            this.radioButton省份.UseVisualStyleBackColor = true;
            this.radioButton省份.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // radioButton原表
            // 
            this.radioButton原表.AutoSize = true;
            this.radioButton原表.Checked = true;
            this.radioButton原表.Location = new System.Drawing.Point(60, 21);
            this.radioButton原表.Name = "radioButton原表";
            this.radioButton原表.Size = new System.Drawing.Size(47, 16);
            this.radioButton原表.TabIndex = 0;
            this.radioButton原表.TabStop = true;
            this.radioButton原表.Text = "原表";
            this.radioButton原表.UseVisualStyleBackColor = true;
            this.radioButton原表.Click += new System.EventHandler(this.btn_查询_Click);
            // 
            // FrmHNZB1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHNZB1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FrmHNZB1";
            this.Load += new System.EventHandler(this.FrmHNZB1_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HNZB1DGV)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView HNZB1DGV;
        private System.Windows.Forms.TreeView treeViewHC11;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btn_退出;
        private System.Windows.Forms.Button btn_导出数据;
        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton县区;
        private System.Windows.Forms.RadioButton radioButton地市;
        private System.Windows.Forms.RadioButton radioButton省份;
        private System.Windows.Forms.RadioButton radioButton原表;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet 代码表DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters.HNZB1TableAdapter HNZB1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;
    }
}
