namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据上报情况
{
    partial class NFrm数据上报情况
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NFrm数据上报情况));
            this.btnexcel导出 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.hC102ComboBox = new System.Windows.Forms.ComboBox();
            this.HJ1001NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.btn上报情况查询 = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnexcel导出
            // 
            this.btnexcel导出.Location = new System.Drawing.Point(724, 78);
            this.btnexcel导出.Name = "btnexcel导出";
            this.btnexcel导出.Size = new System.Drawing.Size(75, 23);
            this.btnexcel导出.TabIndex = 14;
            this.btnexcel导出.Text = "Excel导出";
            this.btnexcel导出.UseVisualStyleBackColor = true;
            this.btnexcel导出.Click += new System.EventHandler(this.btnexcel导出_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(724, 10);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 13;
            this.button1.Text = "退出";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.hC102ComboBox);
            this.panel1.Controls.Add(this.HJ1001NumericUpDown);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(811, 38);
            this.panel1.TabIndex = 14;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 9;
            this.label3.Text = "年份：";
            // 
            // hC102ComboBox
            // 
            this.hC102ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC102ComboBox.FormattingEnabled = true;
            this.hC102ComboBox.Location = new System.Drawing.Point(323, 10);
            this.hC102ComboBox.Name = "hC102ComboBox";
            this.hC102ComboBox.Size = new System.Drawing.Size(104, 20);
            this.hC102ComboBox.TabIndex = 11;
            // 
            // HJ1001NumericUpDown
            // 
            this.HJ1001NumericUpDown.Location = new System.Drawing.Point(61, 9);
            this.HJ1001NumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.HJ1001NumericUpDown.Name = "HJ1001NumericUpDown";
            this.HJ1001NumericUpDown.Size = new System.Drawing.Size(104, 21);
            this.HJ1001NumericUpDown.TabIndex = 8;
            this.HJ1001NumericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(255, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 10;
            this.label2.Text = "行政地区：";
            // 
            // btn上报情况查询
            // 
            this.btn上报情况查询.Location = new System.Drawing.Point(594, 78);
            this.btn上报情况查询.Name = "btn上报情况查询";
            this.btn上报情况查询.Size = new System.Drawing.Size(100, 23);
            this.btn上报情况查询.TabIndex = 12;
            this.btn上报情况查询.Text = "上报情况查询";
            this.btn上报情况查询.UseVisualStyleBackColor = true;
            this.btn上报情况查询.Click += new System.EventHandler(this.btn上报情况查询_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dataGridView1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 107);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(811, 418);
            this.panel2.TabIndex = 15;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(811, 418);
            this.dataGridView1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBox1);
            this.groupBox1.Controls.Add(this.radioButton10);
            this.groupBox1.Controls.Add(this.radioButton9);
            this.groupBox1.Controls.Add(this.radioButton8);
            this.groupBox1.Controls.Add(this.radioButton7);
            this.groupBox1.Controls.Add(this.radioButton6);
            this.groupBox1.Controls.Add(this.radioButton5);
            this.groupBox1.Controls.Add(this.radioButton4);
            this.groupBox1.Controls.Add(this.radioButton3);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Location = new System.Drawing.Point(2, 42);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(553, 62);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "部门 ";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(501, 39);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 10;
            this.checkBox1.Text = "全选";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Click += new System.EventHandler(this.checkBox1_Click);
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.Location = new System.Drawing.Point(423, 39);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(59, 16);
            this.radioButton10.TabIndex = 9;
            this.radioButton10.TabStop = true;
            this.radioButton10.Text = "环教司";
            this.radioButton10.UseVisualStyleBackColor = true;
            // 
            // radioButton9
            // 
            this.radioButton9.AutoSize = true;
            this.radioButton9.Location = new System.Drawing.Point(423, 18);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(59, 16);
            this.radioButton9.TabIndex = 8;
            this.radioButton9.TabStop = true;
            this.radioButton9.Text = "环监司";
            this.radioButton9.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(320, 41);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(59, 16);
            this.radioButton8.TabIndex = 7;
            this.radioButton8.TabStop = true;
            this.radioButton8.Text = "环评司";
            this.radioButton8.UseVisualStyleBackColor = true;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(320, 18);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(59, 16);
            this.radioButton7.TabIndex = 6;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "生态司";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(217, 41);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(59, 16);
            this.radioButton6.TabIndex = 5;
            this.radioButton6.TabStop = true;
            this.radioButton6.Text = "污控司";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Location = new System.Drawing.Point(217, 18);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(59, 16);
            this.radioButton5.TabIndex = 4;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "科技司";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(114, 39);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(59, 16);
            this.radioButton4.TabIndex = 3;
            this.radioButton4.TabStop = true;
            this.radioButton4.Text = "人事司";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(114, 17);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(59, 16);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "法规司";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(11, 40);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(59, 16);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "规划司";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(11, 18);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(59, 16);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "办公厅";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // NFrm数据上报情况
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(811, 525);
            this.Controls.Add(this.btnexcel导出);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn上报情况查询);
            this.Controls.Add(this.panel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NFrm数据上报情况";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "数据上报情况";
            this.Load += new System.EventHandler(this.NFrm数据上报情况_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnexcel导出;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn上报情况查询;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox hC102ComboBox;
        private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.RadioButton radioButton9;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet hC11DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters.HNZB1TableAdapter HNZB1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSet HNZB1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSetTableAdapters.HNZB2TableAdapter HNZB2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSet HNZB2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSetTableAdapters.HNZGTableAdapter HNZGTableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSet HNZGDataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZFDataSetTableAdapters.HNZFTableAdapter HNZFTableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZFDataSet HNZFDataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR2DataSetTableAdapters.HNZR2TableAdapter HNZR2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR2DataSet HNZR2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSetTableAdapters.HNZKe1TableAdapter HNZKe1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSet HNZKe1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe2DataSetTableAdapters.HNZKe2TableAdapter HNZKe2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe2DataSet HNZKe2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSetTableAdapters.HNZKe3TableAdapter HNZKe3TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSet HNZKe3DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong1DataSetTableAdapters.HNZKong1TableAdapter HNZKong1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong1DataSet HNZKong1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSetTableAdapters.HNZKong2TableAdapter HNZKong2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSet HNZKong2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSetTableAdapters.HNZS1TableAdapter HNZS1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSet HNZS1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZS2DataSetTableAdapters.HNZS2TableAdapter HNZS2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZS2DataSet HNZS2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_1DataSet HNZP1_1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSet HNZP1_2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSetTableAdapters.HNZP2TableAdapter HNZP2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSet HNZP2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ1DataSetTableAdapters.HNZJ1TableAdapter HNZJ1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ1DataSet HNZJ1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSetTableAdapters.HNZJ2TableAdapter HNZJ2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSet HNZJ2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter HNZJ3TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet HNZJ3DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSetTableAdapters.HNZJ4TableAdapter HNZJ4TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSet HNZJ4DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ5DataSetTableAdapters.HNZJ5TableAdapter HNZJ5TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ5DataSet HNZJ5DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZXDataSetTableAdapters.HNZXTableAdapter HNZXTableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZXDataSet HNZXDataSet;
    }
}
