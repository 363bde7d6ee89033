namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    partial class FrmHNZJ4
    {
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
            this.hNZJ4BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.hNZJ4BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtn撤销 = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtn退出 = new System.Windows.Forms.ToolStripButton();
            this.hNZJ4DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSet();
            this.hNZJ4BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hNZJ4TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSetTableAdapters.HNZJ4TableAdapter();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelTitle = new System.Windows.Forms.Label();
            this.lblErrors = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewHC11 = new System.Windows.Forms.TreeView();
            this.labelRow1 = new System.Windows.Forms.Label();
            this.nDTextBox = new System.Windows.Forms.TextBox();
            this.labelRow2 = new System.Windows.Forms.Label();
            this.hC101TextBox = new System.Windows.Forms.TextBox();
            this.labelRow3 = new System.Windows.Forms.Label();
            this.hC102TextBox = new System.Windows.Forms.TextBox();
            this.labelRow4 = new System.Windows.Forms.Label();
            this.hNZJ401_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox179 = new System.Windows.Forms.TextBox();
            this.labelRow5 = new System.Windows.Forms.Label();
            this.hNZJ401_2TextBox = new System.Windows.Forms.TextBox();
            this.labelRow6 = new System.Windows.Forms.Label();
            this.hNZJ401_3TextBox = new System.Windows.Forms.TextBox();
            this.labelRow7 = new System.Windows.Forms.Label();
            this.hNZJ402_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox38 = new System.Windows.Forms.TextBox();
            this.labelRow8 = new System.Windows.Forms.Label();
            this.hNZJ402_2TextBox = new System.Windows.Forms.TextBox();
            this.labelRow9 = new System.Windows.Forms.Label();
            this.hNZJ402_3TextBox = new System.Windows.Forms.TextBox();
            this.labelRow10 = new System.Windows.Forms.Label();
            this.hNZJ403_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox39 = new System.Windows.Forms.TextBox();
            this.labelRow11 = new System.Windows.Forms.Label();
            this.hNZJ403_2TextBox = new System.Windows.Forms.TextBox();
            this.labelRow12 = new System.Windows.Forms.Label();
            this.hNZJ403_3TextBox = new System.Windows.Forms.TextBox();
            this.labelRow13 = new System.Windows.Forms.Label();
            this.hNZJ404_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox40 = new System.Windows.Forms.TextBox();
            this.labelRow14 = new System.Windows.Forms.Label();
            this.hNZJ404_2TextBox = new System.Windows.Forms.TextBox();
            this.labelRow15 = new System.Windows.Forms.Label();
            this.hNZJ404_3TextBox = new System.Windows.Forms.TextBox();
            this.labelRow16 = new System.Windows.Forms.Label();
            this.hNZJ405_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.labelRow17 = new System.Windows.Forms.Label();
            this.hNZJ405_2TextBox = new System.Windows.Forms.TextBox();
            this.labelRow18 = new System.Windows.Forms.Label();
            this.hNZJ406_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox43 = new System.Windows.Forms.TextBox();
            this.labelRow19 = new System.Windows.Forms.Label();
            this.hNZJ406_2TextBox = new System.Windows.Forms.TextBox();
            this.labelRow20 = new System.Windows.Forms.Label();
            this.hNZJ407_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.labelRow21 = new System.Windows.Forms.Label();
            this.hNZJ407_2TextBox = new System.Windows.Forms.TextBox();
            this.labelRow22 = new System.Windows.Forms.Label();
            this.hNZJ408_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox45 = new System.Windows.Forms.TextBox();
            this.labelRow23 = new System.Windows.Forms.Label();
            this.hNZJ408_2TextBox = new System.Windows.Forms.TextBox();
            this.labelRow24 = new System.Windows.Forms.Label();
            this.hNZJ409_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.labelRow25 = new System.Windows.Forms.Label();
            this.hNZJ409_3TextBox = new System.Windows.Forms.TextBox();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.labelRow26 = new System.Windows.Forms.Label();
            this.hNZJ410_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox48 = new System.Windows.Forms.TextBox();
            this.labelRow27 = new System.Windows.Forms.Label();
            this.hNZJ410_3TextBox = new System.Windows.Forms.TextBox();
            this.textBox61 = new System.Windows.Forms.TextBox();
            this.labelRow28 = new System.Windows.Forms.Label();
            this.hNZJ411_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox49 = new System.Windows.Forms.TextBox();
            this.labelRow29 = new System.Windows.Forms.Label();
            this.hNZJ411_3TextBox = new System.Windows.Forms.TextBox();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.labelRow30 = new System.Windows.Forms.Label();
            this.hNZJ412_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox174 = new System.Windows.Forms.TextBox();
            this.labelRow31 = new System.Windows.Forms.Label();
            this.hNZJ412_3TextBox = new System.Windows.Forms.TextBox();
            this.textBox173 = new System.Windows.Forms.TextBox();
            this.labelRow32 = new System.Windows.Forms.Label();
            this.hNZJ413_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox109 = new System.Windows.Forms.TextBox();
            this.labelRow33 = new System.Windows.Forms.Label();
            this.hNZJ413_2TextBox = new System.Windows.Forms.TextBox();
            this.labelRow34 = new System.Windows.Forms.Label();
            this.hNZJ414_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox107 = new System.Windows.Forms.TextBox();
            this.labelRow35 = new System.Windows.Forms.Label();
            this.hNZJ414_2TextBox = new System.Windows.Forms.TextBox();
            this.labelRow36 = new System.Windows.Forms.Label();
            this.hNZJ415_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox108 = new System.Windows.Forms.TextBox();
            this.labelRow37 = new System.Windows.Forms.Label();
            this.hNZJ415_2TextBox = new System.Windows.Forms.TextBox();
            this.labelRow38 = new System.Windows.Forms.Label();
            this.hNZJ416_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox106 = new System.Windows.Forms.TextBox();
            this.labelRow39 = new System.Windows.Forms.Label();
            this.hNZJ416_2TextBox = new System.Windows.Forms.TextBox();
            this.labelRow40 = new System.Windows.Forms.Label();
            this.hNZJ417_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox104 = new System.Windows.Forms.TextBox();
            this.labelRow41 = new System.Windows.Forms.Label();
            this.hNZJ417_2TextBox = new System.Windows.Forms.TextBox();
            this.labelRow42 = new System.Windows.Forms.Label();
            this.hNZJ417_3TextBox = new System.Windows.Forms.TextBox();
            this.labelRow43 = new System.Windows.Forms.Label();
            this.hNZJ418_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox103 = new System.Windows.Forms.TextBox();
            this.labelRow44 = new System.Windows.Forms.Label();
            this.hNZJ418_2TextBox = new System.Windows.Forms.TextBox();
            this.labelRow45 = new System.Windows.Forms.Label();
            this.hNZJ418_3TextBox = new System.Windows.Forms.TextBox();
            this.labelRow46 = new System.Windows.Forms.Label();
            this.hNZJ419_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox102 = new System.Windows.Forms.TextBox();
            this.labelRow47 = new System.Windows.Forms.Label();
            this.hNZJ419_2TextBox = new System.Windows.Forms.TextBox();
            this.labelRow48 = new System.Windows.Forms.Label();
            this.hNZJ419_3TextBox = new System.Windows.Forms.TextBox();
            this.labelRow49 = new System.Windows.Forms.Label();
            this.hNZJ420_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox100 = new System.Windows.Forms.TextBox();
            this.labelRow50 = new System.Windows.Forms.Label();
            this.hNZJ421_1TextBox = new System.Windows.Forms.TextBox();
            this.textBox99 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ4BindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ4BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ4DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.hNZJ4BindingNavigator.SuspendLayout();
            this.panel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // hNZJ4BindingNavigatorSaveItem
            // 
            this.hNZJ4BindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.hNZJ4BindingNavigatorSaveItem.Name = "hNZJ4BindingNavigatorSaveItem";
            this.hNZJ4BindingNavigatorSaveItem.Text = "保存";
            this.hNZJ4BindingNavigatorSaveItem.Click += new System.EventHandler(this.hNZJ4BindingNavigatorSaveItem_Click);
            // 
            // toolStripBtn撤销
            // 
            this.toolStripBtn撤销.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripBtn撤销.Name = "toolStripBtn撤销";
            this.toolStripBtn撤销.Text = "撤销";
            this.toolStripBtn撤销.Click += new System.EventHandler(this.toolStripBtn撤销_Click);
            // 
            // toolStripBtn退出
            // 
            this.toolStripBtn退出.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripBtn退出.Name = "toolStripBtn退出";
            this.toolStripBtn退出.Text = "退出";
            this.toolStripBtn退出.Click += new System.EventHandler(this.toolStripBtn退出_Click);
            // 
            // hNZJ4BindingNavigator
            // 
            this.hNZJ4BindingNavigator.AddNewItem = null;
            this.hNZJ4BindingNavigator.BindingSource = this.hNZJ4BindingSource;
            this.hNZJ4BindingNavigator.CountItem = null;
            this.hNZJ4BindingNavigator.DeleteItem = null;
            this.hNZJ4BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorDeleteItem,
            this.hNZJ4BindingNavigatorSaveItem,
            this.toolStripBtn撤销,
            this.toolStripBtn退出});
            this.hNZJ4BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hNZJ4BindingNavigator.MoveFirstItem = null;
            this.hNZJ4BindingNavigator.MoveLastItem = null;
            this.hNZJ4BindingNavigator.MoveNextItem = null;
            this.hNZJ4BindingNavigator.MovePreviousItem = null;
            this.hNZJ4BindingNavigator.Name = "hNZJ4BindingNavigator";
            this.hNZJ4BindingNavigator.PositionItem = null;
            this.hNZJ4BindingNavigator.Size = new System.Drawing.Size(1019, 25);
            this.hNZJ4BindingNavigator.TabIndex = 0;
            // 
            // hNZJ4DataSet
            // 
            this.hNZJ4DataSet.DataSetName = "HNZJ4DataSet";
            this.hNZJ4DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hNZJ4BindingSource
            // 
            this.hNZJ4BindingSource.DataMember = "HNZJ4";
            this.hNZJ4BindingSource.DataSource = this.hNZJ4DataSet;
            // 
            // hNZJ4TableAdapter
            // 
            this.hNZJ4TableAdapter.ClearBeforeFill = true;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelTitle.Location = new System.Drawing.Point(200, 8);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.TabIndex = 0;
            this.labelTitle.Text = "各地区污染源自动监控情况(环年专监4表)";
            // 
            // lblErrors
            // 
            this.lblErrors.AutoSize = true;
            this.lblErrors.ForeColor = System.Drawing.Color.Red;
            this.lblErrors.Location = new System.Drawing.Point(12, 40);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelTitle);
            this.panel1.Controls.Add(this.lblErrors);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 62);
            this.panel1.TabIndex = 1;
            // 
            // treeViewHC11
            // 
            this.treeViewHC11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewHC11.HideSelection = false;
            this.treeViewHC11.Location = new System.Drawing.Point(0, 0);
            this.treeViewHC11.Name = "treeViewHC11";
            this.treeViewHC11.TabIndex = 0;
            this.treeViewHC11.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeViewHC11_AfterSelect);
            // 
            // labelRow1
            // 
            this.labelRow1.AutoSize = true;
            this.labelRow1.Location = new System.Drawing.Point(10, 14);
            this.labelRow1.Name = "labelRow1";
            this.labelRow1.Text = "年度";
            // 
            // nDTextBox
            // 
            this.nDTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "ND", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.nDTextBox.Location = new System.Drawing.Point(430, 10);
            this.nDTextBox.Name = "nDTextBox";
            this.nDTextBox.ReadOnly = true;
            this.nDTextBox.Size = new System.Drawing.Size(110, 21);
            this.nDTextBox.TabIndex = 1;
            // 
            // labelRow2
            // 
            this.labelRow2.AutoSize = true;
            this.labelRow2.Location = new System.Drawing.Point(10, 40);
            this.labelRow2.Name = "labelRow2";
            this.labelRow2.Text = "单位代码";
            // 
            // hC101TextBox
            // 
            this.hC101TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hC101TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HC101", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.hC101TextBox.Location = new System.Drawing.Point(430, 36);
            this.hC101TextBox.Name = "hC101TextBox";
            this.hC101TextBox.ReadOnly = true;
            this.hC101TextBox.Size = new System.Drawing.Size(110, 21);
            this.hC101TextBox.TabIndex = 2;
            // 
            // labelRow3
            // 
            this.labelRow3.AutoSize = true;
            this.labelRow3.Location = new System.Drawing.Point(10, 66);
            this.labelRow3.Name = "labelRow3";
            this.labelRow3.Text = "单位名称";
            // 
            // hC102TextBox
            // 
            this.hC102TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hC102TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HC102", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.hC102TextBox.Location = new System.Drawing.Point(430, 62);
            this.hC102TextBox.Name = "hC102TextBox";
            this.hC102TextBox.ReadOnly = true;
            this.hC102TextBox.Size = new System.Drawing.Size(110, 21);
            this.hC102TextBox.TabIndex = 3;
            // 
            // labelRow4
            // 
            this.labelRow4.AutoSize = true;
            this.labelRow4.Location = new System.Drawing.Point(10, 92);
            this.labelRow4.Name = "labelRow4";
            this.labelRow4.Text = "401_1. 企业已实施自动监控总数";
            // 
            // hNZJ401_1TextBox
            // 
            this.hNZJ401_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ401_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ401_1", true));
            this.hNZJ401_1TextBox.Location = new System.Drawing.Point(430, 88);
            this.hNZJ401_1TextBox.Name = "hNZJ401_1TextBox";
            this.hNZJ401_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ401_1TextBox.TabIndex = 4;
            this.hNZJ401_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ401_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ401_1TextBox_Validating);
            this.hNZJ401_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox179
            // 
            this.textBox179.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox179.Location = new System.Drawing.Point(544, 91);
            this.textBox179.Name = "textBox179";
            this.textBox179.ReadOnly = true;
            this.textBox179.Size = new System.Drawing.Size(70, 14);
            this.textBox179.TabStop = false;
            this.textBox179.Text = "";
            // 
            // labelRow5
            // 
            this.labelRow5.AutoSize = true;
            this.labelRow5.Location = new System.Drawing.Point(10, 118);
            this.labelRow5.Name = "labelRow5";
            this.labelRow5.Text = "401_2. 水排放口已实施自动监控总数";
            // 
            // hNZJ401_2TextBox
            // 
            this.hNZJ401_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ401_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ401_2", true));
            this.hNZJ401_2TextBox.Location = new System.Drawing.Point(430, 114);
            this.hNZJ401_2TextBox.Name = "hNZJ401_2TextBox";
            this.hNZJ401_2TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ401_2TextBox.TabIndex = 5;
            this.hNZJ401_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ401_2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ401_2TextBox_Validating);
            this.hNZJ401_2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow6
            // 
            this.labelRow6.AutoSize = true;
            this.labelRow6.Location = new System.Drawing.Point(10, 144);
            this.labelRow6.Name = "labelRow6";
            this.labelRow6.Text = "401_3. 气排放口已实施自动监控总数";
            // 
            // hNZJ401_3TextBox
            // 
            this.hNZJ401_3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ401_3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ401_3", true));
            this.hNZJ401_3TextBox.Location = new System.Drawing.Point(430, 140);
            this.hNZJ401_3TextBox.Name = "hNZJ401_3TextBox";
            this.hNZJ401_3TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ401_3TextBox.TabIndex = 6;
            this.hNZJ401_3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ401_3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ401_3TextBox_Validating);
            this.hNZJ401_3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow7
            // 
            this.labelRow7.AutoSize = true;
            this.labelRow7.Location = new System.Drawing.Point(10, 170);
            this.labelRow7.Name = "labelRow7";
            this.labelRow7.Text = "402_1. 企业现有数";
            // 
            // hNZJ402_1TextBox
            // 
            this.hNZJ402_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ402_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ402_1", true));
            this.hNZJ402_1TextBox.Location = new System.Drawing.Point(430, 166);
            this.hNZJ402_1TextBox.Name = "hNZJ402_1TextBox";
            this.hNZJ402_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ402_1TextBox.TabIndex = 7;
            this.hNZJ402_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ402_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ402_1TextBox_Validating);
            this.hNZJ402_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox38
            // 
            this.textBox38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox38.Location = new System.Drawing.Point(544, 169);
            this.textBox38.Name = "textBox38";
            this.textBox38.ReadOnly = true;
            this.textBox38.Size = new System.Drawing.Size(70, 14);
            this.textBox38.TabStop = false;
            this.textBox38.Text = "";
            // 
            // labelRow8
            // 
            this.labelRow8.AutoSize = true;
            this.labelRow8.Location = new System.Drawing.Point(10, 196);
            this.labelRow8.Name = "labelRow8";
            this.labelRow8.Text = "402_2. 水排放口现有数";
            // 
            // hNZJ402_2TextBox
            // 
            this.hNZJ402_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ402_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ402_2", true));
            this.hNZJ402_2TextBox.Location = new System.Drawing.Point(430, 192);
            this.hNZJ402_2TextBox.Name = "hNZJ402_2TextBox";
            this.hNZJ402_2TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ402_2TextBox.TabIndex = 8;
            this.hNZJ402_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ402_2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ402_2TextBox_Validating);
            this.hNZJ402_2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow9
            // 
            this.labelRow9.AutoSize = true;
            this.labelRow9.Location = new System.Drawing.Point(10, 222);
            this.labelRow9.Name = "labelRow9";
            this.labelRow9.Text = "402_3. 气排放口现有数";
            // 
            // hNZJ402_3TextBox
            // 
            this.hNZJ402_3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ402_3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ402_3", true));
            this.hNZJ402_3TextBox.Location = new System.Drawing.Point(430, 218);
            this.hNZJ402_3TextBox.Name = "hNZJ402_3TextBox";
            this.hNZJ402_3TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ402_3TextBox.TabIndex = 9;
            this.hNZJ402_3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ402_3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ402_3TextBox_Validating);
            this.hNZJ402_3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow10
            // 
            this.labelRow10.AutoSize = true;
            this.labelRow10.Location = new System.Drawing.Point(10, 248);
            this.labelRow10.Name = "labelRow10";
            this.labelRow10.Text = "403_1. 企业已实施自动监控数";
            // 
            // hNZJ403_1TextBox
            // 
            this.hNZJ403_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ403_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ403_1", true));
            this.hNZJ403_1TextBox.Location = new System.Drawing.Point(430, 244);
            this.hNZJ403_1TextBox.Name = "hNZJ403_1TextBox";
            this.hNZJ403_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ403_1TextBox.TabIndex = 10;
            this.hNZJ403_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ403_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ403_1TextBox_Validating);
            this.hNZJ403_1TextBox.Leave += new System.EventHandler(this.hNZJ403_1TextBox_Leave);
            this.hNZJ403_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox39
            // 
            this.textBox39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox39.Location = new System.Drawing.Point(544, 247);
            this.textBox39.Name = "textBox39";
            this.textBox39.ReadOnly = true;
            this.textBox39.Size = new System.Drawing.Size(70, 14);
            this.textBox39.TabStop = false;
            this.textBox39.Text = "";
            // 
            // labelRow11
            // 
            this.labelRow11.AutoSize = true;
            this.labelRow11.Location = new System.Drawing.Point(10, 274);
            this.labelRow11.Name = "labelRow11";
            this.labelRow11.Text = "403_2. 水排放口已实施自动监控数";
            // 
            // hNZJ403_2TextBox
            // 
            this.hNZJ403_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ403_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ403_2", true));
            this.hNZJ403_2TextBox.Location = new System.Drawing.Point(430, 270);
            this.hNZJ403_2TextBox.Name = "hNZJ403_2TextBox";
            this.hNZJ403_2TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ403_2TextBox.TabIndex = 11;
            this.hNZJ403_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ403_2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ403_2TextBox_Validating);
            this.hNZJ403_2TextBox.Leave += new System.EventHandler(this.hNZJ403_2TextBox_Leave);
            this.hNZJ403_2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow12
            // 
            this.labelRow12.AutoSize = true;
            this.labelRow12.Location = new System.Drawing.Point(10, 300);
            this.labelRow12.Name = "labelRow12";
            this.labelRow12.Text = "403_3. 气排放口已实施自动监控数";
            // 
            // hNZJ403_3TextBox
            // 
            this.hNZJ403_3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ403_3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ403_3", true));
            this.hNZJ403_3TextBox.Location = new System.Drawing.Point(430, 296);
            this.hNZJ403_3TextBox.Name = "hNZJ403_3TextBox";
            this.hNZJ403_3TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ403_3TextBox.TabIndex = 12;
            this.hNZJ403_3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ403_3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ403_3TextBox_Validating);
            this.hNZJ403_3TextBox.Leave += new System.EventHandler(this.hNZJ403_3TextBox_Leave);
            this.hNZJ403_3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow13
            // 
            this.labelRow13.AutoSize = true;
            this.labelRow13.Location = new System.Drawing.Point(10, 326);
            this.labelRow13.Name = "labelRow13";
            this.labelRow13.Text = "404_1. 企业设备年运行维护总费用";
            // 
            // hNZJ404_1TextBox
            // 
            this.hNZJ404_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ404_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ404_1", true));
            this.hNZJ404_1TextBox.Location = new System.Drawing.Point(430, 322);
            this.hNZJ404_1TextBox.Name = "hNZJ404_1TextBox";
            this.hNZJ404_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ404_1TextBox.TabIndex = 13;
            this.hNZJ404_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ404_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ404_1TextBox_Validating);
            this.hNZJ404_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox40
            // 
            this.textBox40.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox40.Location = new System.Drawing.Point(544, 325);
            this.textBox40.Name = "textBox40";
            this.textBox40.ReadOnly = true;
            this.textBox40.Size = new System.Drawing.Size(70, 14);
            this.textBox40.TabStop = false;
            this.textBox40.Text = "";
            // 
            // labelRow14
            // 
            this.labelRow14.AutoSize = true;
            this.labelRow14.Location = new System.Drawing.Point(10, 352);
            this.labelRow14.Name = "labelRow14";
            this.labelRow14.Text = "404_2. 水排放口设备年运行维护总费用";
            // 
            // hNZJ404_2TextBox
            // 
            this.hNZJ404_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ404_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ404_2", true));
            this.hNZJ404_2TextBox.Location = new System.Drawing.Point(430, 348);
            this.hNZJ404_2TextBox.Name = "hNZJ404_2TextBox";
            this.hNZJ404_2TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ404_2TextBox.TabIndex = 14;
            this.hNZJ404_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ404_2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ404_2TextBox_Validating);
            this.hNZJ404_2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow15
            // 
            this.labelRow15.AutoSize = true;
            this.labelRow15.Location = new System.Drawing.Point(10, 378);
            this.labelRow15.Name = "labelRow15";
            this.labelRow15.Text = "404_3. 气排放口设备年运行维护总费用";
            // 
            // hNZJ404_3TextBox
            // 
            this.hNZJ404_3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ404_3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ404_3", true));
            this.hNZJ404_3TextBox.Location = new System.Drawing.Point(430, 374);
            this.hNZJ404_3TextBox.Name = "hNZJ404_3TextBox";
            this.hNZJ404_3TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ404_3TextBox.TabIndex = 15;
            this.hNZJ404_3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ404_3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ404_3TextBox_Validating);
            this.hNZJ404_3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow16
            // 
            this.labelRow16.AutoSize = true;
            this.labelRow16.Location = new System.Drawing.Point(10, 404);
            this.labelRow16.Name = "labelRow16";
            this.labelRow16.Text = "405_1. 水重点企业现有数";
            // 
            // hNZJ405_1TextBox
            // 
            this.hNZJ405_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ405_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ405_1", true));
            this.hNZJ405_1TextBox.Location = new System.Drawing.Point(430, 400);
            this.hNZJ405_1TextBox.Name = "hNZJ405_1TextBox";
            this.hNZJ405_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ405_1TextBox.TabIndex = 16;
            this.hNZJ405_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ405_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ405_1TextBox_Validating);
            this.hNZJ405_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox42
            // 
            this.textBox42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox42.Location = new System.Drawing.Point(544, 403);
            this.textBox42.Name = "textBox42";
            this.textBox42.ReadOnly = true;
            this.textBox42.Size = new System.Drawing.Size(70, 14);
            this.textBox42.TabStop = false;
            this.textBox42.Text = "";
            // 
            // labelRow17
            // 
            this.labelRow17.AutoSize = true;
            this.labelRow17.Location = new System.Drawing.Point(10, 430);
            this.labelRow17.Name = "labelRow17";
            this.labelRow17.Text = "405_2. 水重点企业水排放口现有数";
            // 
            // hNZJ405_2TextBox
            // 
            this.hNZJ405_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ405_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ405_2", true));
            this.hNZJ405_2TextBox.Location = new System.Drawing.Point(430, 426);
            this.hNZJ405_2TextBox.Name = "hNZJ405_2TextBox";
            this.hNZJ405_2TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ405_2TextBox.TabIndex = 17;
            this.hNZJ405_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ405_2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ405_2TextBox_Validating);
            this.hNZJ405_2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow18
            // 
            this.labelRow18.AutoSize = true;
            this.labelRow18.Location = new System.Drawing.Point(10, 456);
            this.labelRow18.Name = "labelRow18";
            this.labelRow18.Text = "406_1. 水重点企业已实施自动监控数";
            // 
            // hNZJ406_1TextBox
            // 
            this.hNZJ406_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ406_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ406_1", true));
            this.hNZJ406_1TextBox.Location = new System.Drawing.Point(430, 452);
            this.hNZJ406_1TextBox.Name = "hNZJ406_1TextBox";
            this.hNZJ406_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ406_1TextBox.TabIndex = 18;
            this.hNZJ406_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ406_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ406_1TextBox_Validating);
            this.hNZJ406_1TextBox.Leave += new System.EventHandler(this.hNZJ406_1TextBox_Leave);
            this.hNZJ406_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox43
            // 
            this.textBox43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox43.Location = new System.Drawing.Point(544, 455);
            this.textBox43.Name = "textBox43";
            this.textBox43.ReadOnly = true;
            this.textBox43.Size = new System.Drawing.Size(70, 14);
            this.textBox43.TabStop = false;
            this.textBox43.Text = "";
            // 
            // labelRow19
            // 
            this.labelRow19.AutoSize = true;
            this.labelRow19.Location = new System.Drawing.Point(10, 482);
            this.labelRow19.Name = "labelRow19";
            this.labelRow19.Text = "406_2. 水重点企业水排放口已实施自动监控数";
            // 
            // hNZJ406_2TextBox
            // 
            this.hNZJ406_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ406_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ406_2", true));
            this.hNZJ406_2TextBox.Location = new System.Drawing.Point(430, 478);
            this.hNZJ406_2TextBox.Name = "hNZJ406_2TextBox";
            this.hNZJ406_2TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ406_2TextBox.TabIndex = 19;
            this.hNZJ406_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ406_2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ406_2TextBox_Validating);
            this.hNZJ406_2TextBox.Leave += new System.EventHandler(this.hNZJ406_2TextBox_Leave);
            this.hNZJ406_2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow20
            // 
            this.labelRow20.AutoSize = true;
            this.labelRow20.Location = new System.Drawing.Point(10, 508);
            this.labelRow20.Name = "labelRow20";
            this.labelRow20.Text = "407_1. 水重点企业安装COD自动监控设备数";
            // 
            // hNZJ407_1TextBox
            // 
            this.hNZJ407_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ407_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ407_1", true));
            this.hNZJ407_1TextBox.Location = new System.Drawing.Point(430, 504);
            this.hNZJ407_1TextBox.Name = "hNZJ407_1TextBox";
            this.hNZJ407_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ407_1TextBox.TabIndex = 20;
            this.hNZJ407_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ407_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ407_1TextBox_Validating);
            this.hNZJ407_1TextBox.Leave += new System.EventHandler(this.hNZJ407_1TextBox_Leave);
            this.hNZJ407_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox44
            // 
            this.textBox44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox44.Location = new System.Drawing.Point(544, 507);
            this.textBox44.Name = "textBox44";
            this.textBox44.ReadOnly = true;
            this.textBox44.Size = new System.Drawing.Size(70, 14);
            this.textBox44.TabStop = false;
            this.textBox44.Text = "";
            // 
            // labelRow21
            // 
            this.labelRow21.AutoSize = true;
            this.labelRow21.Location = new System.Drawing.Point(10, 534);
            this.labelRow21.Name = "labelRow21";
            this.labelRow21.Text = "407_2. 水重点企业水排放口安装COD自动监控设备数";
            // 
            // hNZJ407_2TextBox
            // 
            this.hNZJ407_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ407_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ407_2", true));
            this.hNZJ407_2TextBox.Location = new System.Drawing.Point(430, 530);
            this.hNZJ407_2TextBox.Name = "hNZJ407_2TextBox";
            this.hNZJ407_2TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ407_2TextBox.TabIndex = 21;
            this.hNZJ407_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ407_2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ407_2TextBox_Validating);
            this.hNZJ407_2TextBox.Leave += new System.EventHandler(this.hNZJ407_2TextBox_Leave);
            this.hNZJ407_2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow22
            // 
            this.labelRow22.AutoSize = true;
            this.labelRow22.Location = new System.Drawing.Point(10, 560);
            this.labelRow22.Name = "labelRow22";
            this.labelRow22.Text = "408_1. 水重点企业COD监控设备与环保部门稳定联网数";
            // 
            // hNZJ408_1TextBox
            // 
            this.hNZJ408_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ408_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ408_1", true));
            this.hNZJ408_1TextBox.Location = new System.Drawing.Point(430, 556);
            this.hNZJ408_1TextBox.Name = "hNZJ408_1TextBox";
            this.hNZJ408_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ408_1TextBox.TabIndex = 22;
            this.hNZJ408_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ408_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ408_1TextBox_Validating);
            this.hNZJ408_1TextBox.Leave += new System.EventHandler(this.hNZJ408_1TextBox_Leave);
            this.hNZJ408_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox45
            // 
            this.textBox45.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox45.Location = new System.Drawing.Point(544, 559);
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new System.Drawing.Size(70, 14);
            this.textBox45.TabStop = false;
            this.textBox45.Text = "";
            // 
            // labelRow23
            // 
            this.labelRow23.AutoSize = true;
            this.labelRow23.Location = new System.Drawing.Point(10, 586);
            this.labelRow23.Name = "labelRow23";
            this.labelRow23.Text = "408_2. 水重点企业水排放口COD监控设备与环保部门稳定联网数";
            // 
            // hNZJ408_2TextBox
            // 
            this.hNZJ408_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ408_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ408_2", true));
            this.hNZJ408_2TextBox.Location = new System.Drawing.Point(430, 582);
            this.hNZJ408_2TextBox.Name = "hNZJ408_2TextBox";
            this.hNZJ408_2TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ408_2TextBox.TabIndex = 23;
            this.hNZJ408_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ408_2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ408_2TextBox_Validating);
            this.hNZJ408_2TextBox.Leave += new System.EventHandler(this.hNZJ408_2TextBox_Leave);
            this.hNZJ408_2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow24
            // 
            this.labelRow24.AutoSize = true;
            this.labelRow24.Location = new System.Drawing.Point(10, 612);
            this.labelRow24.Name = "labelRow24";
            this.labelRow24.Text = "409_1. 气重点企业现有数";
            // 
            // hNZJ409_1TextBox
            // 
            this.hNZJ409_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ409_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ409_1", true));
            this.hNZJ409_1TextBox.Location = new System.Drawing.Point(430, 608);
            this.hNZJ409_1TextBox.Name = "hNZJ409_1TextBox";
            this.hNZJ409_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ409_1TextBox.TabIndex = 24;
            this.hNZJ409_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ409_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ409_1TextBox_Validating);
            this.hNZJ409_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox47
            // 
            this.textBox47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox47.Location = new System.Drawing.Point(544, 611);
            this.textBox47.Name = "textBox47";
            this.textBox47.ReadOnly = true;
            this.textBox47.Size = new System.Drawing.Size(70, 14);
            this.textBox47.TabStop = false;
            this.textBox47.Text = "";
            // 
            // labelRow25
            // 
            this.labelRow25.AutoSize = true;
            this.labelRow25.Location = new System.Drawing.Point(10, 638);
            this.labelRow25.Name = "labelRow25";
            this.labelRow25.Text = "409_3. 气重点企业气排放口现有数";
            // 
            // hNZJ409_3TextBox
            // 
            this.hNZJ409_3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ409_3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ409_3", true));
            this.hNZJ409_3TextBox.Location = new System.Drawing.Point(430, 634);
            this.hNZJ409_3TextBox.Name = "hNZJ409_3TextBox";
            this.hNZJ409_3TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ409_3TextBox.TabIndex = 25;
            this.hNZJ409_3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ409_3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ409_3TextBox_Validating);
            this.hNZJ409_3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox60
            // 
            this.textBox60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox60.Location = new System.Drawing.Point(544, 637);
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.textBox60.Size = new System.Drawing.Size(70, 14);
            this.textBox60.TabStop = false;
            this.textBox60.Text = "";
            // 
            // labelRow26
            // 
            this.labelRow26.AutoSize = true;
            this.labelRow26.Location = new System.Drawing.Point(10, 664);
            this.labelRow26.Name = "labelRow26";
            this.labelRow26.Text = "410_1. 气重点企业已实施自动监控数";
            // 
            // hNZJ410_1TextBox
            // 
            this.hNZJ410_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ410_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ410_1", true));
            this.hNZJ410_1TextBox.Location = new System.Drawing.Point(430, 660);
            this.hNZJ410_1TextBox.Name = "hNZJ410_1TextBox";
            this.hNZJ410_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ410_1TextBox.TabIndex = 26;
            this.hNZJ410_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ410_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ410_1TextBox_Validating);
            this.hNZJ410_1TextBox.Leave += new System.EventHandler(this.hNZJ410_1TextBox_Leave);
            this.hNZJ410_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox48
            // 
            this.textBox48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox48.Location = new System.Drawing.Point(544, 663);
            this.textBox48.Name = "textBox48";
            this.textBox48.ReadOnly = true;
            this.textBox48.Size = new System.Drawing.Size(70, 14);
            this.textBox48.TabStop = false;
            this.textBox48.Text = "";
            // 
            // labelRow27
            // 
            this.labelRow27.AutoSize = true;
            this.labelRow27.Location = new System.Drawing.Point(10, 690);
            this.labelRow27.Name = "labelRow27";
            this.labelRow27.Text = "410_3. 气重点企业气排放口已实施自动监控数";
            // 
            // hNZJ410_3TextBox
            // 
            this.hNZJ410_3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ410_3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ410_3", true));
            this.hNZJ410_3TextBox.Location = new System.Drawing.Point(430, 686);
            this.hNZJ410_3TextBox.Name = "hNZJ410_3TextBox";
            this.hNZJ410_3TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ410_3TextBox.TabIndex = 27;
            this.hNZJ410_3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ410_3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ410_3TextBox_Validating);
            this.hNZJ410_3TextBox.Leave += new System.EventHandler(this.hNZJ410_3TextBox_Leave);
            this.hNZJ410_3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox61
            // 
            this.textBox61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox61.Location = new System.Drawing.Point(544, 689);
            this.textBox61.Name = "textBox61";
            this.textBox61.ReadOnly = true;
            this.textBox61.Size = new System.Drawing.Size(70, 14);
            this.textBox61.TabStop = false;
            this.textBox61.Text = "";
            // 
            // labelRow28
            // 
            this.labelRow28.AutoSize = true;
            this.labelRow28.Location = new System.Drawing.Point(10, 716);
            this.labelRow28.Name = "labelRow28";
            this.labelRow28.Text = "411_1. 气重点企业安装SO2自动监控设备数";
            // 
            // hNZJ411_1TextBox
            // 
            this.hNZJ411_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ411_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ411_1", true));
            this.hNZJ411_1TextBox.Location = new System.Drawing.Point(430, 712);
            this.hNZJ411_1TextBox.Name = "hNZJ411_1TextBox";
            this.hNZJ411_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ411_1TextBox.TabIndex = 28;
            this.hNZJ411_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ411_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ411_1TextBox_Validating);
            this.hNZJ411_1TextBox.Leave += new System.EventHandler(this.hNZJ411_1TextBox_Leave);
            this.hNZJ411_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox49
            // 
            this.textBox49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox49.Location = new System.Drawing.Point(544, 715);
            this.textBox49.Name = "textBox49";
            this.textBox49.ReadOnly = true;
            this.textBox49.Size = new System.Drawing.Size(70, 14);
            this.textBox49.TabStop = false;
            this.textBox49.Text = "";
            // 
            // labelRow29
            // 
            this.labelRow29.AutoSize = true;
            this.labelRow29.Location = new System.Drawing.Point(10, 742);
            this.labelRow29.Name = "labelRow29";
            this.labelRow29.Text = "411_3. 气重点企业气排放口安装SO2自动监控设备数";
            // 
            // hNZJ411_3TextBox
            // 
            this.hNZJ411_3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ411_3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ411_3", true));
            this.hNZJ411_3TextBox.Location = new System.Drawing.Point(430, 738);
            this.hNZJ411_3TextBox.Name = "hNZJ411_3TextBox";
            this.hNZJ411_3TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ411_3TextBox.TabIndex = 29;
            this.hNZJ411_3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ411_3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ411_3TextBox_Validating);
            this.hNZJ411_3TextBox.Leave += new System.EventHandler(this.hNZJ411_3TextBox_Leave);
            this.hNZJ411_3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox62
            // 
            this.textBox62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox62.Location = new System.Drawing.Point(544, 741);
            this.textBox62.Name = "textBox62";
            this.textBox62.ReadOnly = true;
            this.textBox62.Size = new System.Drawing.Size(70, 14);
            this.textBox62.TabStop = false;
            this.textBox62.Text = "";
            // 
            // labelRow30
            // 
            this.labelRow30.AutoSize = true;
            this.labelRow30.Location = new System.Drawing.Point(10, 768);
            this.labelRow30.Name = "labelRow30";
            this.labelRow30.Text = "412_1. 气重点企业SO2监控设备与环保部门稳定联网数";
            // 
            // hNZJ412_1TextBox
            // 
            this.hNZJ412_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ412_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ412_1", true));
            this.hNZJ412_1TextBox.Location = new System.Drawing.Point(430, 764);
            this.hNZJ412_1TextBox.Name = "hNZJ412_1TextBox";
            this.hNZJ412_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ412_1TextBox.TabIndex = 30;
            this.hNZJ412_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ412_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ412_1TextBox_Validating);
            this.hNZJ412_1TextBox.Leave += new System.EventHandler(this.hNZJ412_1TextBox_Leave);
            this.hNZJ412_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox174
            // 
            this.textBox174.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox174.Location = new System.Drawing.Point(544, 767);
            this.textBox174.Name = "textBox174";
            this.textBox174.ReadOnly = true;
            this.textBox174.Size = new System.Drawing.Size(70, 14);
            this.textBox174.TabStop = false;
            this.textBox174.Text = "";
            // 
            // labelRow31
            // 
            this.labelRow31.AutoSize = true;
            this.labelRow31.Location = new System.Drawing.Point(10, 794);
            this.labelRow31.Name = "labelRow31";
            this.labelRow31.Text = "412_3. 气重点企业气排放口SO2监控设备与环保部门稳定联网数";
            // 
            // hNZJ412_3TextBox
            // 
            this.hNZJ412_3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ412_3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ412_3", true));
            this.hNZJ412_3TextBox.Location = new System.Drawing.Point(430, 790);
            this.hNZJ412_3TextBox.Name = "hNZJ412_3TextBox";
            this.hNZJ412_3TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ412_3TextBox.TabIndex = 31;
            this.hNZJ412_3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ412_3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ412_3TextBox_Validating);
            this.hNZJ412_3TextBox.Leave += new System.EventHandler(this.hNZJ412_3TextBox_Leave);
            this.hNZJ412_3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox173
            // 
            this.textBox173.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox173.Location = new System.Drawing.Point(544, 793);
            this.textBox173.Name = "textBox173";
            this.textBox173.ReadOnly = true;
            this.textBox173.Size = new System.Drawing.Size(70, 14);
            this.textBox173.TabStop = false;
            this.textBox173.Text = "";
            // 
            // labelRow32
            // 
            this.labelRow32.AutoSize = true;
            this.labelRow32.Location = new System.Drawing.Point(10, 820);
            this.labelRow32.Name = "labelRow32";
            this.labelRow32.Text = "413_1. 污水处理厂企业现有数";
            // 
            // hNZJ413_1TextBox
            // 
            this.hNZJ413_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ413_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ413_1", true));
            this.hNZJ413_1TextBox.Location = new System.Drawing.Point(430, 816);
            this.hNZJ413_1TextBox.Name = "hNZJ413_1TextBox";
            this.hNZJ413_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ413_1TextBox.TabIndex = 32;
            this.hNZJ413_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ413_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ413_1TextBox_Validating);
            this.hNZJ413_1TextBox.Leave += new System.EventHandler(this.hNZJ413_1TextBox_Leave);
            this.hNZJ413_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox109
            // 
            this.textBox109.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox109.Location = new System.Drawing.Point(544, 819);
            this.textBox109.Name = "textBox109";
            this.textBox109.ReadOnly = true;
            this.textBox109.Size = new System.Drawing.Size(70, 14);
            this.textBox109.TabStop = false;
            this.textBox109.Text = "";
            // 
            // labelRow33
            // 
            this.labelRow33.AutoSize = true;
            this.labelRow33.Location = new System.Drawing.Point(10, 846);
            this.labelRow33.Name = "labelRow33";
            this.labelRow33.Text = "413_2. 污水处理厂水排放口现有数";
            // 
            // hNZJ413_2TextBox
            // 
            this.hNZJ413_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ413_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ413_2", true));
            this.hNZJ413_2TextBox.Location = new System.Drawing.Point(430, 842);
            this.hNZJ413_2TextBox.Name = "hNZJ413_2TextBox";
            this.hNZJ413_2TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ413_2TextBox.TabIndex = 33;
            this.hNZJ413_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ413_2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ413_2TextBox_Validating);
            this.hNZJ413_2TextBox.Leave += new System.EventHandler(this.hNZJ413_2TextBox_Leave);
            this.hNZJ413_2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow34
            // 
            this.labelRow34.AutoSize = true;
            this.labelRow34.Location = new System.Drawing.Point(10, 872);
            this.labelRow34.Name = "labelRow34";
            this.labelRow34.Text = "414_1. 污水处理厂企业已实施自动监控数";
            // 
            // hNZJ414_1TextBox
            // 
            this.hNZJ414_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ414_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ414_1", true));
            this.hNZJ414_1TextBox.Location = new System.Drawing.Point(430, 868);
            this.hNZJ414_1TextBox.Name = "hNZJ414_1TextBox";
            this.hNZJ414_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ414_1TextBox.TabIndex = 34;
            this.hNZJ414_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ414_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ414_1TextBox_Validating);
            this.hNZJ414_1TextBox.Leave += new System.EventHandler(this.hNZJ414_1TextBox_Leave);
            this.hNZJ414_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox107
            // 
            this.textBox107.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox107.Location = new System.Drawing.Point(544, 871);
            this.textBox107.Name = "textBox107";
            this.textBox107.ReadOnly = true;
            this.textBox107.Size = new System.Drawing.Size(70, 14);
            this.textBox107.TabStop = false;
            this.textBox107.Text = "";
            // 
            // labelRow35
            // 
            this.labelRow35.AutoSize = true;
            this.labelRow35.Location = new System.Drawing.Point(10, 898);
            this.labelRow35.Name = "labelRow35";
            this.labelRow35.Text = "414_2. 污水处理厂水排放口已实施自动监控数";
            // 
            // hNZJ414_2TextBox
            // 
            this.hNZJ414_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ414_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ414_2", true));
            this.hNZJ414_2TextBox.Location = new System.Drawing.Point(430, 894);
            this.hNZJ414_2TextBox.Name = "hNZJ414_2TextBox";
            this.hNZJ414_2TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ414_2TextBox.TabIndex = 35;
            this.hNZJ414_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ414_2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ414_2TextBox_Validating);
            this.hNZJ414_2TextBox.Leave += new System.EventHandler(this.hNZJ414_2TextBox_Leave);
            this.hNZJ414_2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow36
            // 
            this.labelRow36.AutoSize = true;
            this.labelRow36.Location = new System.Drawing.Point(10, 924);
            this.labelRow36.Name = "labelRow36";
            this.labelRow36.Text = "415_1. 污水处理厂企业安装COD自动监控设备数";
            // 
            // hNZJ415_1TextBox
            // 
            this.hNZJ415_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ415_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ415_1", true));
            this.hNZJ415_1TextBox.Location = new System.Drawing.Point(430, 920);
            this.hNZJ415_1TextBox.Name = "hNZJ415_1TextBox";
            this.hNZJ415_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ415_1TextBox.TabIndex = 36;
            this.hNZJ415_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ415_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ415_1TextBox_Validating);
            this.hNZJ415_1TextBox.Leave += new System.EventHandler(this.hNZJ415_1TextBox_Leave);
            this.hNZJ415_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox108
            // 
            this.textBox108.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox108.Location = new System.Drawing.Point(544, 923);
            this.textBox108.Name = "textBox108";
            this.textBox108.ReadOnly = true;
            this.textBox108.Size = new System.Drawing.Size(70, 14);
            this.textBox108.TabStop = false;
            this.textBox108.Text = "";
            // 
            // labelRow37
            // 
            this.labelRow37.AutoSize = true;
            this.labelRow37.Location = new System.Drawing.Point(10, 950);
            this.labelRow37.Name = "labelRow37";
            this.labelRow37.Text = "415_2. 污水处理厂水排放口安装COD自动监控设备数";
            // 
            // hNZJ415_2TextBox
            // 
            this.hNZJ415_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ415_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ415_2", true));
            this.hNZJ415_2TextBox.Location = new System.Drawing.Point(430, 946);
            this.hNZJ415_2TextBox.Name = "hNZJ415_2TextBox";
            this.hNZJ415_2TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ415_2TextBox.TabIndex = 37;
            this.hNZJ415_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ415_2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ415_2TextBox_Validating);
            this.hNZJ415_2TextBox.Leave += new System.EventHandler(this.hNZJ415_2TextBox_Leave);
            this.hNZJ415_2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow38
            // 
            this.labelRow38.AutoSize = true;
            this.labelRow38.Location = new System.Drawing.Point(10, 976);
            this.labelRow38.Name = "labelRow38";
            this.labelRow38.Text = "416_1. 污水处理厂企业COD监控设备与环保部门稳定联网数";
            // 
            // hNZJ416_1TextBox
            // 
            this.hNZJ416_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ416_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ416_1", true));
            this.hNZJ416_1TextBox.Location = new System.Drawing.Point(430, 972);
            this.hNZJ416_1TextBox.Name = "hNZJ416_1TextBox";
            this.hNZJ416_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ416_1TextBox.TabIndex = 38;
            this.hNZJ416_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ416_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ416_1TextBox_Validating);
            this.hNZJ416_1TextBox.Leave += new System.EventHandler(this.hNZJ416_1TextBox_Leave);
            this.hNZJ416_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox106
            // 
            this.textBox106.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox106.Location = new System.Drawing.Point(544, 975);
            this.textBox106.Name = "textBox106";
            this.textBox106.ReadOnly = true;
            this.textBox106.Size = new System.Drawing.Size(70, 14);
            this.textBox106.TabStop = false;
            this.textBox106.Text = "";
            // 
            // labelRow39
            // 
            this.labelRow39.AutoSize = true;
            this.labelRow39.Location = new System.Drawing.Point(10, 1002);
            this.labelRow39.Name = "labelRow39";
            this.labelRow39.Text = "416_2. 污水处理厂水排放口COD监控设备与环保部门稳定联网数";
            // 
            // hNZJ416_2TextBox
            // 
            this.hNZJ416_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ416_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ416_2", true));
            this.hNZJ416_2TextBox.Location = new System.Drawing.Point(430, 998);
            this.hNZJ416_2TextBox.Name = "hNZJ416_2TextBox";
            this.hNZJ416_2TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ416_2TextBox.TabIndex = 39;
            this.hNZJ416_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ416_2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ416_2TextBox_Validating);
            this.hNZJ416_2TextBox.Leave += new System.EventHandler(this.hNZJ416_2TextBox_Leave);
            this.hNZJ416_2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow40
            // 
            this.labelRow40.AutoSize = true;
            this.labelRow40.Location = new System.Drawing.Point(10, 1028);
            this.labelRow40.Name = "labelRow40";
            this.labelRow40.Text = "417_1. 省级重点监控企业现有数";
            // 
            // hNZJ417_1TextBox
            // 
            this.hNZJ417_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ417_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ417_1", true));
            this.hNZJ417_1TextBox.Location = new System.Drawing.Point(430, 1024);
            this.hNZJ417_1TextBox.Name = "hNZJ417_1TextBox";
            this.hNZJ417_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ417_1TextBox.TabIndex = 40;
            this.hNZJ417_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ417_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ417_1TextBox_Validating);
            this.hNZJ417_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox104
            // 
            this.textBox104.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox104.Location = new System.Drawing.Point(544, 1027);
            this.textBox104.Name = "textBox104";
            this.textBox104.ReadOnly = true;
            this.textBox104.Size = new System.Drawing.Size(70, 14);
            this.textBox104.TabStop = false;
            this.textBox104.Text = "";
            // 
            // labelRow41
            // 
            this.labelRow41.AutoSize = true;
            this.labelRow41.Location = new System.Drawing.Point(10, 1054);
            this.labelRow41.Name = "labelRow41";
            this.labelRow41.Text = "417_2. 省级重点监控企业水排放口现有数";
            // 
            // hNZJ417_2TextBox
            // 
            this.hNZJ417_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ417_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ417_2", true));
            this.hNZJ417_2TextBox.Location = new System.Drawing.Point(430, 1050);
            this.hNZJ417_2TextBox.Name = "hNZJ417_2TextBox";
            this.hNZJ417_2TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ417_2TextBox.TabIndex = 41;
            this.hNZJ417_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ417_2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ417_2TextBox_Validating);
            this.hNZJ417_2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow42
            // 
            this.labelRow42.AutoSize = true;
            this.labelRow42.Location = new System.Drawing.Point(10, 1080);
            this.labelRow42.Name = "labelRow42";
            this.labelRow42.Text = "417_3. 省级重点监控企业气排放口现有数";
            // 
            // hNZJ417_3TextBox
            // 
            this.hNZJ417_3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ417_3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ417_3", true));
            this.hNZJ417_3TextBox.Location = new System.Drawing.Point(430, 1076);
            this.hNZJ417_3TextBox.Name = "hNZJ417_3TextBox";
            this.hNZJ417_3TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ417_3TextBox.TabIndex = 42;
            this.hNZJ417_3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ417_3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ417_3TextBox_Validating);
            this.hNZJ417_3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow43
            // 
            this.labelRow43.AutoSize = true;
            this.labelRow43.Location = new System.Drawing.Point(10, 1106);
            this.labelRow43.Name = "labelRow43";
            this.labelRow43.Text = "418_1. 省级重点监控企业已实施自动监控数";
            // 
            // hNZJ418_1TextBox
            // 
            this.hNZJ418_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ418_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ418_1", true));
            this.hNZJ418_1TextBox.Location = new System.Drawing.Point(430, 1102);
            this.hNZJ418_1TextBox.Name = "hNZJ418_1TextBox";
            this.hNZJ418_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ418_1TextBox.TabIndex = 43;
            this.hNZJ418_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ418_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ418_1TextBox_Validating);
            this.hNZJ418_1TextBox.Leave += new System.EventHandler(this.hNZJ418_1TextBox_Leave);
            this.hNZJ418_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox103
            // 
            this.textBox103.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox103.Location = new System.Drawing.Point(544, 1105);
            this.textBox103.Name = "textBox103";
            this.textBox103.ReadOnly = true;
            this.textBox103.Size = new System.Drawing.Size(70, 14);
            this.textBox103.TabStop = false;
            this.textBox103.Text = "";
            // 
            // labelRow44
            // 
            this.labelRow44.AutoSize = true;
            this.labelRow44.Location = new System.Drawing.Point(10, 1132);
            this.labelRow44.Name = "labelRow44";
            this.labelRow44.Text = "418_2. 省级重点监控企业水排放口已实施自动监控数";
            // 
            // hNZJ418_2TextBox
            // 
            this.hNZJ418_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ418_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ418_2", true));
            this.hNZJ418_2TextBox.Location = new System.Drawing.Point(430, 1128);
            this.hNZJ418_2TextBox.Name = "hNZJ418_2TextBox";
            this.hNZJ418_2TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ418_2TextBox.TabIndex = 44;
            this.hNZJ418_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ418_2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ418_2TextBox_Validating);
            this.hNZJ418_2TextBox.Leave += new System.EventHandler(this.hNZJ418_2TextBox_Leave);
            this.hNZJ418_2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow45
            // 
            this.labelRow45.AutoSize = true;
            this.labelRow45.Location = new System.Drawing.Point(10, 1158);
            this.labelRow45.Name = "labelRow45";
            this.labelRow45.Text = "418_3. 省级重点监控企业气排放口已实施自动监控数";
            // 
            // hNZJ418_3TextBox
            // 
            this.hNZJ418_3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ418_3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ418_3", true));
            this.hNZJ418_3TextBox.Location = new System.Drawing.Point(430, 1154);
            this.hNZJ418_3TextBox.Name = "hNZJ418_3TextBox";
            this.hNZJ418_3TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ418_3TextBox.TabIndex = 45;
            this.hNZJ418_3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ418_3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ418_3TextBox_Validating);
            this.hNZJ418_3TextBox.Leave += new System.EventHandler(this.hNZJ418_3TextBox_Leave);
            this.hNZJ418_3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow46
            // 
            this.labelRow46.AutoSize = true;
            this.labelRow46.Location = new System.Drawing.Point(10, 1184);
            this.labelRow46.Name = "labelRow46";
            this.labelRow46.Text = "419_1. 省级重点监控企业设备年运行维护总费用";
            // 
            // hNZJ419_1TextBox
            // 
            this.hNZJ419_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ419_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ419_1", true));
            this.hNZJ419_1TextBox.Location = new System.Drawing.Point(430, 1180);
            this.hNZJ419_1TextBox.Name = "hNZJ419_1TextBox";
            this.hNZJ419_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ419_1TextBox.TabIndex = 46;
            this.hNZJ419_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ419_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ419_1TextBox_Validating);
            this.hNZJ419_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox102
            // 
            this.textBox102.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox102.Location = new System.Drawing.Point(544, 1183);
            this.textBox102.Name = "textBox102";
            this.textBox102.ReadOnly = true;
            this.textBox102.Size = new System.Drawing.Size(70, 14);
            this.textBox102.TabStop = false;
            this.textBox102.Text = "万元";
            // 
            // labelRow47
            // 
            this.labelRow47.AutoSize = true;
            this.labelRow47.Location = new System.Drawing.Point(10, 1210);
            this.labelRow47.Name = "labelRow47";
            this.labelRow47.Text = "419_2. 省级重点监控企业水排放口设备年运行维护总费用";
            // 
            // hNZJ419_2TextBox
            // 
            this.hNZJ419_2TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ419_2TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ419_2", true));
            this.hNZJ419_2TextBox.Location = new System.Drawing.Point(430, 1206);
            this.hNZJ419_2TextBox.Name = "hNZJ419_2TextBox";
            this.hNZJ419_2TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ419_2TextBox.TabIndex = 47;
            this.hNZJ419_2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ419_2TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ419_2TextBox_Validating);
            this.hNZJ419_2TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow48
            // 
            this.labelRow48.AutoSize = true;
            this.labelRow48.Location = new System.Drawing.Point(10, 1236);
            this.labelRow48.Name = "labelRow48";
            this.labelRow48.Text = "419_3. 省级重点监控企业气排放口设备年运行维护总费用";
            // 
            // hNZJ419_3TextBox
            // 
            this.hNZJ419_3TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ419_3TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ419_3", true));
            this.hNZJ419_3TextBox.Location = new System.Drawing.Point(430, 1232);
            this.hNZJ419_3TextBox.Name = "hNZJ419_3TextBox";
            this.hNZJ419_3TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ419_3TextBox.TabIndex = 48;
            this.hNZJ419_3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ419_3TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ419_3TextBox_Validating);
            this.hNZJ419_3TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow49
            // 
            this.labelRow49.AutoSize = true;
            this.labelRow49.Location = new System.Drawing.Point(10, 1262);
            this.labelRow49.Name = "labelRow49";
            this.labelRow49.Text = "420. 监控中心数量";
            // 
            // hNZJ420_1TextBox
            // 
            this.hNZJ420_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ420_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ420", true));
            this.hNZJ420_1TextBox.Location = new System.Drawing.Point(430, 1258);
            this.hNZJ420_1TextBox.Name = "hNZJ420_1TextBox";
            this.hNZJ420_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ420_1TextBox.TabIndex = 49;
            this.hNZJ420_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ420_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ420_1TextBox_Validating);
            this.hNZJ420_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox100
            // 
            this.textBox100.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox100.Location = new System.Drawing.Point(544, 1261);
            this.textBox100.Name = "textBox100";
            this.textBox100.ReadOnly = true;
            this.textBox100.Size = new System.Drawing.Size(70, 14);
            this.textBox100.TabStop = false;
            this.textBox100.Text = "";
            // 
            // labelRow50
            // 
            this.labelRow50.AutoSize = true;
            this.labelRow50.Location = new System.Drawing.Point(10, 1288);
            this.labelRow50.Name = "labelRow50";
            this.labelRow50.Text = "421. 监控中心：监控中心年运行维护资金";
            // 
            // hNZJ421_1TextBox
            // 
            this.hNZJ421_1TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZJ421_1TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ4BindingSource, "HNZJ421", true));
            this.hNZJ421_1TextBox.Location = new System.Drawing.Point(430, 1284);
            this.hNZJ421_1TextBox.Name = "hNZJ421_1TextBox";
            this.hNZJ421_1TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZJ421_1TextBox.TabIndex = 50;
            this.hNZJ421_1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZJ421_1TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZJ421_1TextBox_Validating);
            this.hNZJ421_1TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox99
            // 
            this.textBox99.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox99.Location = new System.Drawing.Point(544, 1287);
            this.textBox99.Name = "textBox99";
            this.textBox99.ReadOnly = true;
            this.textBox99.Size = new System.Drawing.Size(70, 14);
            this.textBox99.TabStop = false;
            this.textBox99.Text = "万元";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 87);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.treeViewHC11);
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add(this.labelRow1);
            this.splitContainer1.Panel2.Controls.Add(this.nDTextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow2);
            this.splitContainer1.Panel2.Controls.Add(this.hC101TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow3);
            this.splitContainer1.Panel2.Controls.Add(this.hC102TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow4);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ401_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox179);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow5);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ401_2TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow6);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ401_3TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow7);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ402_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox38);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow8);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ402_2TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow9);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ402_3TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow10);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ403_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox39);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow11);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ403_2TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow12);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ403_3TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow13);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ404_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox40);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow14);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ404_2TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow15);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ404_3TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow16);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ405_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox42);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow17);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ405_2TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow18);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ406_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox43);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow19);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ406_2TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow20);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ407_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox44);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow21);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ407_2TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow22);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ408_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox45);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow23);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ408_2TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow24);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ409_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox47);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow25);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ409_3TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox60);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow26);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ410_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox48);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow27);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ410_3TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox61);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow28);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ411_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox49);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow29);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ411_3TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox62);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow30);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ412_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox174);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow31);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ412_3TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox173);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow32);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ413_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox109);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow33);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ413_2TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow34);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ414_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox107);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow35);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ414_2TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow36);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ415_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox108);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow37);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ415_2TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow38);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ416_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox106);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow39);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ416_2TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow40);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ417_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox104);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow41);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ417_2TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow42);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ417_3TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow43);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ418_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox103);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow44);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ418_2TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow45);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ418_3TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow46);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ419_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox102);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow47);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ419_2TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow48);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ419_3TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow49);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ420_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox100);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow50);
            this.splitContainer1.Panel2.Controls.Add(this.hNZJ421_1TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox99);
            this.splitContainer1.Size = new System.Drawing.Size(1019, 544);
            this.splitContainer1.SplitterDistance = 200;
            this.splitContainer1.TabIndex = 2;
            // 
            // FrmHNZJ4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 631);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hNZJ4BindingNavigator);
            this.Name = "FrmHNZJ4";
            this.Text = "各地区污染源自动监控情况(环年专监4表)";
            this.Load += new System.EventHandler(this.FrmHNZJ4_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ4BindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ4BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ4DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.hNZJ4BindingNavigator.ResumeLayout(false);
            this.hNZJ4BindingNavigator.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.BindingNavigator hNZJ4BindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton hNZJ4BindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton toolStripBtn撤销;
        private System.Windows.Forms.ToolStripButton toolStripBtn退出;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSet hNZJ4DataSet;
        private System.Windows.Forms.BindingSource hNZJ4BindingSource;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSetTableAdapters.HNZJ4TableAdapter hNZJ4TableAdapter;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label lblErrors;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeViewHC11;
        private System.Windows.Forms.Label labelRow1;
        private System.Windows.Forms.TextBox nDTextBox;
        private System.Windows.Forms.Label labelRow2;
        private System.Windows.Forms.TextBox hC101TextBox;
        private System.Windows.Forms.Label labelRow3;
        private System.Windows.Forms.TextBox hC102TextBox;
        private System.Windows.Forms.Label labelRow4;
        private System.Windows.Forms.TextBox hNZJ401_1TextBox;
        private System.Windows.Forms.TextBox textBox179;
        private System.Windows.Forms.Label labelRow5;
        private System.Windows.Forms.TextBox hNZJ401_2TextBox;
        private System.Windows.Forms.Label labelRow6;
        private System.Windows.Forms.TextBox hNZJ401_3TextBox;
        private System.Windows.Forms.Label labelRow7;
        private System.Windows.Forms.TextBox hNZJ402_1TextBox;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.Label labelRow8;
        private System.Windows.Forms.TextBox hNZJ402_2TextBox;
        private System.Windows.Forms.Label labelRow9;
        private System.Windows.Forms.TextBox hNZJ402_3TextBox;
        private System.Windows.Forms.Label labelRow10;
        private System.Windows.Forms.TextBox hNZJ403_1TextBox;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.Label labelRow11;
        private System.Windows.Forms.TextBox hNZJ403_2TextBox;
        private System.Windows.Forms.Label labelRow12;
        private System.Windows.Forms.TextBox hNZJ403_3TextBox;
        private System.Windows.Forms.Label labelRow13;
        private System.Windows.Forms.TextBox hNZJ404_1TextBox;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.Label labelRow14;
        private System.Windows.Forms.TextBox hNZJ404_2TextBox;
        private System.Windows.Forms.Label labelRow15;
        private System.Windows.Forms.TextBox hNZJ404_3TextBox;
        private System.Windows.Forms.Label labelRow16;
        private System.Windows.Forms.TextBox hNZJ405_1TextBox;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.Label labelRow17;
        private System.Windows.Forms.TextBox hNZJ405_2TextBox;
        private System.Windows.Forms.Label labelRow18;
        private System.Windows.Forms.TextBox hNZJ406_1TextBox;
        private System.Windows.Forms.TextBox textBox43;
        private System.Windows.Forms.Label labelRow19;
        private System.Windows.Forms.TextBox hNZJ406_2TextBox;
        private System.Windows.Forms.Label labelRow20;
        private System.Windows.Forms.TextBox hNZJ407_1TextBox;
        private System.Windows.Forms.TextBox textBox44;
        private System.Windows.Forms.Label labelRow21;
        private System.Windows.Forms.TextBox hNZJ407_2TextBox;
        private System.Windows.Forms.Label labelRow22;
        private System.Windows.Forms.TextBox hNZJ408_1TextBox;
        private System.Windows.Forms.TextBox textBox45;
        private System.Windows.Forms.Label labelRow23;
        private System.Windows.Forms.TextBox hNZJ408_2TextBox;
        private System.Windows.Forms.Label labelRow24;
        private System.Windows.Forms.TextBox hNZJ409_1TextBox;
        private System.Windows.Forms.TextBox textBox47;
        private System.Windows.Forms.Label labelRow25;
        private System.Windows.Forms.TextBox hNZJ409_3TextBox;
        private System.Windows.Forms.TextBox textBox60;
        private System.Windows.Forms.Label labelRow26;
        private System.Windows.Forms.TextBox hNZJ410_1TextBox;
        private System.Windows.Forms.TextBox textBox48;
        private System.Windows.Forms.Label labelRow27;
        private System.Windows.Forms.TextBox hNZJ410_3TextBox;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.Label labelRow28;
        private System.Windows.Forms.TextBox hNZJ411_1TextBox;
        private System.Windows.Forms.TextBox textBox49;
        private System.Windows.Forms.Label labelRow29;
        private System.Windows.Forms.TextBox hNZJ411_3TextBox;
        private System.Windows.Forms.TextBox textBox62;
        private System.Windows.Forms.Label labelRow30;
        private System.Windows.Forms.TextBox hNZJ412_1TextBox;
        private System.Windows.Forms.TextBox textBox174;
        private System.Windows.Forms.Label labelRow31;
        private System.Windows.Forms.TextBox hNZJ412_3TextBox;
        private System.Windows.Forms.TextBox textBox173;
        private System.Windows.Forms.Label labelRow32;
        private System.Windows.Forms.TextBox hNZJ413_1TextBox;
        private System.Windows.Forms.TextBox textBox109;
        private System.Windows.Forms.Label labelRow33;
        private System.Windows.Forms.TextBox hNZJ413_2TextBox;
        private System.Windows.Forms.Label labelRow34;
        private System.Windows.Forms.TextBox hNZJ414_1TextBox;
        private System.Windows.Forms.TextBox textBox107;
        private System.Windows.Forms.Label labelRow35;
        private System.Windows.Forms.TextBox hNZJ414_2TextBox;
        private System.Windows.Forms.Label labelRow36;
        private System.Windows.Forms.TextBox hNZJ415_1TextBox;
        private System.Windows.Forms.TextBox textBox108;
        private System.Windows.Forms.Label labelRow37;
        private System.Windows.Forms.TextBox hNZJ415_2TextBox;
        private System.Windows.Forms.Label labelRow38;
        private System.Windows.Forms.TextBox hNZJ416_1TextBox;
        private System.Windows.Forms.TextBox textBox106;
        private System.Windows.Forms.Label labelRow39;
        private System.Windows.Forms.TextBox hNZJ416_2TextBox;
        private System.Windows.Forms.Label labelRow40;
        private System.Windows.Forms.TextBox hNZJ417_1TextBox;
        private System.Windows.Forms.TextBox textBox104;
        private System.Windows.Forms.Label labelRow41;
        private System.Windows.Forms.TextBox hNZJ417_2TextBox;
        private System.Windows.Forms.Label labelRow42;
        private System.Windows.Forms.TextBox hNZJ417_3TextBox;
        private System.Windows.Forms.Label labelRow43;
        private System.Windows.Forms.TextBox hNZJ418_1TextBox;
        private System.Windows.Forms.TextBox textBox103;
        private System.Windows.Forms.Label labelRow44;
        private System.Windows.Forms.TextBox hNZJ418_2TextBox;
        private System.Windows.Forms.Label labelRow45;
        private System.Windows.Forms.TextBox hNZJ418_3TextBox;
        private System.Windows.Forms.Label labelRow46;
        private System.Windows.Forms.TextBox hNZJ419_1TextBox;
        private System.Windows.Forms.TextBox textBox102;
        private System.Windows.Forms.Label labelRow47;
        private System.Windows.Forms.TextBox hNZJ419_2TextBox;
        private System.Windows.Forms.Label labelRow48;
        private System.Windows.Forms.TextBox hNZJ419_3TextBox;
        private System.Windows.Forms.Label labelRow49;
        private System.Windows.Forms.TextBox hNZJ420_1TextBox;
        private System.Windows.Forms.TextBox textBox100;
        private System.Windows.Forms.Label labelRow50;
        private System.Windows.Forms.TextBox hNZJ421_1TextBox;
        private System.Windows.Forms.TextBox textBox99;
    }
}
