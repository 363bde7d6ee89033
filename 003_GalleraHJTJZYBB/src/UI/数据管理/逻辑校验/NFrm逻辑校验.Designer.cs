namespace Gallera.HJTJ.ZYBB.UI.数据管理.逻辑校验
{
    partial class NFrm逻辑校验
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dataGridViewHHERR = new System.Windows.Forms.DataGridView();
            this.btn设置校验规则 = new System.Windows.Forms.Button();
            this.btn退出 = new System.Windows.Forms.Button();
            this.btn导出EXCEL = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btn修改错误 = new System.Windows.Forms.Button();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.btn清空结果 = new System.Windows.Forms.Button();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.btn校验 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioBtnHNZP2 = new System.Windows.Forms.RadioButton();
            this.radioBtnHNZP1_2 = new System.Windows.Forms.RadioButton();
            this.radioBtnHNZP1_1 = new System.Windows.Forms.RadioButton();
            this.radioBtn所有表 = new System.Windows.Forms.RadioButton();
            this.radioBtnHNZX = new System.Windows.Forms.RadioButton();
            this.radioBtnHNZJ4 = new System.Windows.Forms.RadioButton();
            this.radioBtnHNZJ3 = new System.Windows.Forms.RadioButton();
            this.radioBtnHNZJ1 = new System.Windows.Forms.RadioButton();
            this.radioBtnHNZKe3 = new System.Windows.Forms.RadioButton();
            this.radioBtnHNZKe2 = new System.Windows.Forms.RadioButton();
            this.radioBtnHNZB1 = new System.Windows.Forms.RadioButton();
            this.radioBtnHNZKe1 = new System.Windows.Forms.RadioButton();
            this.radioBtnHNZB2 = new System.Windows.Forms.RadioButton();
            this.radioBtnHNZR1 = new System.Windows.Forms.RadioButton();
            this.radioBtnHNZG = new System.Windows.Forms.RadioButton();
            this.radioBtnHNZF = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHHERR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 56);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(357, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(164, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "指标间关系校验";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.splitContainer1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 56);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1019, 599);
            this.panel2.TabIndex = 1;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.dataGridViewHHERR);
            this.splitContainer1.Panel2.Controls.Add(this.btn设置校验规则);
            this.splitContainer1.Panel2.Controls.Add(this.btn退出);
            this.splitContainer1.Panel2.Controls.Add(this.btn导出EXCEL);
            this.splitContainer1.Panel2.Controls.Add(this.label2);
            this.splitContainer1.Panel2.Controls.Add(this.btn修改错误);
            this.splitContainer1.Panel2.Controls.Add(this.hC101ComboBox);
            this.splitContainer1.Panel2.Controls.Add(this.btn清空结果);
            this.splitContainer1.Panel2.Controls.Add(this.HJ1001NumericUpDown);
            this.splitContainer1.Panel2.Controls.Add(this.btn校验);
            this.splitContainer1.Panel2.Controls.Add(this.label3);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Size = new System.Drawing.Size(1019, 599);
            this.splitContainer1.SplitterDistance = 828;
            this.splitContainer1.TabIndex = 0;
            // 
            // dataGridViewHHERR
            // 
            this.dataGridViewHHERR.AllowUserToAddRows = false;
            this.dataGridViewHHERR.AllowUserToDeleteRows = false;
            this.dataGridViewHHERR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewHHERR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewHHERR.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewHHERR.Name = "dataGridViewHHERR";
            this.dataGridViewHHERR.ReadOnly = true;
            this.dataGridViewHHERR.RowTemplate.Height = 23;
            this.dataGridViewHHERR.Size = new System.Drawing.Size(828, 599);
            this.dataGridViewHHERR.TabIndex = 0;
            this.dataGridViewHHERR.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewHHERR_CellDoubleClick);
            // 
            // btn设置校验规则
            // 
            this.btn设置校验规则.Location = new System.Drawing.Point(8, 570);
            this.btn设置校验规则.Name = "btn设置校验规则";
            this.btn设置校验规则.Size = new System.Drawing.Size(75, 23);
            this.btn设置校验规则.TabIndex = 35;
            this.btn设置校验规则.Text = "设置校验规则";
            this.btn设置校验规则.UseVisualStyleBackColor = true;
            this.btn设置校验规则.Visible = false;
            this.btn设置校验规则.Click += new System.EventHandler(this.btn设置校验规则_Click);
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(96, 570);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 34;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // btn导出EXCEL
            // 
            this.btn导出EXCEL.Location = new System.Drawing.Point(96, 541);
            this.btn导出EXCEL.Name = "btn导出EXCEL";
            this.btn导出EXCEL.Size = new System.Drawing.Size(75, 23);
            this.btn导出EXCEL.TabIndex = 33;
            this.btn导出EXCEL.Text = "导出EXCEL";
            this.btn导出EXCEL.UseVisualStyleBackColor = true;
            this.btn导出EXCEL.Click += new System.EventHandler(this.btn导出EXCEL_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "统计年份";
            // 
            // btn修改错误
            // 
            this.btn修改错误.Location = new System.Drawing.Point(8, 541);
            this.btn修改错误.Name = "btn修改错误";
            this.btn修改错误.Size = new System.Drawing.Size(75, 23);
            this.btn修改错误.TabIndex = 32;
            this.btn修改错误.Text = "修改错误";
            this.btn修改错误.UseVisualStyleBackColor = true;
            this.btn修改错误.Click += new System.EventHandler(this.btn修改错误_Click);
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.DropDownHeight = 170;
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.IntegralHeight = false;
            this.hC101ComboBox.Location = new System.Drawing.Point(59, 34);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(120, 20);
            this.hC101ComboBox.TabIndex = 22;
            this.hC101ComboBox.ValueMember = "hc101";
            // 
            // btn清空结果
            // 
            this.btn清空结果.Location = new System.Drawing.Point(96, 512);
            this.btn清空结果.Name = "btn清空结果";
            this.btn清空结果.Size = new System.Drawing.Size(75, 23);
            this.btn清空结果.TabIndex = 31;
            this.btn清空结果.Text = "清空结果";
            this.btn清空结果.UseVisualStyleBackColor = true;
            this.btn清空结果.Click += new System.EventHandler(this.btn清空结果_Click);
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(59, 6);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(120, 21);
            this.HJ1001NumericUpDown.TabIndex = 21;
            // 
            // btn校验
            // 
            this.btn校验.Location = new System.Drawing.Point(8, 512);
            this.btn校验.Name = "btn校验";
            this.btn校验.Size = new System.Drawing.Size(75, 23);
            this.btn校验.TabIndex = 30;
            this.btn校验.Text = "校验";
            this.btn校验.UseVisualStyleBackColor = true;
            this.btn校验.Click += new System.EventHandler(this.btn校验_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 37);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 20;
            this.label3.Text = "行政地区";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioBtnHNZP2);
            this.groupBox1.Controls.Add(this.radioBtnHNZP1_2);
            this.groupBox1.Controls.Add(this.radioBtnHNZP1_1);
            this.groupBox1.Controls.Add(this.radioBtn所有表);
            this.groupBox1.Controls.Add(this.radioBtnHNZX);
            this.groupBox1.Controls.Add(this.radioBtnHNZJ4);
            this.groupBox1.Controls.Add(this.radioBtnHNZJ3);
            this.groupBox1.Controls.Add(this.radioBtnHNZJ1);
            this.groupBox1.Controls.Add(this.radioBtnHNZKe3);
            this.groupBox1.Controls.Add(this.radioBtnHNZKe2);
            this.groupBox1.Controls.Add(this.radioBtnHNZB1);
            this.groupBox1.Controls.Add(this.radioBtnHNZKe1);
            this.groupBox1.Controls.Add(this.radioBtnHNZB2);
            this.groupBox1.Controls.Add(this.radioBtnHNZR1);
            this.groupBox1.Controls.Add(this.radioBtnHNZG);
            this.groupBox1.Controls.Add(this.radioBtnHNZF);
            this.groupBox1.Location = new System.Drawing.Point(8, 60);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(163, 446);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "请选择所要校验的表";
            // 
            // radioBtnHNZP2
            // 
            this.radioBtnHNZP2.AutoSize = true;
            this.radioBtnHNZP2.Location = new System.Drawing.Point(7, 290);
            this.radioBtnHNZP2.Name = "radioBtnHNZP2";
            this.radioBtnHNZP2.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHNZP2.TabIndex = 38;
            this.radioBtnHNZP2.TabStop = true;
            this.radioBtnHNZP2.Text = "环年专评2表";
            this.radioBtnHNZP2.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZP1_2
            // 
            this.radioBtnHNZP1_2.AutoSize = true;
            this.radioBtnHNZP1_2.Location = new System.Drawing.Point(7, 263);
            this.radioBtnHNZP1_2.Name = "radioBtnHNZP1_2";
            this.radioBtnHNZP1_2.Size = new System.Drawing.Size(107, 16);
            this.radioBtnHNZP1_2.TabIndex = 37;
            this.radioBtnHNZP1_2.TabStop = true;
            this.radioBtnHNZP1_2.Text = "环年专评1－2表";
            this.radioBtnHNZP1_2.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZP1_1
            // 
            this.radioBtnHNZP1_1.AutoSize = true;
            this.radioBtnHNZP1_1.Location = new System.Drawing.Point(7, 236);
            this.radioBtnHNZP1_1.Name = "radioBtnHNZP1_1";
            this.radioBtnHNZP1_1.Size = new System.Drawing.Size(107, 16);
            this.radioBtnHNZP1_1.TabIndex = 36;
            this.radioBtnHNZP1_1.TabStop = true;
            this.radioBtnHNZP1_1.Text = "环年专评1－1表";
            this.radioBtnHNZP1_1.UseVisualStyleBackColor = true;
            // 
            // radioBtn所有表
            // 
            this.radioBtn所有表.AutoSize = true;
            this.radioBtn所有表.Location = new System.Drawing.Point(6, 425);
            this.radioBtn所有表.Name = "radioBtn所有表";
            this.radioBtn所有表.Size = new System.Drawing.Size(59, 16);
            this.radioBtn所有表.TabIndex = 35;
            this.radioBtn所有表.TabStop = true;
            this.radioBtn所有表.Text = "所有表";
            this.radioBtn所有表.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZX
            // 
            this.radioBtnHNZX.AutoSize = true;
            this.radioBtnHNZX.Location = new System.Drawing.Point(6, 398);
            this.radioBtnHNZX.Name = "radioBtnHNZX";
            this.radioBtnHNZX.Size = new System.Drawing.Size(83, 16);
            this.radioBtnHNZX.TabIndex = 34;
            this.radioBtnHNZX.TabStop = true;
            this.radioBtnHNZX.Text = "环年专宣表";
            this.radioBtnHNZX.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZJ4
            // 
            this.radioBtnHNZJ4.AutoSize = true;
            this.radioBtnHNZJ4.Location = new System.Drawing.Point(7, 371);
            this.radioBtnHNZJ4.Name = "radioBtnHNZJ4";
            this.radioBtnHNZJ4.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHNZJ4.TabIndex = 33;
            this.radioBtnHNZJ4.TabStop = true;
            this.radioBtnHNZJ4.Text = "环年专监4表";
            this.radioBtnHNZJ4.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZJ3
            // 
            this.radioBtnHNZJ3.AutoSize = true;
            this.radioBtnHNZJ3.Location = new System.Drawing.Point(6, 344);
            this.radioBtnHNZJ3.Name = "radioBtnHNZJ3";
            this.radioBtnHNZJ3.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHNZJ3.TabIndex = 32;
            this.radioBtnHNZJ3.TabStop = true;
            this.radioBtnHNZJ3.Text = "环年专监3表";
            this.radioBtnHNZJ3.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZJ1
            // 
            this.radioBtnHNZJ1.AutoSize = true;
            this.radioBtnHNZJ1.Location = new System.Drawing.Point(7, 317);
            this.radioBtnHNZJ1.Name = "radioBtnHNZJ1";
            this.radioBtnHNZJ1.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHNZJ1.TabIndex = 31;
            this.radioBtnHNZJ1.TabStop = true;
            this.radioBtnHNZJ1.Text = "环年专监1表";
            this.radioBtnHNZJ1.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZKe3
            // 
            this.radioBtnHNZKe3.AutoSize = true;
            this.radioBtnHNZKe3.Location = new System.Drawing.Point(6, 209);
            this.radioBtnHNZKe3.Name = "radioBtnHNZKe3";
            this.radioBtnHNZKe3.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHNZKe3.TabIndex = 30;
            this.radioBtnHNZKe3.TabStop = true;
            this.radioBtnHNZKe3.Text = "环年专科3表";
            this.radioBtnHNZKe3.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZKe2
            // 
            this.radioBtnHNZKe2.AutoSize = true;
            this.radioBtnHNZKe2.Location = new System.Drawing.Point(5, 182);
            this.radioBtnHNZKe2.Name = "radioBtnHNZKe2";
            this.radioBtnHNZKe2.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHNZKe2.TabIndex = 29;
            this.radioBtnHNZKe2.TabStop = true;
            this.radioBtnHNZKe2.Text = "环年专科2表";
            this.radioBtnHNZKe2.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZB1
            // 
            this.radioBtnHNZB1.AutoSize = true;
            this.radioBtnHNZB1.Location = new System.Drawing.Point(6, 20);
            this.radioBtnHNZB1.Name = "radioBtnHNZB1";
            this.radioBtnHNZB1.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHNZB1.TabIndex = 23;
            this.radioBtnHNZB1.TabStop = true;
            this.radioBtnHNZB1.Text = "环年专办1表";
            this.radioBtnHNZB1.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZKe1
            // 
            this.radioBtnHNZKe1.AutoSize = true;
            this.radioBtnHNZKe1.Location = new System.Drawing.Point(5, 155);
            this.radioBtnHNZKe1.Name = "radioBtnHNZKe1";
            this.radioBtnHNZKe1.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHNZKe1.TabIndex = 28;
            this.radioBtnHNZKe1.TabStop = true;
            this.radioBtnHNZKe1.Text = "环年专科1表";
            this.radioBtnHNZKe1.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZB2
            // 
            this.radioBtnHNZB2.AutoSize = true;
            this.radioBtnHNZB2.Location = new System.Drawing.Point(6, 47);
            this.radioBtnHNZB2.Name = "radioBtnHNZB2";
            this.radioBtnHNZB2.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHNZB2.TabIndex = 24;
            this.radioBtnHNZB2.TabStop = true;
            this.radioBtnHNZB2.Text = "环年专办2表";
            this.radioBtnHNZB2.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZR1
            // 
            this.radioBtnHNZR1.AutoSize = true;
            this.radioBtnHNZR1.Location = new System.Drawing.Point(5, 128);
            this.radioBtnHNZR1.Name = "radioBtnHNZR1";
            this.radioBtnHNZR1.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHNZR1.TabIndex = 27;
            this.radioBtnHNZR1.TabStop = true;
            this.radioBtnHNZR1.Text = "环年专人1表";
            this.radioBtnHNZR1.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZG
            // 
            this.radioBtnHNZG.AutoSize = true;
            this.radioBtnHNZG.Location = new System.Drawing.Point(6, 74);
            this.radioBtnHNZG.Name = "radioBtnHNZG";
            this.radioBtnHNZG.Size = new System.Drawing.Size(83, 16);
            this.radioBtnHNZG.TabIndex = 25;
            this.radioBtnHNZG.TabStop = true;
            this.radioBtnHNZG.Text = "环年专规表";
            this.radioBtnHNZG.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZF
            // 
            this.radioBtnHNZF.AutoSize = true;
            this.radioBtnHNZF.Location = new System.Drawing.Point(5, 101);
            this.radioBtnHNZF.Name = "radioBtnHNZF";
            this.radioBtnHNZF.Size = new System.Drawing.Size(83, 16);
            this.radioBtnHNZF.TabIndex = 26;
            this.radioBtnHNZF.TabStop = true;
            this.radioBtnHNZF.Text = "环年专法表";
            this.radioBtnHNZF.UseVisualStyleBackColor = true;
            // 
            // NFrm逻辑校验
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 655);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NFrm逻辑校验";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Frm逻辑校验";
            this.Load += new System.EventHandler(this.Frm逻辑校验_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHHERR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dataGridViewHHERR;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioBtnHNZJ4;
        private System.Windows.Forms.RadioButton radioBtnHNZJ3;
        private System.Windows.Forms.RadioButton radioBtnHNZJ1;
        private System.Windows.Forms.RadioButton radioBtnHNZKe3;
        private System.Windows.Forms.RadioButton radioBtnHNZKe2;
        private System.Windows.Forms.RadioButton radioBtnHNZB1;
        private System.Windows.Forms.RadioButton radioBtnHNZKe1;
        private System.Windows.Forms.RadioButton radioBtnHNZB2;
        private System.Windows.Forms.RadioButton radioBtnHNZR1;
        private System.Windows.Forms.RadioButton radioBtnHNZG;
        private System.Windows.Forms.RadioButton radioBtnHNZF;
        private System.Windows.Forms.RadioButton radioBtnHNZX;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.Button btn导出EXCEL;
        private System.Windows.Forms.Button btn修改错误;
        private System.Windows.Forms.Button btn清空结果;
        private System.Windows.Forms.Button btn校验;
        private System.Windows.Forms.RadioButton radioBtn所有表;
        private System.Windows.Forms.Button btn设置校验规则;
        private System.Windows.Forms.RadioButton radioBtnHNZP1_2;
        private System.Windows.Forms.RadioButton radioBtnHNZP1_1;
        private System.Windows.Forms.RadioButton radioBtnHNZP2;
    }
}
