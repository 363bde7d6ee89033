namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据删除
{
    partial class NFrm数据删除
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NFrm数据删除));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewHC11 = new System.Windows.Forms.TreeView();
            this.button2 = new System.Windows.Forms.Button();
            this.textBoxHC102 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButtonAll = new System.Windows.Forms.RadioButton();
            this.radioButtonUnderling = new System.Windows.Forms.RadioButton();
            this.radioButtonRoot = new System.Windows.Forms.RadioButton();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.buttonOK = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxHNZP2 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZP1_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZP1_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxAll = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZJ5 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZX = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZJ4 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZJ3 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZJ2 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZJ1 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZS2 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZKong2 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZKe2 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZR2 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZS1 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZKong1 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZKe3 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZKe1 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZR1 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZF = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZB2 = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZG = new System.Windows.Forms.CheckBox();
            this.checkBoxHNZB1 = new System.Windows.Forms.CheckBox();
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
            this.splitContainer1.Panel1.Controls.Add(this.treeViewHC11);
            this.splitContainer1.Panel2.Controls.Add(this.button2);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxHC102);
            this.splitContainer1.Panel2.Controls.Add(this.label2);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel2.Controls.Add(this.numericUpDown1);
            this.splitContainer1.Panel2.Controls.Add(this.buttonOK);
            this.splitContainer1.Panel2.Controls.Add(this.label1);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Size = new System.Drawing.Size(854, 573);
            this.splitContainer1.SplitterDistance = 193;
            this.splitContainer1.TabIndex = 0;
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewHC11.Font = new System.Drawing.Font("宋体", 10.3F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeViewHC11.Location = new System.Drawing.Point(0, 0);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.Size = new System.Drawing.Size(191, 571);
            this.treeViewHC11.TabIndex = 0;
            this.treeViewHC11.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button2.Location = new System.Drawing.Point(512, 512);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 23);
            this.button2.TabIndex = 43;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // textBoxHC102
            // 
            this.textBoxHC102.Location = new System.Drawing.Point(528, 84);
            this.textBoxHC102.Name = "textBoxHC102";
            this.textBoxHC102.Size = new System.Drawing.Size(100, 21);
            this.textBoxHC102.TabIndex = 42;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(478, 88);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 14);
            this.label2.TabIndex = 41;
            this.label2.Text = "行政区";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButtonAll);
            this.groupBox2.Controls.Add(this.radioButtonUnderling);
            this.groupBox2.Controls.Add(this.radioButtonRoot);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(482, 149);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(148, 180);
            this.groupBox2.TabIndex = 40;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "选择";
            // 
            // radioButtonAll
            // 
            this.radioButtonAll.AutoSize = true;
            this.radioButtonAll.Checked = true;
            this.radioButtonAll.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonAll.Location = new System.Drawing.Point(42, 41);
            this.radioButtonAll.Name = "radioButtonAll";
            this.radioButtonAll.Size = new System.Drawing.Size(53, 18);
            this.radioButtonAll.TabIndex = 2;
            this.radioButtonAll.TabStop = true;
            this.radioButtonAll.Text = "全部";
            this.radioButtonAll.UseVisualStyleBackColor = true;
            this.radioButtonAll.CheckedChanged += new System.EventHandler(this.radioButtonAll_CheckedChanged);
            // 
            // radioButtonUnderling
            // 
            this.radioButtonUnderling.AutoSize = true;
            this.radioButtonUnderling.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonUnderling.Location = new System.Drawing.Point(42, 122);
            this.radioButtonUnderling.Name = "radioButtonUnderling";
            this.radioButtonUnderling.Size = new System.Drawing.Size(53, 18);
            this.radioButtonUnderling.TabIndex = 1;
            this.radioButtonUnderling.TabStop = true;
            this.radioButtonUnderling.Text = "下级";
            this.radioButtonUnderling.UseVisualStyleBackColor = true;
            this.radioButtonUnderling.CheckedChanged += new System.EventHandler(this.radioButtonUnderling_CheckedChanged);
            // 
            // radioButtonRoot
            // 
            this.radioButtonRoot.AutoSize = true;
            this.radioButtonRoot.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonRoot.Location = new System.Drawing.Point(42, 79);
            this.radioButtonRoot.Name = "radioButtonRoot";
            this.radioButtonRoot.Size = new System.Drawing.Size(53, 18);
            this.radioButtonRoot.TabIndex = 0;
            this.radioButtonRoot.TabStop = true;
            this.radioButtonRoot.Text = "本级";
            this.radioButtonRoot.UseVisualStyleBackColor = true;
            this.radioButtonRoot.CheckedChanged += new System.EventHandler(this.radioButtonRoot_CheckedChanged);
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(528, 47);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(100, 21);
            this.numericUpDown1.TabIndex = 39;
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // buttonOK
            // 
            this.buttonOK.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonOK.Location = new System.Drawing.Point(512, 448);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(90, 23);
            this.buttonOK.TabIndex = 38;
            this.buttonOK.Text = "确定";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(487, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 14);
            this.label1.TabIndex = 39;
            this.label1.Text = "年份";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxHNZP2);
            this.groupBox1.Controls.Add(this.checkBoxHNZP1_2);
            this.groupBox1.Controls.Add(this.checkBoxHNZP1_1);
            this.groupBox1.Controls.Add(this.checkBoxAll);
            this.groupBox1.Controls.Add(this.checkBoxHNZJ5);
            this.groupBox1.Controls.Add(this.checkBoxHNZX);
            this.groupBox1.Controls.Add(this.checkBoxHNZJ4);
            this.groupBox1.Controls.Add(this.checkBoxHNZJ3);
            this.groupBox1.Controls.Add(this.checkBoxHNZJ2);
            this.groupBox1.Controls.Add(this.checkBoxHNZJ1);
            this.groupBox1.Controls.Add(this.checkBoxHNZS2);
            this.groupBox1.Controls.Add(this.checkBoxHNZKong2);
            this.groupBox1.Controls.Add(this.checkBoxHNZKe2);
            this.groupBox1.Controls.Add(this.checkBoxHNZR2);
            this.groupBox1.Controls.Add(this.checkBoxHNZS1);
            this.groupBox1.Controls.Add(this.checkBoxHNZKong1);
            this.groupBox1.Controls.Add(this.checkBoxHNZKe3);
            this.groupBox1.Controls.Add(this.checkBoxHNZKe1);
            this.groupBox1.Controls.Add(this.checkBoxHNZR1);
            this.groupBox1.Controls.Add(this.checkBoxHNZF);
            this.groupBox1.Controls.Add(this.checkBoxHNZB2);
            this.groupBox1.Controls.Add(this.checkBoxHNZG);
            this.groupBox1.Controls.Add(this.checkBoxHNZB1);
            this.groupBox1.Location = new System.Drawing.Point(9, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(454, 557);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "表名";
            // 
            // checkBoxHNZP2
            // 
            this.checkBoxHNZP2.AutoSize = true;
            this.checkBoxHNZP2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZP2.Location = new System.Drawing.Point(38, 359);
            this.checkBoxHNZP2.Name = "checkBoxHNZP2";
            this.checkBoxHNZP2.Size = new System.Drawing.Size(369, 18);
            this.checkBoxHNZP2.TabIndex = 41;
            this.checkBoxHNZP2.Text = "各地区建设项目竣工环保验执行执行情况(环年专评2表)";
            this.checkBoxHNZP2.UseVisualStyleBackColor = false;
            this.checkBoxHNZP2.Visible = false;
            // 
            // checkBoxHNZP1_2
            // 
            this.checkBoxHNZP1_2.AutoSize = true;
            this.checkBoxHNZP1_2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZP1_2.Location = new System.Drawing.Point(38, 342);
            this.checkBoxHNZP1_2.Name = "checkBoxHNZP1_2";
            this.checkBoxHNZP1_2.Size = new System.Drawing.Size(404, 18);
            this.checkBoxHNZP1_2.TabIndex = 40;
            this.checkBoxHNZP1_2.Text = "各地区建设项目环境影响评价执行情况 (二)(环年专评1-2表)";
            this.checkBoxHNZP1_2.UseVisualStyleBackColor = false;
            this.checkBoxHNZP1_2.Visible = false;
            // 
            // checkBoxHNZP1_1
            // 
            this.checkBoxHNZP1_1.AutoSize = true;
            this.checkBoxHNZP1_1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZP1_1.Location = new System.Drawing.Point(38, 326);
            this.checkBoxHNZP1_1.Name = "checkBoxHNZP1_1";
            this.checkBoxHNZP1_1.Size = new System.Drawing.Size(404, 18);
            this.checkBoxHNZP1_1.TabIndex = 39;
            this.checkBoxHNZP1_1.Text = "各地区建设项目环境影响评价执行情况 (一)(环年专评1-1表)";
            this.checkBoxHNZP1_1.UseVisualStyleBackColor = false;
            this.checkBoxHNZP1_1.Visible = false;
            // 
            // checkBoxAll
            // 
            this.checkBoxAll.AutoSize = true;
            this.checkBoxAll.Location = new System.Drawing.Point(38, 535);
            this.checkBoxAll.Name = "checkBoxAll";
            this.checkBoxAll.Size = new System.Drawing.Size(48, 16);
            this.checkBoxAll.TabIndex = 38;
            this.checkBoxAll.Text = "全选";
            this.checkBoxAll.UseVisualStyleBackColor = true;
            this.checkBoxAll.CheckedChanged += new System.EventHandler(this.checkBoxAll_CheckedChanged);
            // 
            // checkBoxHNZJ5
            // 
            this.checkBoxHNZJ5.AutoSize = true;
            this.checkBoxHNZJ5.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZJ5.Location = new System.Drawing.Point(38, 478);
            this.checkBoxHNZJ5.Name = "checkBoxHNZJ5";
            this.checkBoxHNZJ5.Size = new System.Drawing.Size(271, 18);
            this.checkBoxHNZJ5.TabIndex = 37;
            this.checkBoxHNZJ5.Text = "各地区排污申报核定情况(环年专监5表)";
            this.checkBoxHNZJ5.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZX
            // 
            this.checkBoxHNZX.AutoSize = true;
            this.checkBoxHNZX.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZX.Location = new System.Drawing.Point(38, 505);
            this.checkBoxHNZX.Name = "checkBoxHNZX";
            this.checkBoxHNZX.Size = new System.Drawing.Size(236, 18);
            this.checkBoxHNZX.TabIndex = 36;
            this.checkBoxHNZX.Text = "各地区环境宣教情况(环年专宣表)";
            this.checkBoxHNZX.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZJ4
            // 
            this.checkBoxHNZJ4.AutoSize = true;
            this.checkBoxHNZJ4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZJ4.Location = new System.Drawing.Point(38, 452);
            this.checkBoxHNZJ4.Name = "checkBoxHNZJ4";
            this.checkBoxHNZJ4.Size = new System.Drawing.Size(285, 18);
            this.checkBoxHNZJ4.TabIndex = 35;
            this.checkBoxHNZJ4.Text = "各地区污染源自动监控情况(环年专监4表)";
            this.checkBoxHNZJ4.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZJ3
            // 
            this.checkBoxHNZJ3.AutoSize = true;
            this.checkBoxHNZJ3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZJ3.Location = new System.Drawing.Point(38, 427);
            this.checkBoxHNZJ3.Name = "checkBoxHNZJ3";
            this.checkBoxHNZJ3.Size = new System.Drawing.Size(369, 18);
            this.checkBoxHNZJ3.TabIndex = 34;
            this.checkBoxHNZJ3.Text = "各地区环境监督执法及违法案件查处情况(环年专监3表)";
            this.checkBoxHNZJ3.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZJ2
            // 
            this.checkBoxHNZJ2.AutoSize = true;
            this.checkBoxHNZJ2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZJ2.Location = new System.Drawing.Point(38, 403);
            this.checkBoxHNZJ2.Name = "checkBoxHNZJ2";
            this.checkBoxHNZJ2.Size = new System.Drawing.Size(299, 18);
            this.checkBoxHNZJ2.TabIndex = 33;
            this.checkBoxHNZJ2.Text = "各地区环境行政处罚案件明细(环年专监2表)";
            this.checkBoxHNZJ2.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZJ1
            // 
            this.checkBoxHNZJ1.AutoSize = true;
            this.checkBoxHNZJ1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZJ1.Location = new System.Drawing.Point(38, 380);
            this.checkBoxHNZJ1.Name = "checkBoxHNZJ1";
            this.checkBoxHNZJ1.Size = new System.Drawing.Size(257, 18);
            this.checkBoxHNZJ1.TabIndex = 32;
            this.checkBoxHNZJ1.Text = "各地区排污费征收情况(环年专监1表)";
            this.checkBoxHNZJ1.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZS2
            // 
            this.checkBoxHNZS2.AutoSize = true;
            this.checkBoxHNZS2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZS2.Location = new System.Drawing.Point(38, 303);
            this.checkBoxHNZS2.Name = "checkBoxHNZS2";
            this.checkBoxHNZS2.Size = new System.Drawing.Size(257, 18);
            this.checkBoxHNZS2.TabIndex = 31;
            this.checkBoxHNZS2.Text = "各地区自然保护区名录(环年专生2表)";
            this.checkBoxHNZS2.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZKong2
            // 
            this.checkBoxHNZKong2.AutoSize = true;
            this.checkBoxHNZKong2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZKong2.Location = new System.Drawing.Point(38, 256);
            this.checkBoxHNZKong2.Name = "checkBoxHNZKong2";
            this.checkBoxHNZKong2.Size = new System.Drawing.Size(355, 18);
            this.checkBoxHNZKong2.TabIndex = 30;
            this.checkBoxHNZKong2.Text = "各地区环境污染控制与管理情况（二）(环年专控2表)";
            this.checkBoxHNZKong2.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZKe2
            // 
            this.checkBoxHNZKe2.AutoSize = true;
            this.checkBoxHNZKe2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZKe2.Location = new System.Drawing.Point(38, 186);
            this.checkBoxHNZKe2.Name = "checkBoxHNZKe2";
            this.checkBoxHNZKe2.Size = new System.Drawing.Size(271, 18);
            this.checkBoxHNZKe2.TabIndex = 29;
            this.checkBoxHNZKe2.Text = "各地区环境保护产业情况(环年专科2表)";
            this.checkBoxHNZKe2.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZR2
            // 
            this.checkBoxHNZR2.AutoSize = true;
            this.checkBoxHNZR2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZR2.Location = new System.Drawing.Point(38, 138);
            this.checkBoxHNZR2.Name = "checkBoxHNZR2";
            this.checkBoxHNZR2.Size = new System.Drawing.Size(285, 18);
            this.checkBoxHNZR2.TabIndex = 28;
            this.checkBoxHNZR2.Text = "各地区环境保护机构明细表(环年专人2表)";
            this.checkBoxHNZR2.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZS1
            // 
            this.checkBoxHNZS1.AutoSize = true;
            this.checkBoxHNZS1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZS1.Location = new System.Drawing.Point(38, 280);
            this.checkBoxHNZS1.Name = "checkBoxHNZS1";
            this.checkBoxHNZS1.Size = new System.Drawing.Size(271, 18);
            this.checkBoxHNZS1.TabIndex = 27;
            this.checkBoxHNZS1.Text = "各地区生态保护工作情况(环年专生1表)";
            this.checkBoxHNZS1.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZKong1
            // 
            this.checkBoxHNZKong1.AutoSize = true;
            this.checkBoxHNZKong1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZKong1.Location = new System.Drawing.Point(38, 233);
            this.checkBoxHNZKong1.Name = "checkBoxHNZKong1";
            this.checkBoxHNZKong1.Size = new System.Drawing.Size(355, 18);
            this.checkBoxHNZKong1.TabIndex = 26;
            this.checkBoxHNZKong1.Text = "各地区环境污染控制与管理情况（一）(环年专控1表)";
            this.checkBoxHNZKong1.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZKe3
            // 
            this.checkBoxHNZKe3.AutoSize = true;
            this.checkBoxHNZKe3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZKe3.Location = new System.Drawing.Point(38, 209);
            this.checkBoxHNZKe3.Name = "checkBoxHNZKe3";
            this.checkBoxHNZKe3.Size = new System.Drawing.Size(271, 18);
            this.checkBoxHNZKe3.TabIndex = 25;
            this.checkBoxHNZKe3.Text = "各地区环境监测工作情况(环年专科3表)";
            this.checkBoxHNZKe3.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZKe1
            // 
            this.checkBoxHNZKe1.AutoSize = true;
            this.checkBoxHNZKe1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZKe1.Location = new System.Drawing.Point(38, 161);
            this.checkBoxHNZKe1.Name = "checkBoxHNZKe1";
            this.checkBoxHNZKe1.Size = new System.Drawing.Size(271, 18);
            this.checkBoxHNZKe1.TabIndex = 24;
            this.checkBoxHNZKe1.Text = "各地区环境科技工作情况(环年专科1表)";
            this.checkBoxHNZKe1.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZR1
            // 
            this.checkBoxHNZR1.AutoSize = true;
            this.checkBoxHNZR1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZR1.Location = new System.Drawing.Point(38, 115);
            this.checkBoxHNZR1.Name = "checkBoxHNZR1";
            this.checkBoxHNZR1.Size = new System.Drawing.Size(313, 18);
            this.checkBoxHNZR1.TabIndex = 23;
            this.checkBoxHNZR1.Text = "各地区环境保护机构和人员情况(环年专人1表)";
            this.checkBoxHNZR1.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZF
            // 
            this.checkBoxHNZF.AutoSize = true;
            this.checkBoxHNZF.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZF.Location = new System.Drawing.Point(38, 92);
            this.checkBoxHNZF.Name = "checkBoxHNZF";
            this.checkBoxHNZF.Size = new System.Drawing.Size(264, 18);
            this.checkBoxHNZF.TabIndex = 22;
            this.checkBoxHNZF.Text = "各地区环境法制工作情况(环年专法表)";
            this.checkBoxHNZF.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZB2
            // 
            this.checkBoxHNZB2.AutoSize = true;
            this.checkBoxHNZB2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZB2.Location = new System.Drawing.Point(38, 46);
            this.checkBoxHNZB2.Name = "checkBoxHNZB2";
            this.checkBoxHNZB2.Size = new System.Drawing.Size(299, 18);
            this.checkBoxHNZB2.TabIndex = 21;
            this.checkBoxHNZB2.Text = "各地区环境保护档案工作情况(环年专办2表)";
            this.checkBoxHNZB2.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZG
            // 
            this.checkBoxHNZG.AutoSize = true;
            this.checkBoxHNZG.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZG.Location = new System.Drawing.Point(38, 69);
            this.checkBoxHNZG.Name = "checkBoxHNZG";
            this.checkBoxHNZG.Size = new System.Drawing.Size(250, 18);
            this.checkBoxHNZG.TabIndex = 20;
            this.checkBoxHNZG.Text = "各地区排污费使用情况(环年专规表)";
            this.checkBoxHNZG.UseVisualStyleBackColor = true;
            // 
            // checkBoxHNZB1
            // 
            this.checkBoxHNZB1.AutoSize = true;
            this.checkBoxHNZB1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxHNZB1.Location = new System.Drawing.Point(38, 23);
            this.checkBoxHNZB1.Name = "checkBoxHNZB1";
            this.checkBoxHNZB1.Size = new System.Drawing.Size(397, 18);
            this.checkBoxHNZB1.TabIndex = 19;
            this.checkBoxHNZB1.Text = "各地区环境保护人大建议、政协提案办理情况(环年专办1表)";
            this.checkBoxHNZB1.UseVisualStyleBackColor = true;
            // 
            // NFrm数据删除
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 573);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NFrm数据删除";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "专业报表数据删除";
            this.Load += new System.EventHandler(this.Frm数据删除_Load);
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

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeViewHC11;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox checkBoxHNZJ5;
        private System.Windows.Forms.CheckBox checkBoxHNZX;
        private System.Windows.Forms.CheckBox checkBoxHNZJ4;
        private System.Windows.Forms.CheckBox checkBoxHNZJ3;
        private System.Windows.Forms.CheckBox checkBoxHNZJ2;
        private System.Windows.Forms.CheckBox checkBoxHNZJ1;
        private System.Windows.Forms.CheckBox checkBoxHNZS2;
        private System.Windows.Forms.CheckBox checkBoxHNZKong2;
        private System.Windows.Forms.CheckBox checkBoxHNZKe2;
        private System.Windows.Forms.CheckBox checkBoxHNZR2;
        private System.Windows.Forms.CheckBox checkBoxHNZS1;
        private System.Windows.Forms.CheckBox checkBoxHNZKong1;
        private System.Windows.Forms.CheckBox checkBoxHNZKe3;
        private System.Windows.Forms.CheckBox checkBoxHNZKe1;
        private System.Windows.Forms.CheckBox checkBoxHNZR1;
        private System.Windows.Forms.CheckBox checkBoxHNZF;
        private System.Windows.Forms.CheckBox checkBoxHNZB2;
        private System.Windows.Forms.CheckBox checkBoxHNZG;
        private System.Windows.Forms.CheckBox checkBoxHNZB1;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.CheckBox checkBoxAll;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButtonAll;
        private System.Windows.Forms.RadioButton radioButtonUnderling;
        private System.Windows.Forms.RadioButton radioButtonRoot;
        private System.Windows.Forms.TextBox textBoxHC102;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.CheckBox checkBoxHNZP1_2;
        private System.Windows.Forms.CheckBox checkBoxHNZP1_1;
        private System.Windows.Forms.CheckBox checkBoxHNZP2;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet hC11DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataAccess.NDataDelete NDataDelete;
    }
}
