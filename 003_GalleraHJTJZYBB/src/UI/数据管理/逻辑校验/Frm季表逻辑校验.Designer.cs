namespace Gallera.HJTJ.ZYBB.UI.数据管理.逻辑校验
{
    partial class Frm季表逻辑校验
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm季表逻辑校验));
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridViewHHERR = new System.Windows.Forms.DataGridView();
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
            this.radioBtnHNZPJ1 = new System.Windows.Forms.RadioButton();
            this.radioBtnHNZPJ2 = new System.Windows.Forms.RadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.mnuJD = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHHERR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mnuJD)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dataGridViewHHERR);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 134);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(858, 448);
            this.panel2.TabIndex = 3;
            // 
            // dataGridViewHHERR
            // 
            this.dataGridViewHHERR.AllowUserToAddRows = false;
            this.dataGridViewHHERR.AllowUserToDeleteRows = false;
            this.dataGridViewHHERR.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridViewHHERR.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewHHERR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewHHERR.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewHHERR.Name = "dataGridViewHHERR";
            this.dataGridViewHHERR.ReadOnly = true;
            this.dataGridViewHHERR.RowTemplate.Height = 23;
            this.dataGridViewHHERR.Size = new System.Drawing.Size(858, 448);
            this.dataGridViewHHERR.TabIndex = 1;
            // 
            // btn退出
            // 
            this.btn退出.Location = new System.Drawing.Point(771, 104);
            this.btn退出.Name = "btn退出";
            this.btn退出.Size = new System.Drawing.Size(75, 23);
            this.btn退出.TabIndex = 34;
            this.btn退出.Text = "退出";
            this.btn退出.UseVisualStyleBackColor = true;
            this.btn退出.Click += new System.EventHandler(this.btn退出_Click);
            // 
            // btn导出EXCEL
            // 
            this.btn导出EXCEL.Location = new System.Drawing.Point(680, 104);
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
            this.label2.Location = new System.Drawing.Point(53, 19);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "统计年份";
            // 
            // btn修改错误
            // 
            this.btn修改错误.Location = new System.Drawing.Point(589, 104);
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
            this.hC101ComboBox.Location = new System.Drawing.Point(520, 15);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(120, 20);
            this.hC101ComboBox.TabIndex = 22;
            this.hC101ComboBox.ValueMember = "hc101";
            // 
            // btn清空结果
            // 
            this.btn清空结果.Location = new System.Drawing.Point(498, 104);
            this.btn清空结果.Name = "btn清空结果";
            this.btn清空结果.Size = new System.Drawing.Size(75, 23);
            this.btn清空结果.TabIndex = 31;
            this.btn清空结果.Text = "清空结果";
            this.btn清空结果.UseVisualStyleBackColor = true;
            this.btn清空结果.Click += new System.EventHandler(this.btn清空结果_Click);
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(106, 15);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(101, 21);
            this.HJ1001NumericUpDown.TabIndex = 21;
            // 
            // btn校验
            // 
            this.btn校验.Location = new System.Drawing.Point(407, 104);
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
            this.label3.Location = new System.Drawing.Point(467, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 20;
            this.label3.Text = "行政地区";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioBtn所有表);
            this.groupBox1.Controls.Add(this.radioBtnHNZPJ1);
            this.groupBox1.Controls.Add(this.radioBtnHNZPJ2);
            this.groupBox1.Location = new System.Drawing.Point(5, 87);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(388, 40);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择表";
            // 
            // radioBtn所有表
            // 
            this.radioBtn所有表.AutoSize = true;
            this.radioBtn所有表.Location = new System.Drawing.Point(325, 16);
            this.radioBtn所有表.Name = "radioBtn所有表";
            this.radioBtn所有表.Size = new System.Drawing.Size(59, 16);
            this.radioBtn所有表.TabIndex = 35;
            this.radioBtn所有表.TabStop = true;
            this.radioBtn所有表.Text = "所有表";
            this.radioBtn所有表.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZPJ1
            // 
            this.radioBtnHNZPJ1.AutoSize = true;
            this.radioBtnHNZPJ1.Location = new System.Drawing.Point(50, 16);
            this.radioBtnHNZPJ1.Name = "radioBtnHNZPJ1";
            this.radioBtnHNZPJ1.Size = new System.Drawing.Size(101, 16);
            this.radioBtnHNZPJ1.TabIndex = 23;
            this.radioBtnHNZPJ1.TabStop = true;
            this.radioBtnHNZPJ1.Text = "环季专评基1表";
            this.radioBtnHNZPJ1.UseVisualStyleBackColor = true;
            // 
            // radioBtnHNZPJ2
            // 
            this.radioBtnHNZPJ2.AutoSize = true;
            this.radioBtnHNZPJ2.Location = new System.Drawing.Point(187, 16);
            this.radioBtnHNZPJ2.Name = "radioBtnHNZPJ2";
            this.radioBtnHNZPJ2.Size = new System.Drawing.Size(101, 16);
            this.radioBtnHNZPJ2.TabIndex = 24;
            this.radioBtnHNZPJ2.TabStop = true;
            this.radioBtnHNZPJ2.Text = "环季专评基2表";
            this.radioBtnHNZPJ2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.btn退出);
            this.panel1.Controls.Add(this.btn校验);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btn导出EXCEL);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.btn清空结果);
            this.panel1.Controls.Add(this.btn修改错误);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(858, 134);
            this.panel1.TabIndex = 2;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.mnuJD);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.hC101ComboBox);
            this.groupBox2.Controls.Add(this.HJ1001NumericUpDown);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(4, 38);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(851, 44);
            this.groupBox2.TabIndex = 30;
            this.groupBox2.TabStop = false;
            // 
            // mnuJD
            // 
            this.mnuJD.Location = new System.Drawing.Point(315, 15);
            this.mnuJD.Maximum = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.mnuJD.Name = "mnuJD";
            this.mnuJD.Size = new System.Drawing.Size(101, 21);
            this.mnuJD.TabIndex = 24;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(262, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 23;
            this.label4.Text = "统计季度";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(274, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(208, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "基表指标间关系校验";
            // 
            // Frm季表逻辑校验
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(858, 582);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm季表逻辑校验";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "基表指标间关系校验";
            this.Load += new System.EventHandler(this.Frm季表逻辑校验_Load);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHHERR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mnuJD)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel2;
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
        private System.Windows.Forms.RadioButton radioBtn所有表;
        private System.Windows.Forms.RadioButton radioBtnHNZPJ1;
        private System.Windows.Forms.RadioButton radioBtnHNZPJ2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dataGridViewHHERR;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.NumericUpDown mnuJD;
        private System.Windows.Forms.Label label4;
    }
}
