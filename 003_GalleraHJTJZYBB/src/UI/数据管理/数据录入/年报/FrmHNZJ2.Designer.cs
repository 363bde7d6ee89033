namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    partial class FrmHNZJ2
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label hC102Label;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHNZJ2));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hNZB1BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.hNZJ1BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorCancelItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorExitItem = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label82 = new System.Windows.Forms.Label();
            this.lblError = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewHC11 = new System.Windows.Forms.TreeView();
            this.label1 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnnew = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxHC102 = new System.Windows.Forms.TextBox();
            this.hNZJ2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hNZJ2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSet();
            this.textBoxHC101 = new System.Windows.Forms.TextBox();
            this.textBoxND = new System.Windows.Forms.TextBox();
            this.textBox4 = new System.Windows.Forms.DateTimePicker();
            this.HNZR2DGV = new System.Windows.Forms.DataGridView();
            this.textBox86 = new System.Windows.Forms.TextBox();
            this.textBox107 = new System.Windows.Forms.TextBox();
            this.textBox108 = new System.Windows.Forms.TextBox();
            this.textBox109 = new System.Windows.Forms.TextBox();
            this.textBox119 = new System.Windows.Forms.TextBox();
            this.textBox130 = new System.Windows.Forms.TextBox();
            this.textBox131 = new System.Windows.Forms.TextBox();
            this.textBox142 = new System.Windows.Forms.TextBox();
            this.textBox143 = new System.Windows.Forms.TextBox();
            this.textBox14 = new System.Windows.Forms.TextBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.textBox25 = new System.Windows.Forms.TextBox();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.textBox46 = new System.Windows.Forms.TextBox();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.textBox48 = new System.Windows.Forms.TextBox();
            this.textBox83 = new System.Windows.Forms.TextBox();
            this.textBox96 = new System.Windows.Forms.TextBox();
            this.textBox97 = new System.Windows.Forms.TextBox();
            this.textBox139 = new System.Windows.Forms.TextBox();
            this.textBox75 = new System.Windows.Forms.TextBox();
            this.textBoxXH = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.hNZJ2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSetTableAdapters.HNZJ2TableAdapter();
            this.nDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hC101DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hC102DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hNZJ201DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hNZJ202DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hNZJ203DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hNZJ204DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hNZJ205DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hNZJ206DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hNZJ207DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hNZJ208DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hNZJ209DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hNZJ210DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hNZJ211DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hNZJ212DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hNZJ213DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dWFZRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tJFZRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tBRDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bCRQDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            label2 = new System.Windows.Forms.Label();
            hC102Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hNZB1BindingNavigator)).BeginInit();
            this.hNZB1BindingNavigator.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ2DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HNZR2DGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label2.Location = new System.Drawing.Point(256, 19);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(552, 20);
            label2.TabIndex = 134;
            label2.Text = "各 地 区 环 境 行 政 处 罚 案 件 明 细(环年专监2表)";
            // 
            // hC102Label
            // 
            hC102Label.AutoSize = true;
            hC102Label.Location = new System.Drawing.Point(40, 48);
            hC102Label.Name = "hC102Label";
            hC102Label.Size = new System.Drawing.Size(41, 12);
            hC102Label.TabIndex = 440;
            hC102Label.Text = "HC102:";
            // 
            // hNZB1BindingNavigator
            // 
            this.hNZB1BindingNavigator.AddNewItem = null;
            this.hNZB1BindingNavigator.CountItem = null;
            this.hNZB1BindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.hNZB1BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorDeleteItem,
            this.bindingNavigatorSeparator2,
            this.hNZJ1BindingNavigatorSaveItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorCancelItem,
            this.toolStripSeparator1,
            this.bindingNavigatorExitItem});
            this.hNZB1BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hNZB1BindingNavigator.MoveFirstItem = null;
            this.hNZB1BindingNavigator.MoveLastItem = null;
            this.hNZB1BindingNavigator.MoveNextItem = null;
            this.hNZB1BindingNavigator.MovePreviousItem = null;
            this.hNZB1BindingNavigator.Name = "hNZB1BindingNavigator";
            this.hNZB1BindingNavigator.PositionItem = null;
            this.hNZB1BindingNavigator.Size = new System.Drawing.Size(1019, 35);
            this.hNZB1BindingNavigator.TabIndex = 3;
            this.hNZB1BindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(33, 32);
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 35);
            // 
            // hNZJ1BindingNavigatorSaveItem
            // 
            this.hNZJ1BindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("hNZJ1BindingNavigatorSaveItem.Image")));
            this.hNZJ1BindingNavigatorSaveItem.Name = "hNZJ1BindingNavigatorSaveItem";
            this.hNZJ1BindingNavigatorSaveItem.Size = new System.Drawing.Size(33, 32);
            this.hNZJ1BindingNavigatorSaveItem.Text = "保存";
            this.hNZJ1BindingNavigatorSaveItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.hNZJ1BindingNavigatorSaveItem.Click += new System.EventHandler(this.hNZR2BindingNavigatorSaveItem_Click);
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorCancelItem
            // 
            this.bindingNavigatorCancelItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorCancelItem.Image")));
            this.bindingNavigatorCancelItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bindingNavigatorCancelItem.Name = "bindingNavigatorCancelItem";
            this.bindingNavigatorCancelItem.Size = new System.Drawing.Size(33, 32);
            this.bindingNavigatorCancelItem.Text = "撤销";
            this.bindingNavigatorCancelItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorCancelItem.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 35);
            // 
            // bindingNavigatorExitItem
            // 
            this.bindingNavigatorExitItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorExitItem.Image")));
            this.bindingNavigatorExitItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bindingNavigatorExitItem.Name = "bindingNavigatorExitItem";
            this.bindingNavigatorExitItem.Size = new System.Drawing.Size(33, 32);
            this.bindingNavigatorExitItem.Text = "退出";
            this.bindingNavigatorExitItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.bindingNavigatorExitItem.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 52);
            this.panel1.TabIndex = 23;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label82);
            this.panel3.Controls.Add(hC102Label);
            this.panel3.Controls.Add(this.lblError);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 582);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1019, 49);
            this.panel3.TabIndex = 25;
            // 
            // label82
            // 
            this.label82.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label82.Image = ((System.Drawing.Image)(resources.GetObject("label82.Image")));
            this.label82.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.Location = new System.Drawing.Point(11, 13);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(157, 23);
            this.label82.TabIndex = 441;
            this.label82.Text = "指标关系错误信息";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblError
            // 
            this.lblError.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblError.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblError.Location = new System.Drawing.Point(174, 13);
            this.lblError.Name = "lblError";
            this.lblError.Size = new System.Drawing.Size(786, 23);
            this.lblError.TabIndex = 437;
            this.lblError.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 87);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeViewHC11);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.label1);
            this.splitContainer1.Panel2.Controls.Add(this.panel4);
            this.splitContainer1.Panel2.Controls.Add(this.textBox4);
            this.splitContainer1.Panel2.Controls.Add(this.HNZR2DGV);
            this.splitContainer1.Panel2.Controls.Add(this.textBox86);
            this.splitContainer1.Panel2.Controls.Add(this.textBox107);
            this.splitContainer1.Panel2.Controls.Add(this.textBox108);
            this.splitContainer1.Panel2.Controls.Add(this.textBox109);
            this.splitContainer1.Panel2.Controls.Add(this.textBox119);
            this.splitContainer1.Panel2.Controls.Add(this.textBox130);
            this.splitContainer1.Panel2.Controls.Add(this.textBox131);
            this.splitContainer1.Panel2.Controls.Add(this.textBox142);
            this.splitContainer1.Panel2.Controls.Add(this.textBox143);
            this.splitContainer1.Panel2.Controls.Add(this.textBox14);
            this.splitContainer1.Panel2.Controls.Add(this.textBox24);
            this.splitContainer1.Panel2.Controls.Add(this.textBox25);
            this.splitContainer1.Panel2.Controls.Add(this.textBox26);
            this.splitContainer1.Panel2.Controls.Add(this.textBox36);
            this.splitContainer1.Panel2.Controls.Add(this.textBox46);
            this.splitContainer1.Panel2.Controls.Add(this.textBox47);
            this.splitContainer1.Panel2.Controls.Add(this.textBox48);
            this.splitContainer1.Panel2.Controls.Add(this.textBox83);
            this.splitContainer1.Panel2.Controls.Add(this.textBox96);
            this.splitContainer1.Panel2.Controls.Add(this.textBox97);
            this.splitContainer1.Panel2.Controls.Add(this.textBox139);
            this.splitContainer1.Panel2.Controls.Add(this.textBox75);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxXH);
            this.splitContainer1.Panel2.Controls.Add(this.textBox2);
            this.splitContainer1.Size = new System.Drawing.Size(1019, 495);
            this.splitContainer1.SplitterDistance = 162;
            this.splitContainer1.TabIndex = 226;
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.treeViewHC11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewHC11.Font = new System.Drawing.Font("宋体", 10.3F);
            this.treeViewHC11.Location = new System.Drawing.Point(0, 0);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.Size = new System.Drawing.Size(160, 493);
            this.treeViewHC11.TabIndex = 0;
            this.treeViewHC11.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label1.Location = new System.Drawing.Point(669, 70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(125, 12);
            this.label1.TabIndex = 917;
            this.label1.Text = "违反法律法规具体条款";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.btnnew);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.label5);
            this.panel4.Controls.Add(this.textBoxHC102);
            this.panel4.Controls.Add(this.textBoxHC101);
            this.panel4.Controls.Add(this.textBoxND);
            this.panel4.Location = new System.Drawing.Point(4, 11);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(847, 41);
            this.panel4.TabIndex = 916;
            // 
            // btnnew
            // 
            this.btnnew.Location = new System.Drawing.Point(479, 8);
            this.btnnew.Name = "btnnew";
            this.btnnew.Size = new System.Drawing.Size(88, 23);
            this.btnnew.TabIndex = 458;
            this.btnnew.Text = "添 加 记 录";
            this.btnnew.UseVisualStyleBackColor = true;
            this.btnnew.Click += new System.EventHandler(this.btnnew_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label4.Location = new System.Drawing.Point(232, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 14);
            this.label4.TabIndex = 300;
            this.label4.Text = "统计年份";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label5.Location = new System.Drawing.Point(21, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 14);
            this.label5.TabIndex = 299;
            this.label5.Text = "填报单位";
            // 
            // textBoxHC102
            // 
            this.textBoxHC102.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBoxHC102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxHC102.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ2BindingSource, "HC102", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxHC102.Font = new System.Drawing.Font("宋体", 11F);
            this.textBoxHC102.Location = new System.Drawing.Point(99, 8);
            this.textBoxHC102.Name = "textBoxHC102";
            this.textBoxHC102.ReadOnly = true;
            this.textBoxHC102.Size = new System.Drawing.Size(127, 24);
            this.textBoxHC102.TabIndex = 297;
            this.textBoxHC102.TabStop = false;
            // 
            // hNZJ2BindingSource
            // 
            this.hNZJ2BindingSource.DataMember = "HNZJ2";
            this.hNZJ2BindingSource.DataSource = this.hNZJ2DataSet;
            // 
            // hNZJ2DataSet
            // 
            this.hNZJ2DataSet.DataSetName = "HNZJ2DataSet";
            this.hNZJ2DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // textBoxHC101
            // 
            this.textBoxHC101.AcceptsReturn = true;
            this.textBoxHC101.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ2BindingSource, "HC101", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxHC101.Location = new System.Drawing.Point(113, 8);
            this.textBoxHC101.Name = "textBoxHC101";
            this.textBoxHC101.Size = new System.Drawing.Size(89, 21);
            this.textBoxHC101.TabIndex = 457;
            // 
            // textBoxND
            // 
            this.textBoxND.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBoxND.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxND.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ2BindingSource, "ND", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxND.Font = new System.Drawing.Font("宋体", 12F);
            this.textBoxND.Location = new System.Drawing.Point(312, 7);
            this.textBoxND.Name = "textBoxND";
            this.textBoxND.ReadOnly = true;
            this.textBoxND.Size = new System.Drawing.Size(100, 26);
            this.textBoxND.TabIndex = 298;
            this.textBoxND.TabStop = false;
            // 
            // textBox4
            // 
            this.textBox4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hNZJ2BindingSource, "HNZJ210", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.DateTime.Now));
            this.textBox4.Location = new System.Drawing.Point(303, 157);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(111, 21);
            this.textBox4.TabIndex = 9;
            this.textBox4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // HNZR2DGV
            // 
            this.HNZR2DGV.AllowUserToAddRows = false;
            this.HNZR2DGV.AutoGenerateColumns = false;
            this.HNZR2DGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.HNZR2DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nDDataGridViewTextBoxColumn,
            this.hC101DataGridViewTextBoxColumn,
            this.hC102DataGridViewTextBoxColumn,
            this.hNZJ201DataGridViewTextBoxColumn,
            this.hNZJ202DataGridViewTextBoxColumn,
            this.hNZJ203DataGridViewTextBoxColumn,
            this.hNZJ204DataGridViewTextBoxColumn,
            this.hNZJ205DataGridViewTextBoxColumn,
            this.hNZJ206DataGridViewTextBoxColumn,
            this.hNZJ207DataGridViewTextBoxColumn,
            this.hNZJ208DataGridViewTextBoxColumn,
            this.hNZJ209DataGridViewTextBoxColumn,
            this.hNZJ210DataGridViewTextBoxColumn,
            this.hNZJ211DataGridViewTextBoxColumn,
            this.hNZJ212DataGridViewTextBoxColumn,
            this.hNZJ213DataGridViewTextBoxColumn,
            this.dWFZRDataGridViewTextBoxColumn,
            this.tJFZRDataGridViewTextBoxColumn,
            this.tBRDataGridViewTextBoxColumn,
            this.bCRQDataGridViewTextBoxColumn});
            this.HNZR2DGV.DataSource = this.hNZJ2BindingSource;
            this.HNZR2DGV.Location = new System.Drawing.Point(3, 179);
            this.HNZR2DGV.Name = "HNZR2DGV";
            this.HNZR2DGV.ReadOnly = true;
            this.HNZR2DGV.RowTemplate.Height = 23;
            this.HNZR2DGV.Size = new System.Drawing.Size(848, 309);
            this.HNZR2DGV.TabIndex = 456;
            // 
            // textBox86
            // 
            this.textBox86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox86.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ2BindingSource, "HNZJ213", true));
            this.textBox86.Location = new System.Drawing.Point(615, 157);
            this.textBox86.Name = "textBox86";
            this.textBox86.Size = new System.Drawing.Size(236, 21);
            this.textBox86.TabIndex = 12;
            this.textBox86.Text = "                    ";
            this.textBox86.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox86.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox107
            // 
            this.textBox107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox107.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ2BindingSource, "HNZJ212", true));
            this.textBox107.Location = new System.Drawing.Point(558, 157);
            this.textBox107.Name = "textBox107";
            this.textBox107.Size = new System.Drawing.Size(58, 21);
            this.textBox107.TabIndex = 11;
            this.textBox107.Text = "                    ";
            this.textBox107.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox107.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox108
            // 
            this.textBox108.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox108.Location = new System.Drawing.Point(615, 116);
            this.textBox108.Multiline = true;
            this.textBox108.Name = "textBox108";
            this.textBox108.ReadOnly = true;
            this.textBox108.Size = new System.Drawing.Size(236, 42);
            this.textBox108.TabIndex = 444;
            this.textBox108.TabStop = false;
            this.textBox108.Text = "\r\n诉讼情况";
            this.textBox108.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox109
            // 
            this.textBox109.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox109.Location = new System.Drawing.Point(558, 116);
            this.textBox109.Multiline = true;
            this.textBox109.Name = "textBox109";
            this.textBox109.ReadOnly = true;
            this.textBox109.Size = new System.Drawing.Size(58, 42);
            this.textBox109.TabIndex = 443;
            this.textBox109.TabStop = false;
            this.textBox109.Text = "\r\n复议情况";
            this.textBox109.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox119
            // 
            this.textBox119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox119.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ2BindingSource, "HNZJ211", true));
            this.textBox119.Location = new System.Drawing.Point(413, 157);
            this.textBox119.Name = "textBox119";
            this.textBox119.Size = new System.Drawing.Size(146, 21);
            this.textBox119.TabIndex = 10;
            this.textBox119.Text = "                    ";
            this.textBox119.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox119.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox130
            // 
            this.textBox130.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox130.Location = new System.Drawing.Point(413, 116);
            this.textBox130.Multiline = true;
            this.textBox130.Name = "textBox130";
            this.textBox130.ReadOnly = true;
            this.textBox130.Size = new System.Drawing.Size(146, 42);
            this.textBox130.TabIndex = 422;
            this.textBox130.TabStop = false;
            this.textBox130.Text = "\r\n执行结果";
            this.textBox130.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox131
            // 
            this.textBox131.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox131.Location = new System.Drawing.Point(303, 116);
            this.textBox131.Multiline = true;
            this.textBox131.Name = "textBox131";
            this.textBox131.ReadOnly = true;
            this.textBox131.Size = new System.Drawing.Size(111, 60);
            this.textBox131.TabIndex = 421;
            this.textBox131.TabStop = false;
            this.textBox131.Text = "处罚决定\r\n\r\n下达时间";
            this.textBox131.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox142
            // 
            this.textBox142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox142.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ2BindingSource, "HNZJ209", true));
            this.textBox142.Location = new System.Drawing.Point(206, 157);
            this.textBox142.Name = "textBox142";
            this.textBox142.Size = new System.Drawing.Size(98, 21);
            this.textBox142.TabIndex = 8;
            this.textBox142.Text = "                    ";
            this.textBox142.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox142.Validating += new System.ComponentModel.CancelEventHandler(this.txt1_Validating);
            this.textBox142.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox143
            // 
            this.textBox143.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox143.Location = new System.Drawing.Point(206, 116);
            this.textBox143.Multiline = true;
            this.textBox143.Name = "textBox143";
            this.textBox143.ReadOnly = true;
            this.textBox143.Size = new System.Drawing.Size(98, 42);
            this.textBox143.TabIndex = 410;
            this.textBox143.TabStop = false;
            this.textBox143.Text = "\r\n罚款金额";
            this.textBox143.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox14
            // 
            this.textBox14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox14.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ2BindingSource, "HNZJ208", true));
            this.textBox14.Location = new System.Drawing.Point(3, 157);
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new System.Drawing.Size(204, 21);
            this.textBox14.TabIndex = 7;
            this.textBox14.Text = "                    ";
            this.textBox14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox24
            // 
            this.textBox24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox24.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ2BindingSource, "HNZJ207", true));
            this.textBox24.Location = new System.Drawing.Point(615, 96);
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new System.Drawing.Size(236, 21);
            this.textBox24.TabIndex = 6;
            this.textBox24.Text = "                    ";
            this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox25
            // 
            this.textBox25.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox25.Location = new System.Drawing.Point(3, 116);
            this.textBox25.Multiline = true;
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new System.Drawing.Size(204, 42);
            this.textBox25.TabIndex = 389;
            this.textBox25.TabStop = false;
            this.textBox25.Text = "\r\n处罚措施";
            this.textBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox26
            // 
            this.textBox26.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox26.Location = new System.Drawing.Point(615, 55);
            this.textBox26.Multiline = true;
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new System.Drawing.Size(236, 42);
            this.textBox26.TabIndex = 388;
            this.textBox26.TabStop = false;
            this.textBox26.Text = "                 ";
            // 
            // textBox36
            // 
            this.textBox36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox36.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ2BindingSource, "HNZJ206", true));
            this.textBox36.Location = new System.Drawing.Point(558, 96);
            this.textBox36.Name = "textBox36";
            this.textBox36.Size = new System.Drawing.Size(58, 21);
            this.textBox36.TabIndex = 5;
            this.textBox36.Text = "                    ";
            this.textBox36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox36.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox46
            // 
            this.textBox46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox46.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ2BindingSource, "HNZJ205", true));
            this.textBox46.Location = new System.Drawing.Point(303, 96);
            this.textBox46.Name = "textBox46";
            this.textBox46.Size = new System.Drawing.Size(256, 21);
            this.textBox46.TabIndex = 4;
            this.textBox46.Text = "                    ";
            this.textBox46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox46.Validating += new System.ComponentModel.CancelEventHandler(this.txt46_Validating);
            this.textBox46.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox47
            // 
            this.textBox47.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox47.Location = new System.Drawing.Point(558, 55);
            this.textBox47.Multiline = true;
            this.textBox47.Name = "textBox47";
            this.textBox47.ReadOnly = true;
            this.textBox47.Size = new System.Drawing.Size(58, 42);
            this.textBox47.TabIndex = 367;
            this.textBox47.TabStop = false;
            this.textBox47.Text = "\r\n违法类型";
            this.textBox47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox48
            // 
            this.textBox48.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox48.Location = new System.Drawing.Point(303, 55);
            this.textBox48.Multiline = true;
            this.textBox48.Name = "textBox48";
            this.textBox48.ReadOnly = true;
            this.textBox48.Size = new System.Drawing.Size(256, 42);
            this.textBox48.TabIndex = 366;
            this.textBox48.TabStop = false;
            this.textBox48.Text = "\r\n身份证号码";
            this.textBox48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox83
            // 
            this.textBox83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox83.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ2BindingSource, "HNZJ204", true));
            this.textBox83.Location = new System.Drawing.Point(206, 96);
            this.textBox83.Name = "textBox83";
            this.textBox83.Size = new System.Drawing.Size(98, 21);
            this.textBox83.TabIndex = 3;
            this.textBox83.Text = "                    ";
            this.textBox83.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox83.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox96
            // 
            this.textBox96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox96.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ2BindingSource, "HNZJ203", true));
            this.textBox96.Location = new System.Drawing.Point(104, 96);
            this.textBox96.Name = "textBox96";
            this.textBox96.Size = new System.Drawing.Size(103, 21);
            this.textBox96.TabIndex = 2;
            this.textBox96.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox96.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox97
            // 
            this.textBox97.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox97.Location = new System.Drawing.Point(206, 55);
            this.textBox97.Multiline = true;
            this.textBox97.Name = "textBox97";
            this.textBox97.ReadOnly = true;
            this.textBox97.Size = new System.Drawing.Size(98, 42);
            this.textBox97.TabIndex = 342;
            this.textBox97.TabStop = false;
            this.textBox97.Text = "\r\n法定代表人";
            this.textBox97.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox139
            // 
            this.textBox139.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox139.Location = new System.Drawing.Point(104, 55);
            this.textBox139.Multiline = true;
            this.textBox139.Name = "textBox139";
            this.textBox139.ReadOnly = true;
            this.textBox139.Size = new System.Drawing.Size(103, 42);
            this.textBox139.TabIndex = 300;
            this.textBox139.TabStop = false;
            this.textBox139.Text = "\r\n法人代码";
            this.textBox139.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox75
            // 
            this.textBox75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox75.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ2BindingSource, "HNZJ202", true));
            this.textBox75.Location = new System.Drawing.Point(3, 96);
            this.textBox75.Name = "textBox75";
            this.textBox75.Size = new System.Drawing.Size(102, 21);
            this.textBox75.TabIndex = 1;
            this.textBox75.Text = "                    ";
            this.textBox75.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox75.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxXH
            // 
            this.textBoxXH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxXH.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ2BindingSource, "HNZJ201", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.textBoxXH.Location = new System.Drawing.Point(3, 110);
            this.textBoxXH.Multiline = true;
            this.textBoxXH.Name = "textBoxXH";
            this.textBoxXH.ReadOnly = true;
            this.textBoxXH.Size = new System.Drawing.Size(24, 21);
            this.textBoxXH.TabIndex = 271;
            this.textBoxXH.Text = "                    ";
            this.textBoxXH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox2.Location = new System.Drawing.Point(3, 55);
            this.textBox2.Multiline = true;
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(102, 42);
            this.textBox2.TabIndex = 270;
            this.textBox2.TabStop = false;
            this.textBox2.Text = "\r\n被处罚人名称";
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            this.errorProvider1.RightToLeft = true;
            // 
            // hNZJ2TableAdapter
            // 
            this.hNZJ2TableAdapter.ClearBeforeFill = true;
            // 
            // nDDataGridViewTextBoxColumn
            // 
            this.nDDataGridViewTextBoxColumn.DataPropertyName = "ND";
            this.nDDataGridViewTextBoxColumn.HeaderText = "年度";
            this.nDDataGridViewTextBoxColumn.Name = "nDDataGridViewTextBoxColumn";
            this.nDDataGridViewTextBoxColumn.ReadOnly = true;
            this.nDDataGridViewTextBoxColumn.Visible = false;
            // 
            // hC101DataGridViewTextBoxColumn
            // 
            this.hC101DataGridViewTextBoxColumn.DataPropertyName = "HC101";
            this.hC101DataGridViewTextBoxColumn.HeaderText = "单位代码";
            this.hC101DataGridViewTextBoxColumn.Name = "hC101DataGridViewTextBoxColumn";
            this.hC101DataGridViewTextBoxColumn.ReadOnly = true;
            this.hC101DataGridViewTextBoxColumn.Visible = false;
            // 
            // hC102DataGridViewTextBoxColumn
            // 
            this.hC102DataGridViewTextBoxColumn.DataPropertyName = "HC102";
            this.hC102DataGridViewTextBoxColumn.HeaderText = "单位名称";
            this.hC102DataGridViewTextBoxColumn.Name = "hC102DataGridViewTextBoxColumn";
            this.hC102DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hNZJ201DataGridViewTextBoxColumn
            // 
            this.hNZJ201DataGridViewTextBoxColumn.DataPropertyName = "HNZJ201";
            this.hNZJ201DataGridViewTextBoxColumn.HeaderText = "序号";
            this.hNZJ201DataGridViewTextBoxColumn.Name = "hNZJ201DataGridViewTextBoxColumn";
            this.hNZJ201DataGridViewTextBoxColumn.ReadOnly = true;
            this.hNZJ201DataGridViewTextBoxColumn.Visible = false;
            // 
            // hNZJ202DataGridViewTextBoxColumn
            // 
            this.hNZJ202DataGridViewTextBoxColumn.DataPropertyName = "HNZJ202";
            this.hNZJ202DataGridViewTextBoxColumn.HeaderText = "被处罚人名称";
            this.hNZJ202DataGridViewTextBoxColumn.Name = "hNZJ202DataGridViewTextBoxColumn";
            this.hNZJ202DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hNZJ203DataGridViewTextBoxColumn
            // 
            this.hNZJ203DataGridViewTextBoxColumn.DataPropertyName = "HNZJ203";
            this.hNZJ203DataGridViewTextBoxColumn.HeaderText = "法人代码";
            this.hNZJ203DataGridViewTextBoxColumn.Name = "hNZJ203DataGridViewTextBoxColumn";
            this.hNZJ203DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hNZJ204DataGridViewTextBoxColumn
            // 
            this.hNZJ204DataGridViewTextBoxColumn.DataPropertyName = "HNZJ204";
            this.hNZJ204DataGridViewTextBoxColumn.HeaderText = "法定代表人";
            this.hNZJ204DataGridViewTextBoxColumn.Name = "hNZJ204DataGridViewTextBoxColumn";
            this.hNZJ204DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hNZJ205DataGridViewTextBoxColumn
            // 
            this.hNZJ205DataGridViewTextBoxColumn.DataPropertyName = "HNZJ205";
            this.hNZJ205DataGridViewTextBoxColumn.HeaderText = "身份证号码";
            this.hNZJ205DataGridViewTextBoxColumn.Name = "hNZJ205DataGridViewTextBoxColumn";
            this.hNZJ205DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hNZJ206DataGridViewTextBoxColumn
            // 
            this.hNZJ206DataGridViewTextBoxColumn.DataPropertyName = "HNZJ206";
            this.hNZJ206DataGridViewTextBoxColumn.HeaderText = "违法类型";
            this.hNZJ206DataGridViewTextBoxColumn.Name = "hNZJ206DataGridViewTextBoxColumn";
            this.hNZJ206DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hNZJ207DataGridViewTextBoxColumn
            // 
            this.hNZJ207DataGridViewTextBoxColumn.DataPropertyName = "HNZJ207";
            this.hNZJ207DataGridViewTextBoxColumn.HeaderText = "违反法律法规具体条款";
            this.hNZJ207DataGridViewTextBoxColumn.Name = "hNZJ207DataGridViewTextBoxColumn";
            this.hNZJ207DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hNZJ208DataGridViewTextBoxColumn
            // 
            this.hNZJ208DataGridViewTextBoxColumn.DataPropertyName = "HNZJ208";
            this.hNZJ208DataGridViewTextBoxColumn.HeaderText = "处罚措施";
            this.hNZJ208DataGridViewTextBoxColumn.Name = "hNZJ208DataGridViewTextBoxColumn";
            this.hNZJ208DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hNZJ209DataGridViewTextBoxColumn
            // 
            this.hNZJ209DataGridViewTextBoxColumn.DataPropertyName = "HNZJ209";
            this.hNZJ209DataGridViewTextBoxColumn.HeaderText = "处罚金额";
            this.hNZJ209DataGridViewTextBoxColumn.Name = "hNZJ209DataGridViewTextBoxColumn";
            this.hNZJ209DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hNZJ210DataGridViewTextBoxColumn
            // 
            this.hNZJ210DataGridViewTextBoxColumn.DataPropertyName = "HNZJ210";
            dataGridViewCellStyle1.Format = "D";
            dataGridViewCellStyle1.NullValue = null;
            this.hNZJ210DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.hNZJ210DataGridViewTextBoxColumn.HeaderText = "处罚决定下达时间";
            this.hNZJ210DataGridViewTextBoxColumn.Name = "hNZJ210DataGridViewTextBoxColumn";
            this.hNZJ210DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hNZJ211DataGridViewTextBoxColumn
            // 
            this.hNZJ211DataGridViewTextBoxColumn.DataPropertyName = "HNZJ211";
            this.hNZJ211DataGridViewTextBoxColumn.HeaderText = "执行结果";
            this.hNZJ211DataGridViewTextBoxColumn.Name = "hNZJ211DataGridViewTextBoxColumn";
            this.hNZJ211DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hNZJ212DataGridViewTextBoxColumn
            // 
            this.hNZJ212DataGridViewTextBoxColumn.DataPropertyName = "HNZJ212";
            this.hNZJ212DataGridViewTextBoxColumn.HeaderText = "诉讼情况";
            this.hNZJ212DataGridViewTextBoxColumn.Name = "hNZJ212DataGridViewTextBoxColumn";
            this.hNZJ212DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // hNZJ213DataGridViewTextBoxColumn
            // 
            this.hNZJ213DataGridViewTextBoxColumn.DataPropertyName = "HNZJ213";
            this.hNZJ213DataGridViewTextBoxColumn.HeaderText = "诉讼情况";
            this.hNZJ213DataGridViewTextBoxColumn.Name = "hNZJ213DataGridViewTextBoxColumn";
            this.hNZJ213DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dWFZRDataGridViewTextBoxColumn
            // 
            this.dWFZRDataGridViewTextBoxColumn.DataPropertyName = "DWFZR";
            this.dWFZRDataGridViewTextBoxColumn.HeaderText = "DWFZR";
            this.dWFZRDataGridViewTextBoxColumn.Name = "dWFZRDataGridViewTextBoxColumn";
            this.dWFZRDataGridViewTextBoxColumn.ReadOnly = true;
            this.dWFZRDataGridViewTextBoxColumn.Visible = false;
            // 
            // tJFZRDataGridViewTextBoxColumn
            // 
            this.tJFZRDataGridViewTextBoxColumn.DataPropertyName = "TJFZR";
            this.tJFZRDataGridViewTextBoxColumn.HeaderText = "TJFZR";
            this.tJFZRDataGridViewTextBoxColumn.Name = "tJFZRDataGridViewTextBoxColumn";
            this.tJFZRDataGridViewTextBoxColumn.ReadOnly = true;
            this.tJFZRDataGridViewTextBoxColumn.Visible = false;
            // 
            // tBRDataGridViewTextBoxColumn
            // 
            this.tBRDataGridViewTextBoxColumn.DataPropertyName = "TBR";
            this.tBRDataGridViewTextBoxColumn.HeaderText = "TBR";
            this.tBRDataGridViewTextBoxColumn.Name = "tBRDataGridViewTextBoxColumn";
            this.tBRDataGridViewTextBoxColumn.ReadOnly = true;
            this.tBRDataGridViewTextBoxColumn.Visible = false;
            // 
            // bCRQDataGridViewTextBoxColumn
            // 
            this.bCRQDataGridViewTextBoxColumn.DataPropertyName = "BCRQ";
            this.bCRQDataGridViewTextBoxColumn.HeaderText = "BCRQ";
            this.bCRQDataGridViewTextBoxColumn.Name = "bCRQDataGridViewTextBoxColumn";
            this.bCRQDataGridViewTextBoxColumn.ReadOnly = true;
            this.bCRQDataGridViewTextBoxColumn.Visible = false;
            // 
            // FrmHNZJ2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 631);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hNZB1BindingNavigator);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.ImeMode = System.Windows.Forms.ImeMode.On;
            this.Name = "FrmHNZJ2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FrmHNZJ2";
            this.Load += new System.EventHandler(this.FrmHNZR2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hNZB1BindingNavigator)).EndInit();
            this.hNZB1BindingNavigator.ResumeLayout(false);
            this.hNZB1BindingNavigator.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ2DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HNZR2DGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion


        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSetTableAdapters.HNZJ2TableAdapter hNZJ2TableAdapter;
        private System.Windows.Forms.BindingNavigator hNZB1BindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton hNZJ1BindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorCancelItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorExitItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeViewHC11;
        private System.Windows.Forms.TextBox textBox83;
        private System.Windows.Forms.TextBox textBox96;
        private System.Windows.Forms.TextBox textBox97;
        private System.Windows.Forms.TextBox textBox139;
        private System.Windows.Forms.TextBox textBoxND;
        private System.Windows.Forms.TextBox textBoxHC102;
        private System.Windows.Forms.TextBox textBox75;
        private System.Windows.Forms.TextBox textBoxXH;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox86;
        private System.Windows.Forms.TextBox textBox107;
        private System.Windows.Forms.TextBox textBox108;
        private System.Windows.Forms.TextBox textBox109;
        private System.Windows.Forms.TextBox textBox119;
        private System.Windows.Forms.TextBox textBox130;
        private System.Windows.Forms.TextBox textBox131;
        private System.Windows.Forms.TextBox textBox142;
        private System.Windows.Forms.TextBox textBox143;
        private System.Windows.Forms.TextBox textBox14;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.TextBox textBox46;
        private System.Windows.Forms.TextBox textBox47;
        private System.Windows.Forms.TextBox textBox48;
        private System.Windows.Forms.BindingSource hNZJ2BindingSource;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSet hNZJ2DataSet;
        private System.Windows.Forms.TextBox textBoxHC101;
        private System.Windows.Forms.DataGridView HNZR2DGV;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.DateTimePicker textBox4;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnnew;
        private System.Windows.Forms.DataGridViewTextBoxColumn nDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hC101DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hC102DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hNZJ201DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hNZJ202DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hNZJ203DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hNZJ204DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hNZJ205DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hNZJ206DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hNZJ207DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hNZJ208DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hNZJ209DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hNZJ210DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hNZJ211DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hNZJ212DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hNZJ213DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dWFZRDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tJFZRDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tBRDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bCRQDataGridViewTextBoxColumn;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet 代码表DataSet;
    }
}
