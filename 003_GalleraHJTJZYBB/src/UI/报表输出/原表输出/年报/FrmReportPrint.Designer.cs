namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    partial class FrmReportPrint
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReportPrint));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewHC11 = new System.Windows.Forms.TreeView();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButtonRoot = new System.Windows.Forms.RadioButton();
            this.radioButtonTotal = new System.Windows.Forms.RadioButton();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonPrint = new System.Windows.Forms.Button();
            this.textBoxHC102 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.buttonPreview = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButtonHNZP2 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZJ5 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZX = new System.Windows.Forms.RadioButton();
            this.radioButtonHNZP1_2 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZJ4 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZJ3 = new System.Windows.Forms.RadioButton();
            this.radioButtonHNZP1_1 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZJ2 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZJ1 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZS2 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZKong2 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZKe2 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZR2 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZS1 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZKong1 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZKe3 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZKe1 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZR1 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZF = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZB2 = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZG = new System.Windows.Forms.RadioButton();
            this.RadioButtonHNZB1 = new System.Windows.Forms.RadioButton();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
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
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel2.Controls.Add(this.buttonCancel);
            this.splitContainer1.Panel2.Controls.Add(this.buttonPrint);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxHC102);
            this.splitContainer1.Panel2.Controls.Add(this.label2);
            this.splitContainer1.Panel2.Controls.Add(this.numericUpDown1);
            this.splitContainer1.Panel2.Controls.Add(this.buttonPreview);
            this.splitContainer1.Panel2.Controls.Add(this.label1);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Size = new System.Drawing.Size(792, 573);
            this.splitContainer1.SplitterDistance = 196;
            this.splitContainer1.TabIndex = 0;
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewHC11.Font = new System.Drawing.Font("宋体", 10.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeViewHC11.Location = new System.Drawing.Point(0, 0);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.Size = new System.Drawing.Size(194, 571);
            this.treeViewHC11.TabIndex = 1;
            this.treeViewHC11.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButtonRoot);
            this.groupBox2.Controls.Add(this.radioButtonTotal);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 10F);
            this.groupBox2.Location = new System.Drawing.Point(429, 124);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(148, 100);
            this.groupBox2.TabIndex = 56;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "选择";
            // 
            // radioButtonRoot
            // 
            this.radioButtonRoot.AutoSize = true;
            this.radioButtonRoot.Font = new System.Drawing.Font("宋体", 10F);
            this.radioButtonRoot.Location = new System.Drawing.Point(24, 28);
            this.radioButtonRoot.Name = "radioButtonRoot";
            this.radioButtonRoot.Size = new System.Drawing.Size(81, 18);
            this.radioButtonRoot.TabIndex = 54;
            this.radioButtonRoot.TabStop = true;
            this.radioButtonRoot.Text = "本级数据";
            this.radioButtonRoot.UseVisualStyleBackColor = true;
            // 
            // radioButtonTotal
            // 
            this.radioButtonTotal.AutoSize = true;
            this.radioButtonTotal.Font = new System.Drawing.Font("宋体", 10F);
            this.radioButtonTotal.Location = new System.Drawing.Point(24, 64);
            this.radioButtonTotal.Name = "radioButtonTotal";
            this.radioButtonTotal.Size = new System.Drawing.Size(81, 18);
            this.radioButtonTotal.TabIndex = 55;
            this.radioButtonTotal.TabStop = true;
            this.radioButtonTotal.Text = "合计数据";
            this.radioButtonTotal.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCancel.BackgroundImage")));
            this.buttonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonCancel.Location = new System.Drawing.Point(461, 508);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(90, 22);
            this.buttonCancel.TabIndex = 53;
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonPrint.Location = new System.Drawing.Point(461, 386);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(90, 23);
            this.buttonPrint.TabIndex = 51;
            this.buttonPrint.Text = "打印false";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Visible = false;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // textBoxHC102
            // 
            this.textBoxHC102.Location = new System.Drawing.Point(477, 70);
            this.textBoxHC102.Name = "textBoxHC102";
            this.textBoxHC102.Size = new System.Drawing.Size(100, 21);
            this.textBoxHC102.TabIndex = 50;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(426, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 14);
            this.label2.TabIndex = 49;
            this.label2.Text = "行政区";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(477, 33);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(100, 21);
            this.numericUpDown1.TabIndex = 46;
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // buttonPreview
            // 
            this.buttonPreview.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonPreview.Location = new System.Drawing.Point(461, 436);
            this.buttonPreview.Name = "buttonPreview";
            this.buttonPreview.Size = new System.Drawing.Size(90, 23);
            this.buttonPreview.TabIndex = 45;
            this.buttonPreview.Text = "打印";
            this.buttonPreview.UseVisualStyleBackColor = true;
            this.buttonPreview.Click += new System.EventHandler(this.buttonPreview_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(439, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 47;
            this.label1.Text = "年份";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButtonHNZP2);
            this.groupBox1.Controls.Add(this.RadioButtonHNZJ5);
            this.groupBox1.Controls.Add(this.RadioButtonHNZX);
            this.groupBox1.Controls.Add(this.radioButtonHNZP1_2);
            this.groupBox1.Controls.Add(this.RadioButtonHNZJ4);
            this.groupBox1.Controls.Add(this.RadioButtonHNZJ3);
            this.groupBox1.Controls.Add(this.radioButtonHNZP1_1);
            this.groupBox1.Controls.Add(this.RadioButtonHNZJ2);
            this.groupBox1.Controls.Add(this.RadioButtonHNZJ1);
            this.groupBox1.Controls.Add(this.RadioButtonHNZS2);
            this.groupBox1.Controls.Add(this.RadioButtonHNZKong2);
            this.groupBox1.Controls.Add(this.RadioButtonHNZKe2);
            this.groupBox1.Controls.Add(this.RadioButtonHNZR2);
            this.groupBox1.Controls.Add(this.RadioButtonHNZS1);
            this.groupBox1.Controls.Add(this.RadioButtonHNZKong1);
            this.groupBox1.Controls.Add(this.RadioButtonHNZKe3);
            this.groupBox1.Controls.Add(this.RadioButtonHNZKe1);
            this.groupBox1.Controls.Add(this.RadioButtonHNZR1);
            this.groupBox1.Controls.Add(this.RadioButtonHNZF);
            this.groupBox1.Controls.Add(this.RadioButtonHNZB2);
            this.groupBox1.Controls.Add(this.RadioButtonHNZG);
            this.groupBox1.Controls.Add(this.RadioButtonHNZB1);
            this.groupBox1.Location = new System.Drawing.Point(6, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(417, 558);
            this.groupBox1.TabIndex = 44;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "表名";
            // 
            // radioButtonHNZP2
            // 
            this.radioButtonHNZP2.AutoSize = true;
            this.radioButtonHNZP2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonHNZP2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButtonHNZP2.Location = new System.Drawing.Point(15, 383);
            this.radioButtonHNZP2.Name = "radioButtonHNZP2";
            this.radioButtonHNZP2.Size = new System.Drawing.Size(333, 18);
            this.radioButtonHNZP2.TabIndex = 57;
            this.radioButtonHNZP2.Text = "各地区建成项目竣工环保验收情况(环年专评2表）";
            this.radioButtonHNZP2.UseVisualStyleBackColor = true;
            this.radioButtonHNZP2.CheckedChanged += new System.EventHandler(this.radioButtonHNZP2_CheckedChanged);
            // 
            // RadioButtonHNZJ5
            // 
            this.RadioButtonHNZJ5.AutoSize = true;
            this.RadioButtonHNZJ5.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZJ5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RadioButtonHNZJ5.Location = new System.Drawing.Point(15, 503);
            this.RadioButtonHNZJ5.Name = "RadioButtonHNZJ5";
            this.RadioButtonHNZJ5.Size = new System.Drawing.Size(270, 18);
            this.RadioButtonHNZJ5.TabIndex = 37;
            this.RadioButtonHNZJ5.Text = "各地区排污申报核定情况(环年专监5表)";
            this.RadioButtonHNZJ5.UseVisualStyleBackColor = true;
            this.RadioButtonHNZJ5.CheckedChanged += new System.EventHandler(this.RadioButtonHNZJ5_CheckedChanged);
            // 
            // RadioButtonHNZX
            // 
            this.RadioButtonHNZX.AutoSize = true;
            this.RadioButtonHNZX.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZX.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RadioButtonHNZX.Location = new System.Drawing.Point(15, 527);
            this.RadioButtonHNZX.Name = "RadioButtonHNZX";
            this.RadioButtonHNZX.Size = new System.Drawing.Size(235, 18);
            this.RadioButtonHNZX.TabIndex = 36;
            this.RadioButtonHNZX.Text = "各地区环境宣教情况(环年专宣表)";
            this.RadioButtonHNZX.UseVisualStyleBackColor = true;
            this.RadioButtonHNZX.CheckedChanged += new System.EventHandler(this.RadioButtonHNZX_CheckedChanged);
            // 
            // radioButtonHNZP1_2
            // 
            this.radioButtonHNZP1_2.AutoSize = true;
            this.radioButtonHNZP1_2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonHNZP1_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButtonHNZP1_2.Location = new System.Drawing.Point(14, 359);
            this.radioButtonHNZP1_2.Name = "radioButtonHNZP1_2";
            this.radioButtonHNZP1_2.Size = new System.Drawing.Size(403, 18);
            this.radioButtonHNZP1_2.TabIndex = 39;
            this.radioButtonHNZP1_2.Text = "各地区建设项目环境影响评价执行情况(二)(环年专评1-2表）";
            this.radioButtonHNZP1_2.UseVisualStyleBackColor = true;
            this.radioButtonHNZP1_2.CheckedChanged += new System.EventHandler(this.radioButtonHNZP1_2_CheckedChanged);
            // 
            // RadioButtonHNZJ4
            // 
            this.RadioButtonHNZJ4.AutoSize = true;
            this.RadioButtonHNZJ4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZJ4.Location = new System.Drawing.Point(15, 479);
            this.RadioButtonHNZJ4.Name = "RadioButtonHNZJ4";
            this.RadioButtonHNZJ4.Size = new System.Drawing.Size(284, 18);
            this.RadioButtonHNZJ4.TabIndex = 35;
            this.RadioButtonHNZJ4.Text = "各地区污染源自动监控情况(环年专监4表)";
            this.RadioButtonHNZJ4.UseVisualStyleBackColor = true;
            this.RadioButtonHNZJ4.CheckedChanged += new System.EventHandler(this.RadioButtonHNZJ4_CheckedChanged);
            // 
            // RadioButtonHNZJ3
            // 
            this.RadioButtonHNZJ3.AutoSize = true;
            this.RadioButtonHNZJ3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZJ3.Location = new System.Drawing.Point(15, 455);
            this.RadioButtonHNZJ3.Name = "RadioButtonHNZJ3";
            this.RadioButtonHNZJ3.Size = new System.Drawing.Size(368, 18);
            this.RadioButtonHNZJ3.TabIndex = 34;
            this.RadioButtonHNZJ3.Text = "各地区环境监督执法及违法案件查处情况(环年专监3表)";
            this.RadioButtonHNZJ3.UseVisualStyleBackColor = true;
            this.RadioButtonHNZJ3.CheckedChanged += new System.EventHandler(this.RadioButtonHNZJ3_CheckedChanged);
            // 
            // radioButtonHNZP1_1
            // 
            this.radioButtonHNZP1_1.AutoSize = true;
            this.radioButtonHNZP1_1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonHNZP1_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButtonHNZP1_1.Location = new System.Drawing.Point(15, 335);
            this.radioButtonHNZP1_1.Name = "radioButtonHNZP1_1";
            this.radioButtonHNZP1_1.Size = new System.Drawing.Size(403, 18);
            this.radioButtonHNZP1_1.TabIndex = 38;
            this.radioButtonHNZP1_1.Text = "各地区建设项目环境影响评价执行情况(一)(环年专评1-1表）";
            this.radioButtonHNZP1_1.UseVisualStyleBackColor = true;
            this.radioButtonHNZP1_1.CheckedChanged += new System.EventHandler(this.radioButtonHNZP1_1_CheckedChanged);
            // 
            // RadioButtonHNZJ2
            // 
            this.RadioButtonHNZJ2.AutoSize = true;
            this.RadioButtonHNZJ2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZJ2.Location = new System.Drawing.Point(15, 431);
            this.RadioButtonHNZJ2.Name = "RadioButtonHNZJ2";
            this.RadioButtonHNZJ2.Size = new System.Drawing.Size(298, 18);
            this.RadioButtonHNZJ2.TabIndex = 33;
            this.RadioButtonHNZJ2.Text = "各地区环境行政处罚案件明细(环年专监2表)";
            this.RadioButtonHNZJ2.UseVisualStyleBackColor = true;
            this.RadioButtonHNZJ2.CheckedChanged += new System.EventHandler(this.RadioButtonHNZJ2_CheckedChanged);
            // 
            // RadioButtonHNZJ1
            // 
            this.RadioButtonHNZJ1.AutoSize = true;
            this.RadioButtonHNZJ1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZJ1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RadioButtonHNZJ1.Location = new System.Drawing.Point(15, 407);
            this.RadioButtonHNZJ1.Name = "RadioButtonHNZJ1";
            this.RadioButtonHNZJ1.Size = new System.Drawing.Size(256, 18);
            this.RadioButtonHNZJ1.TabIndex = 32;
            this.RadioButtonHNZJ1.Text = "各地区排污费征收情况(环年专监1表)";
            this.RadioButtonHNZJ1.UseVisualStyleBackColor = true;
            this.RadioButtonHNZJ1.CheckedChanged += new System.EventHandler(this.RadioButtonHNZJ1_CheckedChanged);
            // 
            // RadioButtonHNZS2
            // 
            this.RadioButtonHNZS2.AutoSize = true;
            this.RadioButtonHNZS2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZS2.Location = new System.Drawing.Point(15, 311);
            this.RadioButtonHNZS2.Name = "RadioButtonHNZS2";
            this.RadioButtonHNZS2.Size = new System.Drawing.Size(270, 18);
            this.RadioButtonHNZS2.TabIndex = 31;
            this.RadioButtonHNZS2.Text = "各地区自然保护区名录表(环年专生2表)";
            this.RadioButtonHNZS2.UseVisualStyleBackColor = true;
            this.RadioButtonHNZS2.CheckedChanged += new System.EventHandler(this.RadioButtonHNZS2_CheckedChanged);
            // 
            // RadioButtonHNZKong2
            // 
            this.RadioButtonHNZKong2.AutoSize = true;
            this.RadioButtonHNZKong2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZKong2.Location = new System.Drawing.Point(15, 263);
            this.RadioButtonHNZKong2.Name = "RadioButtonHNZKong2";
            this.RadioButtonHNZKong2.Size = new System.Drawing.Size(354, 18);
            this.RadioButtonHNZKong2.TabIndex = 30;
            this.RadioButtonHNZKong2.Text = "各地区环境污染控制与管理情况（二）(环年专控2表)";
            this.RadioButtonHNZKong2.UseVisualStyleBackColor = true;
            this.RadioButtonHNZKong2.CheckedChanged += new System.EventHandler(this.RadioButtonHNZKong2_CheckedChanged);
            // 
            // RadioButtonHNZKe2
            // 
            this.RadioButtonHNZKe2.AutoSize = true;
            this.RadioButtonHNZKe2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZKe2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RadioButtonHNZKe2.Location = new System.Drawing.Point(15, 191);
            this.RadioButtonHNZKe2.Name = "RadioButtonHNZKe2";
            this.RadioButtonHNZKe2.Size = new System.Drawing.Size(270, 18);
            this.RadioButtonHNZKe2.TabIndex = 29;
            this.RadioButtonHNZKe2.Text = "各地区环境保护产业情况(环年专科2表)";
            this.RadioButtonHNZKe2.UseVisualStyleBackColor = true;
            this.RadioButtonHNZKe2.CheckedChanged += new System.EventHandler(this.RadioButtonHNZKe2_CheckedChanged);
            // 
            // RadioButtonHNZR2
            // 
            this.RadioButtonHNZR2.AutoSize = true;
            this.RadioButtonHNZR2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZR2.Location = new System.Drawing.Point(15, 143);
            this.RadioButtonHNZR2.Name = "RadioButtonHNZR2";
            this.RadioButtonHNZR2.Size = new System.Drawing.Size(284, 18);
            this.RadioButtonHNZR2.TabIndex = 28;
            this.RadioButtonHNZR2.Text = "各地区环境保护机构明细表(环年专人2表)";
            this.RadioButtonHNZR2.UseVisualStyleBackColor = true;
            this.RadioButtonHNZR2.CheckedChanged += new System.EventHandler(this.RadioButtonHNZR2_CheckedChanged);
            // 
            // RadioButtonHNZS1
            // 
            this.RadioButtonHNZS1.AutoSize = true;
            this.RadioButtonHNZS1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZS1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RadioButtonHNZS1.Location = new System.Drawing.Point(15, 287);
            this.RadioButtonHNZS1.Name = "RadioButtonHNZS1";
            this.RadioButtonHNZS1.Size = new System.Drawing.Size(270, 18);
            this.RadioButtonHNZS1.TabIndex = 27;
            this.RadioButtonHNZS1.Text = "各地区生态保护工作情况(环年专生1表)";
            this.RadioButtonHNZS1.UseVisualStyleBackColor = true;
            this.RadioButtonHNZS1.CheckedChanged += new System.EventHandler(this.RadioButtonHNZS1_CheckedChanged);
            // 
            // RadioButtonHNZKong1
            // 
            this.RadioButtonHNZKong1.AutoSize = true;
            this.RadioButtonHNZKong1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZKong1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RadioButtonHNZKong1.Location = new System.Drawing.Point(15, 239);
            this.RadioButtonHNZKong1.Name = "RadioButtonHNZKong1";
            this.RadioButtonHNZKong1.Size = new System.Drawing.Size(354, 18);
            this.RadioButtonHNZKong1.TabIndex = 26;
            this.RadioButtonHNZKong1.Text = "各地区环境污染控制与管理情况（一）(环年专控1表)";
            this.RadioButtonHNZKong1.UseVisualStyleBackColor = true;
            this.RadioButtonHNZKong1.CheckedChanged += new System.EventHandler(this.RadioButtonHNZKong1_CheckedChanged);
            // 
            // RadioButtonHNZKe3
            // 
            this.RadioButtonHNZKe3.AutoSize = true;
            this.RadioButtonHNZKe3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZKe3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RadioButtonHNZKe3.Location = new System.Drawing.Point(15, 215);
            this.RadioButtonHNZKe3.Name = "RadioButtonHNZKe3";
            this.RadioButtonHNZKe3.Size = new System.Drawing.Size(270, 18);
            this.RadioButtonHNZKe3.TabIndex = 25;
            this.RadioButtonHNZKe3.Text = "各地区环境监测工作情况(环年专科3表)";
            this.RadioButtonHNZKe3.UseVisualStyleBackColor = true;
            this.RadioButtonHNZKe3.CheckedChanged += new System.EventHandler(this.RadioButtonHNZKe3_CheckedChanged);
            // 
            // RadioButtonHNZKe1
            // 
            this.RadioButtonHNZKe1.AutoSize = true;
            this.RadioButtonHNZKe1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZKe1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RadioButtonHNZKe1.Location = new System.Drawing.Point(15, 167);
            this.RadioButtonHNZKe1.Name = "RadioButtonHNZKe1";
            this.RadioButtonHNZKe1.Size = new System.Drawing.Size(270, 18);
            this.RadioButtonHNZKe1.TabIndex = 24;
            this.RadioButtonHNZKe1.Text = "各地区环境科技工作情况(环年专科1表)";
            this.RadioButtonHNZKe1.UseVisualStyleBackColor = true;
            this.RadioButtonHNZKe1.CheckedChanged += new System.EventHandler(this.RadioButtonHNZKe1_CheckedChanged);
            // 
            // RadioButtonHNZR1
            // 
            this.RadioButtonHNZR1.AutoSize = true;
            this.RadioButtonHNZR1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZR1.Location = new System.Drawing.Point(15, 119);
            this.RadioButtonHNZR1.Name = "RadioButtonHNZR1";
            this.RadioButtonHNZR1.Size = new System.Drawing.Size(312, 18);
            this.RadioButtonHNZR1.TabIndex = 23;
            this.RadioButtonHNZR1.Text = "各地区环境保护机构和人员情况(环年专人1表)";
            this.RadioButtonHNZR1.UseVisualStyleBackColor = true;
            this.RadioButtonHNZR1.CheckedChanged += new System.EventHandler(this.RadioButtonHNZR1_CheckedChanged);
            // 
            // RadioButtonHNZF
            // 
            this.RadioButtonHNZF.AutoSize = true;
            this.RadioButtonHNZF.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZF.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RadioButtonHNZF.Location = new System.Drawing.Point(15, 95);
            this.RadioButtonHNZF.Name = "RadioButtonHNZF";
            this.RadioButtonHNZF.Size = new System.Drawing.Size(263, 18);
            this.RadioButtonHNZF.TabIndex = 22;
            this.RadioButtonHNZF.Text = "各地区环境法制工作情况(环年专法表)";
            this.RadioButtonHNZF.UseVisualStyleBackColor = true;
            this.RadioButtonHNZF.CheckedChanged += new System.EventHandler(this.RadioButtonHNZF_CheckedChanged);
            // 
            // RadioButtonHNZB2
            // 
            this.RadioButtonHNZB2.AutoSize = true;
            this.RadioButtonHNZB2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZB2.Location = new System.Drawing.Point(15, 47);
            this.RadioButtonHNZB2.Name = "RadioButtonHNZB2";
            this.RadioButtonHNZB2.Size = new System.Drawing.Size(298, 18);
            this.RadioButtonHNZB2.TabIndex = 21;
            this.RadioButtonHNZB2.Text = "各地区环境保护档案工作情况(环年专办2表)";
            this.RadioButtonHNZB2.UseVisualStyleBackColor = true;
            this.RadioButtonHNZB2.CheckedChanged += new System.EventHandler(this.RadioButtonHNZB2_CheckedChanged);
            // 
            // RadioButtonHNZG
            // 
            this.RadioButtonHNZG.AutoSize = true;
            this.RadioButtonHNZG.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZG.Location = new System.Drawing.Point(14, 71);
            this.RadioButtonHNZG.Name = "RadioButtonHNZG";
            this.RadioButtonHNZG.Size = new System.Drawing.Size(249, 18);
            this.RadioButtonHNZG.TabIndex = 20;
            this.RadioButtonHNZG.Text = "各地区排污费使用情况(环年专规表)";
            this.RadioButtonHNZG.UseVisualStyleBackColor = true;
            this.RadioButtonHNZG.CheckedChanged += new System.EventHandler(this.RadioButtonHNZG_CheckedChanged);
            // 
            // RadioButtonHNZB1
            // 
            this.RadioButtonHNZB1.AutoSize = true;
            this.RadioButtonHNZB1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RadioButtonHNZB1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.RadioButtonHNZB1.Location = new System.Drawing.Point(15, 23);
            this.RadioButtonHNZB1.Name = "RadioButtonHNZB1";
            this.RadioButtonHNZB1.Size = new System.Drawing.Size(396, 18);
            this.RadioButtonHNZB1.TabIndex = 19;
            this.RadioButtonHNZB1.Text = "各地区环境保护人大建议、政协提案办理情况(环年专办1表)";
            this.RadioButtonHNZB1.UseVisualStyleBackColor = true;
            this.RadioButtonHNZB1.CheckedChanged += new System.EventHandler(this.RadioButtonHNZB1_CheckedChanged);
            // 
            // FrmReportPrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmReportPrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "报表输出";
            this.Load += new System.EventHandler(this.FrmReportPrint_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeViewHC11;
        private System.Windows.Forms.Button buttonPrint;
        private System.Windows.Forms.TextBox textBoxHC102;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.Button buttonPreview;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton RadioButtonHNZJ5;
        private System.Windows.Forms.RadioButton RadioButtonHNZX;
        private System.Windows.Forms.RadioButton RadioButtonHNZJ4;
        private System.Windows.Forms.RadioButton RadioButtonHNZJ3;
        private System.Windows.Forms.RadioButton RadioButtonHNZJ2;
        private System.Windows.Forms.RadioButton RadioButtonHNZJ1;
        private System.Windows.Forms.RadioButton RadioButtonHNZS2;
        private System.Windows.Forms.RadioButton RadioButtonHNZKong2;
        private System.Windows.Forms.RadioButton RadioButtonHNZKe2;
        private System.Windows.Forms.RadioButton RadioButtonHNZR2;
        private System.Windows.Forms.RadioButton RadioButtonHNZS1;
        private System.Windows.Forms.RadioButton RadioButtonHNZKong1;
        private System.Windows.Forms.RadioButton RadioButtonHNZKe3;
        private System.Windows.Forms.RadioButton RadioButtonHNZKe1;
        private System.Windows.Forms.RadioButton RadioButtonHNZR1;
        private System.Windows.Forms.RadioButton RadioButtonHNZF;
        private System.Windows.Forms.RadioButton RadioButtonHNZB2;
        private System.Windows.Forms.RadioButton RadioButtonHNZG;
        private System.Windows.Forms.RadioButton RadioButtonHNZB1;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButtonTotal;
        private System.Windows.Forms.RadioButton radioButtonRoot;
        private System.Windows.Forms.RadioButton radioButtonHNZP1_1;
        private System.Windows.Forms.RadioButton radioButtonHNZP2;
        private System.Windows.Forms.RadioButton radioButtonHNZP1_2;
    }
}
