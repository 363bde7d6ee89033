namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    partial class FrmHNZR2
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHNZR2));
            this.label3 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox区县 = new System.Windows.Forms.CheckBox();
            this.checkBox地市级 = new System.Windows.Forms.CheckBox();
            this.checkBox国家 = new System.Windows.Forms.CheckBox();
            this.checkBox省级 = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_查询 = new System.Windows.Forms.Button();
            this.btn_退出 = new System.Windows.Forms.Button();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn_导出数据 = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewHC11 = new System.Windows.Forms.TreeView();
            this.HNZR2DGv = new System.Windows.Forms.DataGridView();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HNZR2DGv)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(264, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(488, 20);
            this.label3.TabIndex = 21;
            this.label3.Text = "地 区 环 境 保 护 机 构 明 细 表(环年专人2表)";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.panel1.TabIndex = 12;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox区县);
            this.groupBox1.Controls.Add(this.checkBox地市级);
            this.groupBox1.Controls.Add(this.checkBox国家);
            this.groupBox1.Controls.Add(this.checkBox省级);
            this.groupBox1.Location = new System.Drawing.Point(1, 47);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1014, 44);
            this.groupBox1.TabIndex = 477;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询级别";
            // 
            // checkBox区县
            // 
            this.checkBox区县.AutoSize = true;
            this.checkBox区县.Location = new System.Drawing.Point(507, 20);
            this.checkBox区县.Name = "checkBox区县";
            this.checkBox区县.Size = new System.Drawing.Size(84, 16);
            this.checkBox区县.TabIndex = 474;
            this.checkBox区县.Text = "区县级数据";
            this.checkBox区县.UseVisualStyleBackColor = true;
            // 
            // checkBox地市级
            // 
            this.checkBox地市级.AutoSize = true;
            this.checkBox地市级.Location = new System.Drawing.Point(358, 20);
            this.checkBox地市级.Name = "checkBox地市级";
            this.checkBox地市级.Size = new System.Drawing.Size(84, 16);
            this.checkBox地市级.TabIndex = 473;
            this.checkBox地市级.Text = "地市级数据";
            this.checkBox地市级.UseVisualStyleBackColor = true;
            // 
            // checkBox国家
            // 
            this.checkBox国家.AutoSize = true;
            this.checkBox国家.Location = new System.Drawing.Point(72, 21);
            this.checkBox国家.Name = "checkBox国家";
            this.checkBox国家.Size = new System.Drawing.Size(84, 16);
            this.checkBox国家.TabIndex = 471;
            this.checkBox国家.Text = "国家级数据";
            this.checkBox国家.UseVisualStyleBackColor = true;
            // 
            // checkBox省级
            // 
            this.checkBox省级.AutoSize = true;
            this.checkBox省级.Location = new System.Drawing.Point(221, 21);
            this.checkBox省级.Name = "checkBox省级";
            this.checkBox省级.Size = new System.Drawing.Size(72, 16);
            this.checkBox省级.TabIndex = 472;
            this.checkBox省级.Text = "省级数据";
            this.checkBox省级.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(707, 94);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 22);
            this.button1.TabIndex = 27;
            this.button1.Text = "选择字段";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btn选择字段_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 101);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 25;
            this.label1.Text = "统计年份";
            // 
            // btn_查询
            // 
            this.btn_查询.Location = new System.Drawing.Point(359, 95);
            this.btn_查询.Name = "btn_查询";
            this.btn_查询.Size = new System.Drawing.Size(90, 22);
            this.btn_查询.TabIndex = 22;
            this.btn_查询.Text = "查询";
            this.btn_查询.UseVisualStyleBackColor = true;
            this.btn_查询.Click += new System.EventHandler(this.btn_查询_Click_1);
            // 
            // btn_退出
            // 
            this.btn_退出.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_退出.BackgroundImage")));
            this.btn_退出.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btn_退出.Location = new System.Drawing.Point(881, 94);
            this.btn_退出.Name = "btn_退出";
            this.btn_退出.Size = new System.Drawing.Size(90, 22);
            this.btn_退出.TabIndex = 24;
            this.btn_退出.UseVisualStyleBackColor = true;
            this.btn_退出.Click += new System.EventHandler(this.btn_退出_Click_1);
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(71, 97);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(82, 21);
            this.HJ1001NumericUpDown.TabIndex = 26;
            // 
            // btn_导出数据
            // 
            this.btn_导出数据.Location = new System.Drawing.Point(533, 95);
            this.btn_导出数据.Name = "btn_导出数据";
            this.btn_导出数据.Size = new System.Drawing.Size(90, 22);
            this.btn_导出数据.TabIndex = 23;
            this.btn_导出数据.Text = "导出数据";
            this.btn_导出数据.UseVisualStyleBackColor = true;
            this.btn_导出数据.Click += new System.EventHandler(this.btn_导出数据_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label5.Location = new System.Drawing.Point(10, 15);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(125, 12);
            this.label5.TabIndex = 31;
            this.label5.Text = "请选择要查询的字段：";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeViewHC11);
            this.splitContainer1.Panel1.Controls.Add(this.label5);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.HNZR2DGv);
            this.splitContainer1.Size = new System.Drawing.Size(1019, 662);
            this.splitContainer1.SplitterDistance = 180;
            this.splitContainer1.TabIndex = 13;
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeViewHC11.Font = new System.Drawing.Font("宋体", 10.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeViewHC11.Location = new System.Drawing.Point(-1, 126);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.Size = new System.Drawing.Size(179, 535);
            this.treeViewHC11.TabIndex = 36;
            this.treeViewHC11.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // HNZR2DGv
            // 
            this.HNZR2DGv.AllowUserToAddRows = false;
            this.HNZR2DGv.AllowUserToDeleteRows = false;
            this.HNZR2DGv.AllowUserToOrderColumns = true;
            this.HNZR2DGv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.HNZR2DGv.Location = new System.Drawing.Point(0, 126);
            this.HNZR2DGv.Name = "HNZR2DGv";
            this.HNZR2DGv.ReadOnly = true;
            this.HNZR2DGv.RowTemplate.Height = 23;
            this.HNZR2DGv.Size = new System.Drawing.Size(834, 533);
            this.HNZR2DGv.TabIndex = 0;
            // 
            // FrmHNZR2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmHNZR2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Form4";
            this.Load += new System.EventHandler(this.FrmHNZR2_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.HNZR2DGv)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView HNZR2DGv;
        private System.Windows.Forms.TreeView treeViewHC11;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_查询;
        private System.Windows.Forms.Button btn_退出;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.Button btn_导出数据;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBox区县;
        private System.Windows.Forms.CheckBox checkBox地市级;
        private System.Windows.Forms.CheckBox checkBox国家;
        private System.Windows.Forms.CheckBox checkBox省级;
        private DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
        private DataBase.NB.代码表DataSet 代码表DataSet;
        private DataBase.NB.HNZR2DataSetTableAdapters.HNZR2TableAdapter HNZR2TableAdapter;
        private DataBase.NB.HNZR2DataSet HNZR2DataSet;
        private DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;

    }
}
