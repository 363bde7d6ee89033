namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据汇总
{
    partial class Frm基表数据汇总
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm基表数据汇总));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewHC11 = new System.Windows.Forms.TreeView();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.radJ1 = new System.Windows.Forms.RadioButton();
            this.radJ3 = new System.Windows.Forms.RadioButton();
            this.radJ2 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmbJD = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxHC102 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButtonHNZP1_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonHNZP2 = new System.Windows.Forms.RadioButton();
            this.radioButtonHNZP1_2 = new System.Windows.Forms.RadioButton();
            this.button_collect = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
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
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.label4);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox3);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel2.Controls.Add(this.button_collect);
            this.splitContainer1.Panel2.Controls.Add(this.button_Close);
            this.splitContainer1.Size = new System.Drawing.Size(641, 378);
            this.splitContainer1.SplitterDistance = 158;
            this.splitContainer1.TabIndex = 60;
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewHC11.Font = new System.Drawing.Font("宋体", 10.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeViewHC11.Location = new System.Drawing.Point(0, 0);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.Size = new System.Drawing.Size(156, 376);
            this.treeViewHC11.TabIndex = 2;
            this.treeViewHC11.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.radJ1);
            this.groupBox3.Controls.Add(this.radJ3);
            this.groupBox3.Controls.Add(this.radJ2);
            this.groupBox3.Font = new System.Drawing.Font("宋体", 10F);
            this.groupBox3.Location = new System.Drawing.Point(17, 100);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(443, 183);
            this.groupBox3.TabIndex = 68;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "环季专评综表";
            // 
            // radJ1
            // 
            this.radJ1.AutoSize = true;
            this.radJ1.Checked = true;
            this.radJ1.Font = new System.Drawing.Font("宋体", 10F);
            this.radJ1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radJ1.Location = new System.Drawing.Point(24, 44);
            this.radJ1.Name = "radJ1";
            this.radJ1.Size = new System.Drawing.Size(403, 18);
            this.radJ1.TabIndex = 36;
            this.radJ1.TabStop = true;
            this.radJ1.Text = "各地区建设项目管理情况表                 (环季专评1表)";
            this.radJ1.UseVisualStyleBackColor = true;
            this.radJ1.CheckedChanged += new System.EventHandler(this.radJ1_CheckedChanged);
            // 
            // radJ3
            // 
            this.radJ3.AutoSize = true;
            this.radJ3.Font = new System.Drawing.Font("宋体", 10F);
            this.radJ3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radJ3.Location = new System.Drawing.Point(24, 127);
            this.radJ3.Name = "radJ3";
            this.radJ3.Size = new System.Drawing.Size(403, 18);
            this.radJ3.TabIndex = 30;
            this.radJ3.Text = "各地区\"三同时\"验收季报表                 (环季专评3表)";
            this.radJ3.UseVisualStyleBackColor = true;
            this.radJ3.CheckedChanged += new System.EventHandler(this.radJ3_CheckedChanged);
            // 
            // radJ2
            // 
            this.radJ2.AutoSize = true;
            this.radJ2.Font = new System.Drawing.Font("宋体", 10F);
            this.radJ2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radJ2.Location = new System.Drawing.Point(24, 85);
            this.radJ2.Name = "radJ2";
            this.radJ2.Size = new System.Drawing.Size(403, 18);
            this.radJ2.TabIndex = 29;
            this.radJ2.Text = "各地区审批项目污染物排放总量增减季报表   (环季专评2表)";
            this.radJ2.UseVisualStyleBackColor = true;
            this.radJ2.CheckedChanged += new System.EventHandler(this.radJ2_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cmbJD);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.textBoxHC102);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.numericUpDown1);
            this.groupBox2.Location = new System.Drawing.Point(17, 17);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(443, 53);
            this.groupBox2.TabIndex = 67;
            this.groupBox2.TabStop = false;
            // 
            // cmbJD
            // 
            this.cmbJD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJD.FormattingEnabled = true;
            this.cmbJD.Items.AddRange(new object[] {
            "",
            "1",
            "2",
            "3",
            "4"});
            this.cmbJD.Location = new System.Drawing.Point(186, 19);
            this.cmbJD.Name = "cmbJD";
            this.cmbJD.Size = new System.Drawing.Size(92, 20);
            this.cmbJD.TabIndex = 68;
            this.cmbJD.SelectedIndexChanged += new System.EventHandler(this.cmbJD_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(145, 23);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 14);
            this.label3.TabIndex = 68;
            this.label3.Text = "季度";
            // 
            // textBoxHC102
            // 
            this.textBoxHC102.Location = new System.Drawing.Point(334, 20);
            this.textBoxHC102.Name = "textBoxHC102";
            this.textBoxHC102.Size = new System.Drawing.Size(100, 21);
            this.textBoxHC102.TabIndex = 66;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 64;
            this.label1.Text = "年份";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(284, 22);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 14);
            this.label2.TabIndex = 65;
            this.label2.Text = "行政区";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(47, 20);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(92, 21);
            this.numericUpDown1.TabIndex = 63;
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButtonHNZP1_1);
            this.groupBox1.Controls.Add(this.radioButtonHNZP2);
            this.groupBox1.Controls.Add(this.radioButtonHNZP1_2);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 10F);
            this.groupBox1.Location = new System.Drawing.Point(17, 100);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(443, 183);
            this.groupBox1.TabIndex = 62;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "环年专评综表";
            // 
            // radioButtonHNZP1_1
            // 
            this.radioButtonHNZP1_1.AutoSize = true;
            this.radioButtonHNZP1_1.Font = new System.Drawing.Font("宋体", 10F);
            this.radioButtonHNZP1_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButtonHNZP1_1.Location = new System.Drawing.Point(24, 44);
            this.radioButtonHNZP1_1.Name = "radioButtonHNZP1_1";
            this.radioButtonHNZP1_1.Size = new System.Drawing.Size(410, 18);
            this.radioButtonHNZP1_1.TabIndex = 36;
            this.radioButtonHNZP1_1.TabStop = true;
            this.radioButtonHNZP1_1.Text = "各地区建设项目环境影响评价执行情况(一)(环年专评表1-1表)";
            this.radioButtonHNZP1_1.UseVisualStyleBackColor = true;
            this.radioButtonHNZP1_1.CheckedChanged += new System.EventHandler(this.radioButtonHNZP1_1_CheckedChanged);
            // 
            // radioButtonHNZP2
            // 
            this.radioButtonHNZP2.AutoSize = true;
            this.radioButtonHNZP2.Font = new System.Drawing.Font("宋体", 10F);
            this.radioButtonHNZP2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButtonHNZP2.Location = new System.Drawing.Point(24, 126);
            this.radioButtonHNZP2.Name = "radioButtonHNZP2";
            this.radioButtonHNZP2.Size = new System.Drawing.Size(410, 18);
            this.radioButtonHNZP2.TabIndex = 30;
            this.radioButtonHNZP2.TabStop = true;
            this.radioButtonHNZP2.Text = "各地区建设项目竣工环保验收执行情况      (环年专评表2表)";
            this.radioButtonHNZP2.UseVisualStyleBackColor = true;
            this.radioButtonHNZP2.CheckedChanged += new System.EventHandler(this.radioButtonHNZP2_CheckedChanged);
            // 
            // radioButtonHNZP1_2
            // 
            this.radioButtonHNZP1_2.AutoSize = true;
            this.radioButtonHNZP1_2.Font = new System.Drawing.Font("宋体", 10F);
            this.radioButtonHNZP1_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButtonHNZP1_2.Location = new System.Drawing.Point(24, 85);
            this.radioButtonHNZP1_2.Name = "radioButtonHNZP1_2";
            this.radioButtonHNZP1_2.Size = new System.Drawing.Size(410, 18);
            this.radioButtonHNZP1_2.TabIndex = 29;
            this.radioButtonHNZP1_2.Text = "各地区建设项目环境影响评价执行情况(二)(环年专评表1-2表)";
            this.radioButtonHNZP1_2.UseVisualStyleBackColor = true;
            this.radioButtonHNZP1_2.CheckedChanged += new System.EventHandler(this.radioButtonHNZP1_2_CheckedChanged);
            // 
            // button_collect
            // 
            this.button_collect.Font = new System.Drawing.Font("宋体", 10F);
            this.button_collect.Location = new System.Drawing.Point(79, 308);
            this.button_collect.Name = "button_collect";
            this.button_collect.Size = new System.Drawing.Size(94, 25);
            this.button_collect.TabIndex = 61;
            this.button_collect.Text = "汇总";
            this.button_collect.UseVisualStyleBackColor = true;
            this.button_collect.Click += new System.EventHandler(this.button_collect_Click);
            // 
            // button_Close
            // 
            this.button_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button_Close.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_Close.Font = new System.Drawing.Font("宋体", 10F);
            this.button_Close.Location = new System.Drawing.Point(333, 308);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(91, 25);
            this.button_Close.TabIndex = 60;
            this.button_Close.Text = "取消";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(17, 343);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(269, 19);
            this.label4.TabIndex = 69;
            this.label4.Text = "年度汇总季度那栏请选择空白";
            // 
            // Frm基表数据汇总
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(641, 378);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm基表数据汇总";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据汇总";
            this.Load += new System.EventHandler(this.Frm数据汇总_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButtonHNZP1_1;
        private System.Windows.Forms.RadioButton radioButtonHNZP2;
        private System.Windows.Forms.RadioButton radioButtonHNZP1_2;
        private System.Windows.Forms.Button button_collect;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.TreeView treeViewHC11;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox textBoxHC102;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.ComboBox cmbJD;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton radJ1;
        private System.Windows.Forms.RadioButton radJ3;
        private System.Windows.Forms.RadioButton radJ2;
        private System.Windows.Forms.Label label4;
    }
}
