namespace Gallera.HJTJ.ZYBB.UI.数据管理.逻辑校验
{
    partial class JFrm逻辑校验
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dataGridViewHHERR = new System.Windows.Forms.DataGridView();
            this.jDComboBox = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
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
            this.radioBtn所有表 = new System.Windows.Forms.RadioButton();
            this.radioBtnHJZB1 = new System.Windows.Forms.RadioButton();
            this.radioBtnHJZJ1 = new System.Windows.Forms.RadioButton();
            this.radioBtnHJZB2 = new System.Windows.Forms.RadioButton();
            this.radioBtnHJZP3 = new System.Windows.Forms.RadioButton();
            this.radioBtnHJZP1 = new System.Windows.Forms.RadioButton();
            this.radioBtnHJZP2 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHHERR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.splitContainer1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 56);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1019, 606);
            this.panel2.TabIndex = 3;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dataGridViewHHERR);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.jDComboBox);
            this.splitContainer1.Panel2.Controls.Add(this.label4);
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
            this.splitContainer1.Size = new System.Drawing.Size(1019, 606);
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
            this.dataGridViewHHERR.Size = new System.Drawing.Size(828, 606);
            this.dataGridViewHHERR.TabIndex = 0;
            this.dataGridViewHHERR.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewHHERR_CellDoubleClick);
            // 
            // jDComboBox
            // 
            this.jDComboBox.DisplayMember = "hc102";
            this.jDComboBox.DropDownHeight = 170;
            this.jDComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jDComboBox.FormattingEnabled = true;
            this.jDComboBox.IntegralHeight = false;
            this.jDComboBox.Location = new System.Drawing.Point(59, 65);
            this.jDComboBox.Name = "jDComboBox";
            this.jDComboBox.Size = new System.Drawing.Size(120, 20);
            this.jDComboBox.TabIndex = 37;
            this.jDComboBox.ValueMember = "hc101";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 68);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 36;
            this.label4.Text = "统计季度";
            // 
            // btn设置校验规则
            // 
            this.btn设置校验规则.Location = new System.Drawing.Point(8, 545);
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
            this.btn退出.Location = new System.Drawing.Point(96, 545);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 34;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // btn导出EXCEL
            // 
            this.btn导出EXCEL.Location = new System.Drawing.Point(96, 516);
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
            this.btn修改错误.Location = new System.Drawing.Point(8, 516);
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
            this.btn清空结果.Location = new System.Drawing.Point(96, 487);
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
            this.btn校验.Location = new System.Drawing.Point(8, 487);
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
            this.groupBox1.Controls.Add(this.radioBtn所有表);
            this.groupBox1.Controls.Add(this.radioBtnHJZB1);
            this.groupBox1.Controls.Add(this.radioBtnHJZJ1);
            this.groupBox1.Controls.Add(this.radioBtnHJZB2);
            this.groupBox1.Controls.Add(this.radioBtnHJZP3);
            this.groupBox1.Controls.Add(this.radioBtnHJZP1);
            this.groupBox1.Controls.Add(this.radioBtnHJZP2);
            this.groupBox1.Location = new System.Drawing.Point(8, 112);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(163, 355);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "请选择所要校验的表";
            // 
            // radioBtn所有表
            // 
            this.radioBtn所有表.AutoSize = true;
            this.radioBtn所有表.Location = new System.Drawing.Point(6, 311);
            this.radioBtn所有表.Name = "radioBtn所有表";
            this.radioBtn所有表.Size = new System.Drawing.Size(59, 16);
            this.radioBtn所有表.TabIndex = 36;
            this.radioBtn所有表.TabStop = true;
            this.radioBtn所有表.Text = "所有表";
            this.radioBtn所有表.UseVisualStyleBackColor = true;
            // 
            // radioBtnHJZB1
            // 
            this.radioBtnHJZB1.AutoSize = true;
            this.radioBtnHJZB1.Location = new System.Drawing.Point(6, 29);
            this.radioBtnHJZB1.Name = "radioBtnHJZB1";
            this.radioBtnHJZB1.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHJZB1.TabIndex = 23;
            this.radioBtnHJZB1.TabStop = true;
            this.radioBtnHJZB1.Text = "环季专办1表";
            this.radioBtnHJZB1.UseVisualStyleBackColor = true;
            // 
            // radioBtnHJZJ1
            // 
            this.radioBtnHJZJ1.AutoSize = true;
            this.radioBtnHJZJ1.Location = new System.Drawing.Point(5, 264);
            this.radioBtnHJZJ1.Name = "radioBtnHJZJ1";
            this.radioBtnHJZJ1.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHJZJ1.TabIndex = 28;
            this.radioBtnHJZJ1.TabStop = true;
            this.radioBtnHJZJ1.Text = "环季专监1表";
            this.radioBtnHJZJ1.UseVisualStyleBackColor = true;
            // 
            // radioBtnHJZB2
            // 
            this.radioBtnHJZB2.AutoSize = true;
            this.radioBtnHJZB2.Location = new System.Drawing.Point(6, 76);
            this.radioBtnHJZB2.Name = "radioBtnHJZB2";
            this.radioBtnHJZB2.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHJZB2.TabIndex = 24;
            this.radioBtnHJZB2.TabStop = true;
            this.radioBtnHJZB2.Text = "环季专办2表";
            this.radioBtnHJZB2.UseVisualStyleBackColor = true;
            // 
            // radioBtnHJZP3
            // 
            this.radioBtnHJZP3.AutoSize = true;
            this.radioBtnHJZP3.Location = new System.Drawing.Point(5, 217);
            this.radioBtnHJZP3.Name = "radioBtnHJZP3";
            this.radioBtnHJZP3.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHJZP3.TabIndex = 27;
            this.radioBtnHJZP3.TabStop = true;
            this.radioBtnHJZP3.Text = "环季专评3表";
            this.radioBtnHJZP3.UseVisualStyleBackColor = true;
            // 
            // radioBtnHJZP1
            // 
            this.radioBtnHJZP1.AutoSize = true;
            this.radioBtnHJZP1.Location = new System.Drawing.Point(6, 123);
            this.radioBtnHJZP1.Name = "radioBtnHJZP1";
            this.radioBtnHJZP1.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHJZP1.TabIndex = 25;
            this.radioBtnHJZP1.TabStop = true;
            this.radioBtnHJZP1.Text = "环季专评1表";
            this.radioBtnHJZP1.UseVisualStyleBackColor = true;
            // 
            // radioBtnHJZP2
            // 
            this.radioBtnHJZP2.AutoSize = true;
            this.radioBtnHJZP2.Location = new System.Drawing.Point(5, 170);
            this.radioBtnHJZP2.Name = "radioBtnHJZP2";
            this.radioBtnHJZP2.Size = new System.Drawing.Size(89, 16);
            this.radioBtnHJZP2.TabIndex = 26;
            this.radioBtnHJZP2.TabStop = true;
            this.radioBtnHJZP2.Text = "环季专评2表";
            this.radioBtnHJZP2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 56);
            this.panel1.TabIndex = 2;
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
            // JFrm逻辑校验
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 662);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "JFrm逻辑校验";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "JFrm逻辑校验";
            this.Load += new System.EventHandler(this.JFrm逻辑校验_Load);
            this.panel2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHHERR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dataGridViewHHERR;
        private System.Windows.Forms.Button btn设置校验规则;
        private System.Windows.Forms.Button btn退出;
        private System.Windows.Forms.Button btn导出EXCEL;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn修改错误;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.Button btn清空结果;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.Button btn校验;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioBtnHJZB1;
        private System.Windows.Forms.RadioButton radioBtnHJZJ1;
        private System.Windows.Forms.RadioButton radioBtnHJZB2;
        private System.Windows.Forms.RadioButton radioBtnHJZP3;
        private System.Windows.Forms.RadioButton radioBtnHJZP1;
        private System.Windows.Forms.RadioButton radioBtnHJZP2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox jDComboBox;
        private System.Windows.Forms.RadioButton radioBtn所有表;
    }
}
