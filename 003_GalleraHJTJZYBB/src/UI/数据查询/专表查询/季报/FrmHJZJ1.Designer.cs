namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.季报
{
  partial class FrmHJZJ1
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

    /// <summary>
    /// 设计器支持所需的方法
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHJZJ1));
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
      this.dataGridViewHJZJ1 = new System.Windows.Forms.DataGridView();
      this.treeViewHC11 = new System.Windows.Forms.TreeView();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.radioButton县区 = new System.Windows.Forms.RadioButton();
      this.radioButton地市 = new System.Windows.Forms.RadioButton();
      this.radioButton省份 = new System.Windows.Forms.RadioButton();
      this.radioButton原表 = new System.Windows.Forms.RadioButton();
      this.groupBox1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHJZJ1)).BeginInit();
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
      this.jDComboBox.Location = new System.Drawing.Point(261, 15);
      this.jDComboBox.Name = "jDComboBox";
      this.jDComboBox.Size = new System.Drawing.Size(121, 20);
      this.jDComboBox.TabIndex = 23;
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(226, 20);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(29, 12);
      this.label2.TabIndex = 22;
      this.label2.Text = "季度";
      // 
      // btn选择字段
      // 
      this.btn选择字段.Location = new System.Drawing.Point(692, 18);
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
      this.btn_退出.Location = new System.Drawing.Point(808, 18);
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
      this.label3.Size = new System.Drawing.Size(424, 20);
      this.label3.TabIndex = 41;
      this.label3.Text = "突 发 环 境 事 件 季 报 表(环季专监1表)";
      // 
      // dataGridViewHJZJ1
      // 
      this.dataGridViewHJZJ1.AllowUserToAddRows = false;
      this.dataGridViewHJZJ1.AllowUserToDeleteRows = false;
      this.dataGridViewHJZJ1.AllowUserToOrderColumns = true;
      this.dataGridViewHJZJ1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.dataGridViewHJZJ1.Location = new System.Drawing.Point(257, 144);
      this.dataGridViewHJZJ1.Name = "dataGridViewHJZJ1";
      this.dataGridViewHJZJ1.ReadOnly = true;
      this.dataGridViewHJZJ1.RowTemplate.Height = 23;
      this.dataGridViewHJZJ1.Size = new System.Drawing.Size(759, 504);
      this.dataGridViewHJZJ1.TabIndex = 43;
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
      // FrmHJZJ1
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1019, 662);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.dataGridViewHJZJ1);
      this.Controls.Add(this.treeViewHC11);
      this.Controls.Add(this.groupBox2);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
      this.Name = "FrmHJZJ1";
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "FrmHJZJ1";
      this.Load += new System.EventHandler(this.FrmHJZJ1_Load);
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.HJ1001NumericUpDown)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridViewHJZJ1)).EndInit();
      this.groupBox2.ResumeLayout(false);
      this.groupBox2.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.Button btn选择字段;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Button btn_查询;
    private System.Windows.Forms.NumericUpDown HJ1001NumericUpDown;
    private System.Windows.Forms.Button btn_导出数据;
    private System.Windows.Forms.Button btn_单记录显示;
    private System.Windows.Forms.Button btn_退出;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.DataGridView dataGridViewHJZJ1;
    private System.Windows.Forms.TreeView treeViewHC11;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.RadioButton radioButton县区;
    private System.Windows.Forms.RadioButton radioButton地市;
    private System.Windows.Forms.RadioButton radioButton省份;
    private System.Windows.Forms.RadioButton radioButton原表;
    private System.Windows.Forms.ComboBox jDComboBox;
    private System.Windows.Forms.Label label2;
    private Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
    private Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet 代码表DataSet;
    private Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ1DataSetTableAdapters.HJZJ1TableAdapter HJZJ1TableAdapter;
    private Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ1DataSet HJZJ1DataSet;
    private Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter UNITTableAdapter;
  }
}
