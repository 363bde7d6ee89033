namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    partial class FrmHNZJ3
    {
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.hNZJ3BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.hNZJ3BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtn撤销 = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtn退出 = new System.Windows.Forms.ToolStripButton();
            this.hNZJ3DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet();
            this.hNZJ3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hNZJ3TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelTitle = new System.Windows.Forms.Label();
            this.lblError = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeViewHC11 = new System.Windows.Forms.TreeView();
            this.labelRow1 = new System.Windows.Forms.Label();
            this.nDTextBox = new System.Windows.Forms.TextBox();
            this.labelRow2 = new System.Windows.Forms.Label();
            this.hC101TextBox = new System.Windows.Forms.TextBox();
            this.labelRow3 = new System.Windows.Forms.Label();
            this.hC102TextBox = new System.Windows.Forms.TextBox();
            this.labelRow4 = new System.Windows.Forms.Label();
            this.txt1 = new System.Windows.Forms.TextBox();
            this.textBoxUnit1 = new System.Windows.Forms.TextBox();
            this.labelRow5 = new System.Windows.Forms.Label();
            this.txt2 = new System.Windows.Forms.TextBox();
            this.textBoxUnit2 = new System.Windows.Forms.TextBox();
            this.labelRow6 = new System.Windows.Forms.Label();
            this.txt3 = new System.Windows.Forms.TextBox();
            this.textBoxUnit3 = new System.Windows.Forms.TextBox();
            this.labelRow7 = new System.Windows.Forms.Label();
            this.txt4 = new System.Windows.Forms.TextBox();
            this.textBoxUnit4 = new System.Windows.Forms.TextBox();
            this.labelRow8 = new System.Windows.Forms.Label();
            this.txt5 = new System.Windows.Forms.TextBox();
            this.textBoxUnit5 = new System.Windows.Forms.TextBox();
            this.labelRow9 = new System.Windows.Forms.Label();
            this.txt6 = new System.Windows.Forms.TextBox();
            this.textBoxUnit6 = new System.Windows.Forms.TextBox();
            this.labelRow10 = new System.Windows.Forms.Label();
            this.txt7 = new System.Windows.Forms.TextBox();
            this.textBoxUnit7 = new System.Windows.Forms.TextBox();
            this.labelRow11 = new System.Windows.Forms.Label();
            this.txt8 = new System.Windows.Forms.TextBox();
            this.textBoxUnit8 = new System.Windows.Forms.TextBox();
            this.labelRow12 = new System.Windows.Forms.Label();
            this.txt9 = new System.Windows.Forms.TextBox();
            this.textBoxUnit9 = new System.Windows.Forms.TextBox();
            this.labelRow13 = new System.Windows.Forms.Label();
            this.txt10 = new System.Windows.Forms.TextBox();
            this.textBoxUnit10 = new System.Windows.Forms.TextBox();
            this.labelRow14 = new System.Windows.Forms.Label();
            this.txt11 = new System.Windows.Forms.TextBox();
            this.textBoxUnit11 = new System.Windows.Forms.TextBox();
            this.labelRow15 = new System.Windows.Forms.Label();
            this.txt12 = new System.Windows.Forms.TextBox();
            this.textBoxUnit12 = new System.Windows.Forms.TextBox();
            this.labelRow16 = new System.Windows.Forms.Label();
            this.txt13 = new System.Windows.Forms.TextBox();
            this.textBoxUnit13 = new System.Windows.Forms.TextBox();
            this.labelRow17 = new System.Windows.Forms.Label();
            this.txt14 = new System.Windows.Forms.TextBox();
            this.textBoxUnit14 = new System.Windows.Forms.TextBox();
            this.labelRow18 = new System.Windows.Forms.Label();
            this.txt15 = new System.Windows.Forms.TextBox();
            this.textBoxUnit15 = new System.Windows.Forms.TextBox();
            this.labelRow19 = new System.Windows.Forms.Label();
            this.txt16 = new System.Windows.Forms.TextBox();
            this.textBoxUnit16 = new System.Windows.Forms.TextBox();
            this.labelRow20 = new System.Windows.Forms.Label();
            this.txt17 = new System.Windows.Forms.TextBox();
            this.textBoxUnit17 = new System.Windows.Forms.TextBox();
            this.labelRow21 = new System.Windows.Forms.Label();
            this.txt18 = new System.Windows.Forms.TextBox();
            this.textBoxUnit18 = new System.Windows.Forms.TextBox();
            this.labelRow22 = new System.Windows.Forms.Label();
            this.txt19 = new System.Windows.Forms.TextBox();
            this.textBoxUnit19 = new System.Windows.Forms.TextBox();
            this.labelRow23 = new System.Windows.Forms.Label();
            this.txt20 = new System.Windows.Forms.TextBox();
            this.textBoxUnit20 = new System.Windows.Forms.TextBox();
            this.labelRow24 = new System.Windows.Forms.Label();
            this.txt21 = new System.Windows.Forms.TextBox();
            this.textBoxUnit21 = new System.Windows.Forms.TextBox();
            this.labelRow25 = new System.Windows.Forms.Label();
            this.txt22 = new System.Windows.Forms.TextBox();
            this.textBoxUnit22 = new System.Windows.Forms.TextBox();
            this.labelRow26 = new System.Windows.Forms.Label();
            this.txt23 = new System.Windows.Forms.TextBox();
            this.textBoxUnit23 = new System.Windows.Forms.TextBox();
            this.labelRow27 = new System.Windows.Forms.Label();
            this.txt24 = new System.Windows.Forms.TextBox();
            this.textBoxUnit24 = new System.Windows.Forms.TextBox();
            this.labelRow28 = new System.Windows.Forms.Label();
            this.txt25 = new System.Windows.Forms.TextBox();
            this.textBoxUnit25 = new System.Windows.Forms.TextBox();
            this.labelRow29 = new System.Windows.Forms.Label();
            this.txt26 = new System.Windows.Forms.TextBox();
            this.textBoxUnit26 = new System.Windows.Forms.TextBox();
            this.labelRow30 = new System.Windows.Forms.Label();
            this.txt27 = new System.Windows.Forms.TextBox();
            this.textBoxUnit27 = new System.Windows.Forms.TextBox();
            this.labelRow31 = new System.Windows.Forms.Label();
            this.txt28 = new System.Windows.Forms.TextBox();
            this.textBoxUnit28 = new System.Windows.Forms.TextBox();
            this.labelRow32 = new System.Windows.Forms.Label();
            this.txt29 = new System.Windows.Forms.TextBox();
            this.textBoxUnit29 = new System.Windows.Forms.TextBox();
            this.labelRow33 = new System.Windows.Forms.Label();
            this.txt30 = new System.Windows.Forms.TextBox();
            this.textBoxUnit30 = new System.Windows.Forms.TextBox();
            this.labelRow34 = new System.Windows.Forms.Label();
            this.txt31 = new System.Windows.Forms.TextBox();
            this.textBoxUnit31 = new System.Windows.Forms.TextBox();
            this.labelRow35 = new System.Windows.Forms.Label();
            this.txt32 = new System.Windows.Forms.TextBox();
            this.textBoxUnit32 = new System.Windows.Forms.TextBox();
            this.labelRow36 = new System.Windows.Forms.Label();
            this.txt33 = new System.Windows.Forms.TextBox();
            this.textBoxUnit33 = new System.Windows.Forms.TextBox();
            this.labelRow37 = new System.Windows.Forms.Label();
            this.txt34 = new System.Windows.Forms.TextBox();
            this.textBoxUnit34 = new System.Windows.Forms.TextBox();
            this.labelRow38 = new System.Windows.Forms.Label();
            this.txt35 = new System.Windows.Forms.TextBox();
            this.textBoxUnit35 = new System.Windows.Forms.TextBox();
            this.labelRow39 = new System.Windows.Forms.Label();
            this.txt36 = new System.Windows.Forms.TextBox();
            this.textBoxUnit36 = new System.Windows.Forms.TextBox();
            this.labelRow40 = new System.Windows.Forms.Label();
            this.txt37 = new System.Windows.Forms.TextBox();
            this.textBoxUnit37 = new System.Windows.Forms.TextBox();
            this.labelRow41 = new System.Windows.Forms.Label();
            this.txt38 = new System.Windows.Forms.TextBox();
            this.textBoxUnit38 = new System.Windows.Forms.TextBox();
            this.labelRow42 = new System.Windows.Forms.Label();
            this.txt39 = new System.Windows.Forms.TextBox();
            this.textBoxUnit39 = new System.Windows.Forms.TextBox();
            this.labelRow43 = new System.Windows.Forms.Label();
            this.dWFZRTextBox = new System.Windows.Forms.TextBox();
            this.labelRow44 = new System.Windows.Forms.Label();
            this.tJFZRTextBox = new System.Windows.Forms.TextBox();
            this.labelRow45 = new System.Windows.Forms.Label();
            this.tBRTextBox = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ3BindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ3DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.hNZJ3BindingNavigator.SuspendLayout();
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
            // hNZJ3BindingNavigatorSaveItem
            // 
            this.hNZJ3BindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.hNZJ3BindingNavigatorSaveItem.Name = "hNZJ3BindingNavigatorSaveItem";
            this.hNZJ3BindingNavigatorSaveItem.Text = "保存";
            this.hNZJ3BindingNavigatorSaveItem.Click += new System.EventHandler(this.hNZJ3BindingNavigatorSaveItem_Click);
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
            // hNZJ3BindingNavigator
            // 
            this.hNZJ3BindingNavigator.AddNewItem = null;
            this.hNZJ3BindingNavigator.BindingSource = this.hNZJ3BindingSource;
            this.hNZJ3BindingNavigator.CountItem = null;
            this.hNZJ3BindingNavigator.DeleteItem = null;
            this.hNZJ3BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorDeleteItem,
            this.hNZJ3BindingNavigatorSaveItem,
            this.toolStripBtn撤销,
            this.toolStripBtn退出});
            this.hNZJ3BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hNZJ3BindingNavigator.MoveFirstItem = null;
            this.hNZJ3BindingNavigator.MoveLastItem = null;
            this.hNZJ3BindingNavigator.MoveNextItem = null;
            this.hNZJ3BindingNavigator.MovePreviousItem = null;
            this.hNZJ3BindingNavigator.Name = "hNZJ3BindingNavigator";
            this.hNZJ3BindingNavigator.PositionItem = null;
            this.hNZJ3BindingNavigator.Size = new System.Drawing.Size(1019, 25);
            this.hNZJ3BindingNavigator.TabIndex = 0;
            // 
            // hNZJ3DataSet
            // 
            this.hNZJ3DataSet.DataSetName = "HNZJ3DataSet";
            this.hNZJ3DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hNZJ3BindingSource
            // 
            this.hNZJ3BindingSource.DataMember = "HNZJ3";
            this.hNZJ3BindingSource.DataSource = this.hNZJ3DataSet;
            // 
            // hNZJ3TableAdapter
            // 
            this.hNZJ3TableAdapter.ClearBeforeFill = true;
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
            this.labelTitle.Text = "各地区环境监督执法及违法案件查处情况(环年专监3表)";
            // 
            // lblError
            // 
            this.lblError.AutoSize = true;
            this.lblError.ForeColor = System.Drawing.Color.Red;
            this.lblError.Location = new System.Drawing.Point(12, 40);
            this.lblError.Name = "lblError";
            this.lblError.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelTitle);
            this.panel1.Controls.Add(this.lblError);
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
            this.nDTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "ND", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.hC101TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HC101", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.hC102TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HC102", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.labelRow4.Text = "1. 现场监督检查总次数";
            // 
            // txt1
            // 
            this.txt1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ301", true));
            this.txt1.Location = new System.Drawing.Point(430, 88);
            this.txt1.Name = "txt1";
            this.txt1.Size = new System.Drawing.Size(110, 21);
            this.txt1.TabIndex = 4;
            this.txt1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt1.Validating += new System.ComponentModel.CancelEventHandler(this.txt1_Validating);
            this.txt1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit1
            // 
            this.textBoxUnit1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit1.Location = new System.Drawing.Point(544, 91);
            this.textBoxUnit1.Name = "textBoxUnit1";
            this.textBoxUnit1.ReadOnly = true;
            this.textBoxUnit1.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit1.TabStop = false;
            this.textBoxUnit1.Text = "次";
            // 
            // labelRow5
            // 
            this.labelRow5.AutoSize = true;
            this.labelRow5.Location = new System.Drawing.Point(10, 118);
            this.labelRow5.Name = "labelRow5";
            this.labelRow5.Text = "2. 其中：环保设施现场检查次数";
            // 
            // txt2
            // 
            this.txt2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ302", true));
            this.txt2.Location = new System.Drawing.Point(430, 114);
            this.txt2.Name = "txt2";
            this.txt2.Size = new System.Drawing.Size(110, 21);
            this.txt2.TabIndex = 5;
            this.txt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt2.Validating += new System.ComponentModel.CancelEventHandler(this.txt2_Validating);
            this.txt2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit2
            // 
            this.textBoxUnit2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit2.Location = new System.Drawing.Point(544, 117);
            this.textBoxUnit2.Name = "textBoxUnit2";
            this.textBoxUnit2.ReadOnly = true;
            this.textBoxUnit2.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit2.TabStop = false;
            this.textBoxUnit2.Text = "次";
            // 
            // labelRow6
            // 
            this.labelRow6.AutoSize = true;
            this.labelRow6.Location = new System.Drawing.Point(10, 144);
            this.labelRow6.Name = "labelRow6";
            this.labelRow6.Text = "3. 建设项目建设期检查次数";
            // 
            // txt3
            // 
            this.txt3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ303", true));
            this.txt3.Location = new System.Drawing.Point(430, 140);
            this.txt3.Name = "txt3";
            this.txt3.Size = new System.Drawing.Size(110, 21);
            this.txt3.TabIndex = 6;
            this.txt3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt3.Validating += new System.ComponentModel.CancelEventHandler(this.txt3_Validating);
            this.txt3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit3
            // 
            this.textBoxUnit3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit3.Location = new System.Drawing.Point(544, 143);
            this.textBoxUnit3.Name = "textBoxUnit3";
            this.textBoxUnit3.ReadOnly = true;
            this.textBoxUnit3.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit3.TabStop = false;
            this.textBoxUnit3.Text = "次";
            // 
            // labelRow7
            // 
            this.labelRow7.AutoSize = true;
            this.labelRow7.Location = new System.Drawing.Point(10, 170);
            this.labelRow7.Name = "labelRow7";
            this.labelRow7.Text = "4. 限期治理项目现场检查次数";
            // 
            // txt4
            // 
            this.txt4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ304", true));
            this.txt4.Location = new System.Drawing.Point(430, 166);
            this.txt4.Name = "txt4";
            this.txt4.Size = new System.Drawing.Size(110, 21);
            this.txt4.TabIndex = 7;
            this.txt4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt4.Validating += new System.ComponentModel.CancelEventHandler(this.txt4_Validating);
            this.txt4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit4
            // 
            this.textBoxUnit4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit4.Location = new System.Drawing.Point(544, 169);
            this.textBoxUnit4.Name = "textBoxUnit4";
            this.textBoxUnit4.ReadOnly = true;
            this.textBoxUnit4.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit4.TabStop = false;
            this.textBoxUnit4.Text = "次";
            // 
            // labelRow8
            // 
            this.labelRow8.AutoSize = true;
            this.labelRow8.Location = new System.Drawing.Point(10, 196);
            this.labelRow8.Name = "labelRow8";
            this.labelRow8.Text = "5. 许可证现场检查次数";
            // 
            // txt5
            // 
            this.txt5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt5.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ305", true));
            this.txt5.Location = new System.Drawing.Point(430, 192);
            this.txt5.Name = "txt5";
            this.txt5.Size = new System.Drawing.Size(110, 21);
            this.txt5.TabIndex = 8;
            this.txt5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt5.Validating += new System.ComponentModel.CancelEventHandler(this.txt5_Validating);
            this.txt5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit5
            // 
            this.textBoxUnit5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit5.Location = new System.Drawing.Point(544, 195);
            this.textBoxUnit5.Name = "textBoxUnit5";
            this.textBoxUnit5.ReadOnly = true;
            this.textBoxUnit5.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit5.TabStop = false;
            this.textBoxUnit5.Text = "次";
            // 
            // labelRow9
            // 
            this.labelRow9.AutoSize = true;
            this.labelRow9.Location = new System.Drawing.Point(10, 222);
            this.labelRow9.Name = "labelRow9";
            this.labelRow9.Text = "6. 其他专项检查次数";
            // 
            // txt6
            // 
            this.txt6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt6.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ306", true));
            this.txt6.Location = new System.Drawing.Point(430, 218);
            this.txt6.Name = "txt6";
            this.txt6.Size = new System.Drawing.Size(110, 21);
            this.txt6.TabIndex = 9;
            this.txt6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt6.Validating += new System.ComponentModel.CancelEventHandler(this.txt6_Validating);
            this.txt6.Leave += new System.EventHandler(this.txt6_Leave);
            this.txt6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit6
            // 
            this.textBoxUnit6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit6.Location = new System.Drawing.Point(544, 221);
            this.textBoxUnit6.Name = "textBoxUnit6";
            this.textBoxUnit6.ReadOnly = true;
            this.textBoxUnit6.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit6.TabStop = false;
            this.textBoxUnit6.Text = "次";
            // 
            // labelRow10
            // 
            this.labelRow10.AutoSize = true;
            this.labelRow10.Location = new System.Drawing.Point(10, 248);
            this.labelRow10.Name = "labelRow10";
            this.labelRow10.Text = "7. 现场检查单位数";
            // 
            // txt7
            // 
            this.txt7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt7.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ307", true));
            this.txt7.Location = new System.Drawing.Point(430, 244);
            this.txt7.Name = "txt7";
            this.txt7.Size = new System.Drawing.Size(110, 21);
            this.txt7.TabIndex = 10;
            this.txt7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt7.Validating += new System.ComponentModel.CancelEventHandler(this.txt7_Validating);
            this.txt7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit7
            // 
            this.textBoxUnit7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit7.Location = new System.Drawing.Point(544, 247);
            this.textBoxUnit7.Name = "textBoxUnit7";
            this.textBoxUnit7.ReadOnly = true;
            this.textBoxUnit7.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit7.TabStop = false;
            this.textBoxUnit7.Text = "个";
            // 
            // labelRow11
            // 
            this.labelRow11.AutoSize = true;
            this.labelRow11.Location = new System.Drawing.Point(10, 274);
            this.labelRow11.Name = "labelRow11";
            this.labelRow11.Text = "8. 环境违法单位数";
            // 
            // txt8
            // 
            this.txt8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt8.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ308", true));
            this.txt8.Location = new System.Drawing.Point(430, 270);
            this.txt8.Name = "txt8";
            this.txt8.Size = new System.Drawing.Size(110, 21);
            this.txt8.TabIndex = 11;
            this.txt8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt8.Validating += new System.ComponentModel.CancelEventHandler(this.txt8_Validating);
            this.txt8.Leave += new System.EventHandler(this.txt8_Leave);
            this.txt8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit8
            // 
            this.textBoxUnit8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit8.Location = new System.Drawing.Point(544, 273);
            this.textBoxUnit8.Name = "textBoxUnit8";
            this.textBoxUnit8.ReadOnly = true;
            this.textBoxUnit8.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit8.TabStop = false;
            this.textBoxUnit8.Text = "个";
            // 
            // labelRow12
            // 
            this.labelRow12.AutoSize = true;
            this.labelRow12.Location = new System.Drawing.Point(10, 300);
            this.labelRow12.Name = "labelRow12";
            this.labelRow12.Text = "9. 生态环境监察总次数";
            // 
            // txt9
            // 
            this.txt9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt9.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ309", true));
            this.txt9.Location = new System.Drawing.Point(430, 296);
            this.txt9.Name = "txt9";
            this.txt9.Size = new System.Drawing.Size(110, 21);
            this.txt9.TabIndex = 12;
            this.txt9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt9.Validating += new System.ComponentModel.CancelEventHandler(this.txt9_Validating);
            this.txt9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit9
            // 
            this.textBoxUnit9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit9.Location = new System.Drawing.Point(544, 299);
            this.textBoxUnit9.Name = "textBoxUnit9";
            this.textBoxUnit9.ReadOnly = true;
            this.textBoxUnit9.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit9.TabStop = false;
            this.textBoxUnit9.Text = "次";
            // 
            // labelRow13
            // 
            this.labelRow13.AutoSize = true;
            this.labelRow13.Location = new System.Drawing.Point(10, 326);
            this.labelRow13.Name = "labelRow13";
            this.labelRow13.Text = "10. 生态破坏案件立案数";
            // 
            // txt10
            // 
            this.txt10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ310", true));
            this.txt10.Location = new System.Drawing.Point(430, 322);
            this.txt10.Name = "txt10";
            this.txt10.Size = new System.Drawing.Size(110, 21);
            this.txt10.TabIndex = 13;
            this.txt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt10.Validating += new System.ComponentModel.CancelEventHandler(this.txt10_Validating);
            this.txt10.Leave += new System.EventHandler(this.txt10_Leave);
            this.txt10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit10
            // 
            this.textBoxUnit10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit10.Location = new System.Drawing.Point(544, 325);
            this.textBoxUnit10.Name = "textBoxUnit10";
            this.textBoxUnit10.ReadOnly = true;
            this.textBoxUnit10.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit10.TabStop = false;
            this.textBoxUnit10.Text = "件";
            // 
            // labelRow14
            // 
            this.labelRow14.AutoSize = true;
            this.labelRow14.Location = new System.Drawing.Point(10, 352);
            this.labelRow14.Name = "labelRow14";
            this.labelRow14.Text = "11. 生态破坏案件处理数";
            // 
            // txt11
            // 
            this.txt11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt11.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ311", true));
            this.txt11.Location = new System.Drawing.Point(430, 348);
            this.txt11.Name = "txt11";
            this.txt11.Size = new System.Drawing.Size(110, 21);
            this.txt11.TabIndex = 14;
            this.txt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt11.Validating += new System.ComponentModel.CancelEventHandler(this.txt11_Validating);
            this.txt11.Leave += new System.EventHandler(this.txt11_Leave);
            this.txt11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit11
            // 
            this.textBoxUnit11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit11.Location = new System.Drawing.Point(544, 351);
            this.textBoxUnit11.Name = "textBoxUnit11";
            this.textBoxUnit11.ReadOnly = true;
            this.textBoxUnit11.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit11.TabStop = false;
            this.textBoxUnit11.Text = "件";
            // 
            // labelRow15
            // 
            this.labelRow15.AutoSize = true;
            this.labelRow15.Location = new System.Drawing.Point(10, 378);
            this.labelRow15.Name = "labelRow15";
            this.labelRow15.Text = "12. 生态破坏案件结案数";
            // 
            // txt12
            // 
            this.txt12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt12.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ312", true));
            this.txt12.Location = new System.Drawing.Point(430, 374);
            this.txt12.Name = "txt12";
            this.txt12.Size = new System.Drawing.Size(110, 21);
            this.txt12.TabIndex = 15;
            this.txt12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt12.Validating += new System.ComponentModel.CancelEventHandler(this.txt12_Validating);
            this.txt12.Leave += new System.EventHandler(this.txt12_Leave);
            this.txt12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit12
            // 
            this.textBoxUnit12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit12.Location = new System.Drawing.Point(544, 377);
            this.textBoxUnit12.Name = "textBoxUnit12";
            this.textBoxUnit12.ReadOnly = true;
            this.textBoxUnit12.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit12.TabStop = false;
            this.textBoxUnit12.Text = "件";
            // 
            // labelRow16
            // 
            this.labelRow16.AutoSize = true;
            this.labelRow16.Location = new System.Drawing.Point(10, 404);
            this.labelRow16.Name = "labelRow16";
            this.labelRow16.Text = "13. 立案数";
            // 
            // txt13
            // 
            this.txt13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt13.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ313", true));
            this.txt13.Location = new System.Drawing.Point(430, 400);
            this.txt13.Name = "txt13";
            this.txt13.Size = new System.Drawing.Size(110, 21);
            this.txt13.TabIndex = 16;
            this.txt13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt13.Validating += new System.ComponentModel.CancelEventHandler(this.txt13_Validating);
            this.txt13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit13
            // 
            this.textBoxUnit13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit13.Location = new System.Drawing.Point(544, 403);
            this.textBoxUnit13.Name = "textBoxUnit13";
            this.textBoxUnit13.ReadOnly = true;
            this.textBoxUnit13.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit13.TabStop = false;
            this.textBoxUnit13.Text = "件";
            // 
            // labelRow17
            // 
            this.labelRow17.AutoSize = true;
            this.labelRow17.Location = new System.Drawing.Point(10, 430);
            this.labelRow17.Name = "labelRow17";
            this.labelRow17.Text = "14. 其中：上级转办";
            // 
            // txt14
            // 
            this.txt14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt14.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ314", true));
            this.txt14.Location = new System.Drawing.Point(430, 426);
            this.txt14.Name = "txt14";
            this.txt14.Size = new System.Drawing.Size(110, 21);
            this.txt14.TabIndex = 17;
            this.txt14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt14.Validating += new System.ComponentModel.CancelEventHandler(this.txt14_Validating);
            this.txt14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit14
            // 
            this.textBoxUnit14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit14.Location = new System.Drawing.Point(544, 429);
            this.textBoxUnit14.Name = "textBoxUnit14";
            this.textBoxUnit14.ReadOnly = true;
            this.textBoxUnit14.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit14.TabStop = false;
            this.textBoxUnit14.Text = "件";
            // 
            // labelRow18
            // 
            this.labelRow18.AutoSize = true;
            this.labelRow18.Location = new System.Drawing.Point(10, 456);
            this.labelRow18.Name = "labelRow18";
            this.labelRow18.Text = "15. 其中：总局转办";
            // 
            // txt15
            // 
            this.txt15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt15.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ315", true));
            this.txt15.Location = new System.Drawing.Point(430, 452);
            this.txt15.Name = "txt15";
            this.txt15.Size = new System.Drawing.Size(110, 21);
            this.txt15.TabIndex = 18;
            this.txt15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt15.Validating += new System.ComponentModel.CancelEventHandler(this.txt15_Validating);
            this.txt15.Leave += new System.EventHandler(this.txt15_Leave);
            this.txt15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit15
            // 
            this.textBoxUnit15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit15.Location = new System.Drawing.Point(544, 455);
            this.textBoxUnit15.Name = "textBoxUnit15";
            this.textBoxUnit15.ReadOnly = true;
            this.textBoxUnit15.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit15.TabStop = false;
            this.textBoxUnit15.Text = "件";
            // 
            // labelRow19
            // 
            this.labelRow19.AutoSize = true;
            this.labelRow19.Location = new System.Drawing.Point(10, 482);
            this.labelRow19.Name = "labelRow19";
            this.labelRow19.Text = "16. 群众投诉";
            // 
            // txt16
            // 
            this.txt16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt16.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ316", true));
            this.txt16.Location = new System.Drawing.Point(430, 478);
            this.txt16.Name = "txt16";
            this.txt16.Size = new System.Drawing.Size(110, 21);
            this.txt16.TabIndex = 19;
            this.txt16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt16.Validating += new System.ComponentModel.CancelEventHandler(this.txt16_Validating);
            this.txt16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit16
            // 
            this.textBoxUnit16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit16.Location = new System.Drawing.Point(544, 481);
            this.textBoxUnit16.Name = "textBoxUnit16";
            this.textBoxUnit16.ReadOnly = true;
            this.textBoxUnit16.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit16.TabStop = false;
            this.textBoxUnit16.Text = "件";
            // 
            // labelRow20
            // 
            this.labelRow20.AutoSize = true;
            this.labelRow20.Location = new System.Drawing.Point(10, 508);
            this.labelRow20.Name = "labelRow20";
            this.labelRow20.Text = "17. 日常监管";
            // 
            // txt17
            // 
            this.txt17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt17.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ317", true));
            this.txt17.Location = new System.Drawing.Point(430, 504);
            this.txt17.Name = "txt17";
            this.txt17.Size = new System.Drawing.Size(110, 21);
            this.txt17.TabIndex = 20;
            this.txt17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt17.Validating += new System.ComponentModel.CancelEventHandler(this.txt17_Validating);
            this.txt17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit17
            // 
            this.textBoxUnit17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit17.Location = new System.Drawing.Point(544, 507);
            this.textBoxUnit17.Name = "textBoxUnit17";
            this.textBoxUnit17.ReadOnly = true;
            this.textBoxUnit17.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit17.TabStop = false;
            this.textBoxUnit17.Text = "件";
            // 
            // labelRow21
            // 
            this.labelRow21.AutoSize = true;
            this.labelRow21.Location = new System.Drawing.Point(10, 534);
            this.labelRow21.Name = "labelRow21";
            this.labelRow21.Text = "18. 媒体报道";
            // 
            // txt18
            // 
            this.txt18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt18.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ318", true));
            this.txt18.Location = new System.Drawing.Point(430, 530);
            this.txt18.Name = "txt18";
            this.txt18.Size = new System.Drawing.Size(110, 21);
            this.txt18.TabIndex = 21;
            this.txt18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt18.Validating += new System.ComponentModel.CancelEventHandler(this.txt18_Validating);
            this.txt18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit18
            // 
            this.textBoxUnit18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit18.Location = new System.Drawing.Point(544, 533);
            this.textBoxUnit18.Name = "textBoxUnit18";
            this.textBoxUnit18.ReadOnly = true;
            this.textBoxUnit18.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit18.TabStop = false;
            this.textBoxUnit18.Text = "件";
            // 
            // labelRow22
            // 
            this.labelRow22.AutoSize = true;
            this.labelRow22.Location = new System.Drawing.Point(10, 560);
            this.labelRow22.Name = "labelRow22";
            this.labelRow22.Text = "19. 立案数其他";
            // 
            // txt19
            // 
            this.txt19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt19.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ319", true));
            this.txt19.Location = new System.Drawing.Point(430, 556);
            this.txt19.Name = "txt19";
            this.txt19.Size = new System.Drawing.Size(110, 21);
            this.txt19.TabIndex = 22;
            this.txt19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt19.Validating += new System.ComponentModel.CancelEventHandler(this.txt19_Validating);
            this.txt19.Leave += new System.EventHandler(this.txt19_Leave);
            this.txt19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit19
            // 
            this.textBoxUnit19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit19.Location = new System.Drawing.Point(544, 559);
            this.textBoxUnit19.Name = "textBoxUnit19";
            this.textBoxUnit19.ReadOnly = true;
            this.textBoxUnit19.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit19.TabStop = false;
            this.textBoxUnit19.Text = "件";
            // 
            // labelRow23
            // 
            this.labelRow23.AutoSize = true;
            this.labelRow23.Location = new System.Drawing.Point(10, 586);
            this.labelRow23.Name = "labelRow23";
            this.labelRow23.Text = "20. 处理数";
            // 
            // txt20
            // 
            this.txt20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt20.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ320", true));
            this.txt20.Location = new System.Drawing.Point(430, 582);
            this.txt20.Name = "txt20";
            this.txt20.Size = new System.Drawing.Size(110, 21);
            this.txt20.TabIndex = 23;
            this.txt20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt20.Validating += new System.ComponentModel.CancelEventHandler(this.txt20_Validating);
            this.txt20.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit20
            // 
            this.textBoxUnit20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit20.Location = new System.Drawing.Point(544, 585);
            this.textBoxUnit20.Name = "textBoxUnit20";
            this.textBoxUnit20.ReadOnly = true;
            this.textBoxUnit20.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit20.TabStop = false;
            this.textBoxUnit20.Text = "件";
            // 
            // labelRow24
            // 
            this.labelRow24.AutoSize = true;
            this.labelRow24.Location = new System.Drawing.Point(10, 612);
            this.labelRow24.Name = "labelRow24";
            this.labelRow24.Text = "21. 其中：总局转办案件处理数";
            // 
            // txt21
            // 
            this.txt21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt21.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ321", true));
            this.txt21.Location = new System.Drawing.Point(430, 608);
            this.txt21.Name = "txt21";
            this.txt21.Size = new System.Drawing.Size(110, 21);
            this.txt21.TabIndex = 24;
            this.txt21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt21.Validating += new System.ComponentModel.CancelEventHandler(this.txt21_Validating);
            this.txt21.Leave += new System.EventHandler(this.txt21_Leave);
            this.txt21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit21
            // 
            this.textBoxUnit21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit21.Location = new System.Drawing.Point(544, 611);
            this.textBoxUnit21.Name = "textBoxUnit21";
            this.textBoxUnit21.ReadOnly = true;
            this.textBoxUnit21.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit21.TabStop = false;
            this.textBoxUnit21.Text = "件";
            // 
            // labelRow25
            // 
            this.labelRow25.AutoSize = true;
            this.labelRow25.Location = new System.Drawing.Point(10, 638);
            this.labelRow25.Name = "labelRow25";
            this.labelRow25.Text = "22. 结案数";
            // 
            // txt22
            // 
            this.txt22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt22.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ322", true));
            this.txt22.Location = new System.Drawing.Point(430, 634);
            this.txt22.Name = "txt22";
            this.txt22.Size = new System.Drawing.Size(110, 21);
            this.txt22.TabIndex = 25;
            this.txt22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt22.Validating += new System.ComponentModel.CancelEventHandler(this.txt22_Validating);
            this.txt22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit22
            // 
            this.textBoxUnit22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit22.Location = new System.Drawing.Point(544, 637);
            this.textBoxUnit22.Name = "textBoxUnit22";
            this.textBoxUnit22.ReadOnly = true;
            this.textBoxUnit22.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit22.TabStop = false;
            this.textBoxUnit22.Text = "件";
            // 
            // labelRow26
            // 
            this.labelRow26.AutoSize = true;
            this.labelRow26.Location = new System.Drawing.Point(10, 664);
            this.labelRow26.Name = "labelRow26";
            this.labelRow26.Text = "23. 其中：总局转办案件结案数";
            // 
            // txt23
            // 
            this.txt23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt23.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ323", true));
            this.txt23.Location = new System.Drawing.Point(430, 660);
            this.txt23.Name = "txt23";
            this.txt23.Size = new System.Drawing.Size(110, 21);
            this.txt23.TabIndex = 26;
            this.txt23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt23.Validating += new System.ComponentModel.CancelEventHandler(this.txt23_Validating);
            this.txt23.Leave += new System.EventHandler(this.txt23_Leave);
            this.txt23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit23
            // 
            this.textBoxUnit23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit23.Location = new System.Drawing.Point(544, 663);
            this.textBoxUnit23.Name = "textBoxUnit23";
            this.textBoxUnit23.ReadOnly = true;
            this.textBoxUnit23.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit23.TabStop = false;
            this.textBoxUnit23.Text = "件";
            // 
            // labelRow27
            // 
            this.labelRow27.AutoSize = true;
            this.labelRow27.Location = new System.Drawing.Point(10, 690);
            this.labelRow27.Name = "labelRow27";
            this.labelRow27.Text = "24. 擅自闲置、不正常使用环保设施";
            // 
            // txt24
            // 
            this.txt24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt24.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ324", true));
            this.txt24.Location = new System.Drawing.Point(430, 686);
            this.txt24.Name = "txt24";
            this.txt24.Size = new System.Drawing.Size(110, 21);
            this.txt24.TabIndex = 27;
            this.txt24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt24.Validating += new System.ComponentModel.CancelEventHandler(this.txt24_Validating);
            this.txt24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit24
            // 
            this.textBoxUnit24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit24.Location = new System.Drawing.Point(544, 689);
            this.textBoxUnit24.Name = "textBoxUnit24";
            this.textBoxUnit24.ReadOnly = true;
            this.textBoxUnit24.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit24.TabStop = false;
            this.textBoxUnit24.Text = "件";
            // 
            // labelRow28
            // 
            this.labelRow28.AutoSize = true;
            this.labelRow28.Location = new System.Drawing.Point(10, 716);
            this.labelRow28.Name = "labelRow28";
            this.labelRow28.Text = "25. 超标排污";
            // 
            // txt25
            // 
            this.txt25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt25.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ325", true));
            this.txt25.Location = new System.Drawing.Point(430, 712);
            this.txt25.Name = "txt25";
            this.txt25.Size = new System.Drawing.Size(110, 21);
            this.txt25.TabIndex = 28;
            this.txt25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt25.Validating += new System.ComponentModel.CancelEventHandler(this.txt25_Validating);
            this.txt25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit25
            // 
            this.textBoxUnit25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit25.Location = new System.Drawing.Point(544, 715);
            this.textBoxUnit25.Name = "textBoxUnit25";
            this.textBoxUnit25.ReadOnly = true;
            this.textBoxUnit25.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit25.TabStop = false;
            this.textBoxUnit25.Text = "件";
            // 
            // labelRow29
            // 
            this.labelRow29.AutoSize = true;
            this.labelRow29.Location = new System.Drawing.Point(10, 742);
            this.labelRow29.Name = "labelRow29";
            this.labelRow29.Text = "26. 超总量排污";
            // 
            // txt26
            // 
            this.txt26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt26.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ326", true));
            this.txt26.Location = new System.Drawing.Point(430, 738);
            this.txt26.Name = "txt26";
            this.txt26.Size = new System.Drawing.Size(110, 21);
            this.txt26.TabIndex = 29;
            this.txt26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt26.Validating += new System.ComponentModel.CancelEventHandler(this.txt26_Validating);
            this.txt26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit26
            // 
            this.textBoxUnit26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit26.Location = new System.Drawing.Point(544, 741);
            this.textBoxUnit26.Name = "textBoxUnit26";
            this.textBoxUnit26.ReadOnly = true;
            this.textBoxUnit26.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit26.TabStop = false;
            this.textBoxUnit26.Text = "件";
            // 
            // labelRow30
            // 
            this.labelRow30.AutoSize = true;
            this.labelRow30.Location = new System.Drawing.Point(10, 768);
            this.labelRow30.Name = "labelRow30";
            this.labelRow30.Text = "27. 违反“环评”、“三同时”规定";
            // 
            // txt27
            // 
            this.txt27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt27.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ327", true));
            this.txt27.Location = new System.Drawing.Point(430, 764);
            this.txt27.Name = "txt27";
            this.txt27.Size = new System.Drawing.Size(110, 21);
            this.txt27.TabIndex = 30;
            this.txt27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt27.Validating += new System.ComponentModel.CancelEventHandler(this.txt27_Validating);
            this.txt27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit27
            // 
            this.textBoxUnit27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit27.Location = new System.Drawing.Point(544, 767);
            this.textBoxUnit27.Name = "textBoxUnit27";
            this.textBoxUnit27.ReadOnly = true;
            this.textBoxUnit27.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit27.TabStop = false;
            this.textBoxUnit27.Text = "件";
            // 
            // labelRow31
            // 
            this.labelRow31.AutoSize = true;
            this.labelRow31.Location = new System.Drawing.Point(10, 794);
            this.labelRow31.Name = "labelRow31";
            this.labelRow31.Text = "28. 反排污申报、收费制度规定";
            // 
            // txt28
            // 
            this.txt28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt28.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ328", true));
            this.txt28.Location = new System.Drawing.Point(430, 790);
            this.txt28.Name = "txt28";
            this.txt28.Size = new System.Drawing.Size(110, 21);
            this.txt28.TabIndex = 31;
            this.txt28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt28.Validating += new System.ComponentModel.CancelEventHandler(this.txt28_Validating);
            this.txt28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit28
            // 
            this.textBoxUnit28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit28.Location = new System.Drawing.Point(544, 793);
            this.textBoxUnit28.Name = "textBoxUnit28";
            this.textBoxUnit28.ReadOnly = true;
            this.textBoxUnit28.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit28.TabStop = false;
            this.textBoxUnit28.Text = "件";
            // 
            // labelRow32
            // 
            this.labelRow32.AutoSize = true;
            this.labelRow32.Location = new System.Drawing.Point(10, 820);
            this.labelRow32.Name = "labelRow32";
            this.labelRow32.Text = "29. 反危险废物管理制度";
            // 
            // txt29
            // 
            this.txt29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt29.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ329", true));
            this.txt29.Location = new System.Drawing.Point(430, 816);
            this.txt29.Name = "txt29";
            this.txt29.Size = new System.Drawing.Size(110, 21);
            this.txt29.TabIndex = 32;
            this.txt29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt29.Validating += new System.ComponentModel.CancelEventHandler(this.txt29_Validating);
            this.txt29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit29
            // 
            this.textBoxUnit29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit29.Location = new System.Drawing.Point(544, 819);
            this.textBoxUnit29.Name = "textBoxUnit29";
            this.textBoxUnit29.ReadOnly = true;
            this.textBoxUnit29.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit29.TabStop = false;
            this.textBoxUnit29.Text = "件";
            // 
            // labelRow33
            // 
            this.labelRow33.AutoSize = true;
            this.labelRow33.Location = new System.Drawing.Point(10, 846);
            this.labelRow33.Name = "labelRow33";
            this.labelRow33.Text = "30. 他违法行为";
            // 
            // txt30
            // 
            this.txt30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt30.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ330", true));
            this.txt30.Location = new System.Drawing.Point(430, 842);
            this.txt30.Name = "txt30";
            this.txt30.Size = new System.Drawing.Size(110, 21);
            this.txt30.TabIndex = 33;
            this.txt30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt30.Validating += new System.ComponentModel.CancelEventHandler(this.txt30_Validating);
            this.txt30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit30
            // 
            this.textBoxUnit30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit30.Location = new System.Drawing.Point(544, 845);
            this.textBoxUnit30.Name = "textBoxUnit30";
            this.textBoxUnit30.ReadOnly = true;
            this.textBoxUnit30.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit30.TabStop = false;
            this.textBoxUnit30.Text = "件";
            // 
            // labelRow34
            // 
            this.labelRow34.AutoSize = true;
            this.labelRow34.Location = new System.Drawing.Point(10, 872);
            this.labelRow34.Name = "labelRow34";
            this.labelRow34.Text = "31. 罚款数额";
            // 
            // txt31
            // 
            this.txt31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt31.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ331", true));
            this.txt31.Location = new System.Drawing.Point(430, 868);
            this.txt31.Name = "txt31";
            this.txt31.Size = new System.Drawing.Size(110, 21);
            this.txt31.TabIndex = 34;
            this.txt31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt31.Validating += new System.ComponentModel.CancelEventHandler(this.txt31_Validating);
            this.txt31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit31
            // 
            this.textBoxUnit31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit31.Location = new System.Drawing.Point(544, 871);
            this.textBoxUnit31.Name = "textBoxUnit31";
            this.textBoxUnit31.ReadOnly = true;
            this.textBoxUnit31.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit31.TabStop = false;
            this.textBoxUnit31.Text = "万元";
            // 
            // labelRow35
            // 
            this.labelRow35.AutoSize = true;
            this.labelRow35.Location = new System.Drawing.Point(10, 898);
            this.labelRow35.Name = "labelRow35";
            this.labelRow35.Text = "32. 限产停产";
            // 
            // txt32
            // 
            this.txt32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt32.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ332", true));
            this.txt32.Location = new System.Drawing.Point(430, 894);
            this.txt32.Name = "txt32";
            this.txt32.Size = new System.Drawing.Size(110, 21);
            this.txt32.TabIndex = 35;
            this.txt32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt32.Validating += new System.ComponentModel.CancelEventHandler(this.txt32_Validating);
            this.txt32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit32
            // 
            this.textBoxUnit32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit32.Location = new System.Drawing.Point(544, 897);
            this.textBoxUnit32.Name = "textBoxUnit32";
            this.textBoxUnit32.ReadOnly = true;
            this.textBoxUnit32.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit32.TabStop = false;
            this.textBoxUnit32.Text = "家";
            // 
            // labelRow36
            // 
            this.labelRow36.AutoSize = true;
            this.labelRow36.Location = new System.Drawing.Point(10, 924);
            this.labelRow36.Name = "labelRow36";
            this.labelRow36.Text = "33. 限期治理";
            // 
            // txt33
            // 
            this.txt33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt33.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ333", true));
            this.txt33.Location = new System.Drawing.Point(430, 920);
            this.txt33.Name = "txt33";
            this.txt33.Size = new System.Drawing.Size(110, 21);
            this.txt33.TabIndex = 36;
            this.txt33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt33.Validating += new System.ComponentModel.CancelEventHandler(this.txt33_Validating);
            this.txt33.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit33
            // 
            this.textBoxUnit33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit33.Location = new System.Drawing.Point(544, 923);
            this.textBoxUnit33.Name = "textBoxUnit33";
            this.textBoxUnit33.ReadOnly = true;
            this.textBoxUnit33.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit33.TabStop = false;
            this.textBoxUnit33.Text = "家";
            // 
            // labelRow37
            // 
            this.labelRow37.AutoSize = true;
            this.labelRow37.Location = new System.Drawing.Point(10, 950);
            this.labelRow37.Name = "labelRow37";
            this.labelRow37.Text = "34. 取缔关停";
            // 
            // txt34
            // 
            this.txt34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt34.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ334", true));
            this.txt34.Location = new System.Drawing.Point(430, 946);
            this.txt34.Name = "txt34";
            this.txt34.Size = new System.Drawing.Size(110, 21);
            this.txt34.TabIndex = 37;
            this.txt34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt34.Validating += new System.ComponentModel.CancelEventHandler(this.txt34_Validating);
            this.txt34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit34
            // 
            this.textBoxUnit34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit34.Location = new System.Drawing.Point(544, 949);
            this.textBoxUnit34.Name = "textBoxUnit34";
            this.textBoxUnit34.ReadOnly = true;
            this.textBoxUnit34.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit34.TabStop = false;
            this.textBoxUnit34.Text = "家";
            // 
            // labelRow38
            // 
            this.labelRow38.AutoSize = true;
            this.labelRow38.Location = new System.Drawing.Point(10, 976);
            this.labelRow38.Name = "labelRow38";
            this.labelRow38.Text = "35. 环境违法处理情况其他";
            // 
            // txt35
            // 
            this.txt35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt35.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ335", true));
            this.txt35.Location = new System.Drawing.Point(430, 972);
            this.txt35.Name = "txt35";
            this.txt35.Size = new System.Drawing.Size(110, 21);
            this.txt35.TabIndex = 38;
            this.txt35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt35.Validating += new System.ComponentModel.CancelEventHandler(this.txt35_Validating);
            this.txt35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit35
            // 
            this.textBoxUnit35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit35.Location = new System.Drawing.Point(544, 975);
            this.textBoxUnit35.Name = "textBoxUnit35";
            this.textBoxUnit35.ReadOnly = true;
            this.textBoxUnit35.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit35.TabStop = false;
            this.textBoxUnit35.Text = "家";
            // 
            // labelRow39
            // 
            this.labelRow39.AutoSize = true;
            this.labelRow39.Location = new System.Drawing.Point(10, 1002);
            this.labelRow39.Name = "labelRow39";
            this.labelRow39.Text = "36. 企业人员";
            // 
            // txt36
            // 
            this.txt36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt36.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ336", true));
            this.txt36.Location = new System.Drawing.Point(430, 998);
            this.txt36.Name = "txt36";
            this.txt36.Size = new System.Drawing.Size(110, 21);
            this.txt36.TabIndex = 39;
            this.txt36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt36.Validating += new System.ComponentModel.CancelEventHandler(this.txt36_Validating);
            this.txt36.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit36
            // 
            this.textBoxUnit36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit36.Location = new System.Drawing.Point(544, 1001);
            this.textBoxUnit36.Name = "textBoxUnit36";
            this.textBoxUnit36.ReadOnly = true;
            this.textBoxUnit36.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit36.TabStop = false;
            this.textBoxUnit36.Text = "人";
            // 
            // labelRow40
            // 
            this.labelRow40.AutoSize = true;
            this.labelRow40.Location = new System.Drawing.Point(10, 1028);
            this.labelRow40.Name = "labelRow40";
            this.labelRow40.Text = "37. 政府人员";
            // 
            // txt37
            // 
            this.txt37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt37.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ337", true));
            this.txt37.Location = new System.Drawing.Point(430, 1024);
            this.txt37.Name = "txt37";
            this.txt37.Size = new System.Drawing.Size(110, 21);
            this.txt37.TabIndex = 40;
            this.txt37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt37.Validating += new System.ComponentModel.CancelEventHandler(this.txt37_Validating);
            this.txt37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit37
            // 
            this.textBoxUnit37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit37.Location = new System.Drawing.Point(544, 1027);
            this.textBoxUnit37.Name = "textBoxUnit37";
            this.textBoxUnit37.ReadOnly = true;
            this.textBoxUnit37.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit37.TabStop = false;
            this.textBoxUnit37.Text = "人";
            // 
            // labelRow41
            // 
            this.labelRow41.AutoSize = true;
            this.labelRow41.Location = new System.Drawing.Point(10, 1054);
            this.labelRow41.Name = "labelRow41";
            this.labelRow41.Text = "38. 环保部门人员";
            // 
            // txt38
            // 
            this.txt38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt38.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ338", true));
            this.txt38.Location = new System.Drawing.Point(430, 1050);
            this.txt38.Name = "txt38";
            this.txt38.Size = new System.Drawing.Size(110, 21);
            this.txt38.TabIndex = 41;
            this.txt38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt38.Validating += new System.ComponentModel.CancelEventHandler(this.txt38_Validating);
            this.txt38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit38
            // 
            this.textBoxUnit38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit38.Location = new System.Drawing.Point(544, 1053);
            this.textBoxUnit38.Name = "textBoxUnit38";
            this.textBoxUnit38.ReadOnly = true;
            this.textBoxUnit38.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit38.TabStop = false;
            this.textBoxUnit38.Text = "人";
            // 
            // labelRow42
            // 
            this.labelRow42.AutoSize = true;
            this.labelRow42.Location = new System.Drawing.Point(10, 1080);
            this.labelRow42.Name = "labelRow42";
            this.labelRow42.Text = "39. 其他部门人员";
            // 
            // txt39
            // 
            this.txt39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt39.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "HNZJ339", true));
            this.txt39.Location = new System.Drawing.Point(430, 1076);
            this.txt39.Name = "txt39";
            this.txt39.Size = new System.Drawing.Size(110, 21);
            this.txt39.TabIndex = 42;
            this.txt39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt39.Validating += new System.ComponentModel.CancelEventHandler(this.txt39_Validating);
            this.txt39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBoxUnit39
            // 
            this.textBoxUnit39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxUnit39.Location = new System.Drawing.Point(544, 1079);
            this.textBoxUnit39.Name = "textBoxUnit39";
            this.textBoxUnit39.ReadOnly = true;
            this.textBoxUnit39.Size = new System.Drawing.Size(70, 14);
            this.textBoxUnit39.TabStop = false;
            this.textBoxUnit39.Text = "人";
            // 
            // labelRow43
            // 
            this.labelRow43.AutoSize = true;
            this.labelRow43.Location = new System.Drawing.Point(10, 1106);
            this.labelRow43.Name = "labelRow43";
            this.labelRow43.Text = "单位负责人";
            // 
            // dWFZRTextBox
            // 
            this.dWFZRTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dWFZRTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "DWFZR", true));
            this.dWFZRTextBox.Location = new System.Drawing.Point(430, 1102);
            this.dWFZRTextBox.Name = "dWFZRTextBox";
            this.dWFZRTextBox.Size = new System.Drawing.Size(110, 21);
            this.dWFZRTextBox.TabIndex = 43;
            this.dWFZRTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dWFZRTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow44
            // 
            this.labelRow44.AutoSize = true;
            this.labelRow44.Location = new System.Drawing.Point(10, 1132);
            this.labelRow44.Name = "labelRow44";
            this.labelRow44.Text = "统计负责人";
            // 
            // tJFZRTextBox
            // 
            this.tJFZRTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tJFZRTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "TJFZR", true));
            this.tJFZRTextBox.Location = new System.Drawing.Point(430, 1128);
            this.tJFZRTextBox.Name = "tJFZRTextBox";
            this.tJFZRTextBox.Size = new System.Drawing.Size(110, 21);
            this.tJFZRTextBox.TabIndex = 44;
            this.tJFZRTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tJFZRTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow45
            // 
            this.labelRow45.AutoSize = true;
            this.labelRow45.Location = new System.Drawing.Point(10, 1158);
            this.labelRow45.Name = "labelRow45";
            this.labelRow45.Text = "填表人";
            // 
            // tBRTextBox
            // 
            this.tBRTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tBRTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZJ3BindingSource, "TBR", true));
            this.tBRTextBox.Location = new System.Drawing.Point(430, 1154);
            this.tBRTextBox.Name = "tBRTextBox";
            this.tBRTextBox.Size = new System.Drawing.Size(110, 21);
            this.tBRTextBox.TabIndex = 45;
            this.tBRTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tBRTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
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
            this.splitContainer1.Panel2.Controls.Add(this.txt1);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit1);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow5);
            this.splitContainer1.Panel2.Controls.Add(this.txt2);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit2);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow6);
            this.splitContainer1.Panel2.Controls.Add(this.txt3);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit3);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow7);
            this.splitContainer1.Panel2.Controls.Add(this.txt4);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit4);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow8);
            this.splitContainer1.Panel2.Controls.Add(this.txt5);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit5);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow9);
            this.splitContainer1.Panel2.Controls.Add(this.txt6);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit6);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow10);
            this.splitContainer1.Panel2.Controls.Add(this.txt7);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit7);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow11);
            this.splitContainer1.Panel2.Controls.Add(this.txt8);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit8);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow12);
            this.splitContainer1.Panel2.Controls.Add(this.txt9);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit9);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow13);
            this.splitContainer1.Panel2.Controls.Add(this.txt10);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit10);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow14);
            this.splitContainer1.Panel2.Controls.Add(this.txt11);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit11);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow15);
            this.splitContainer1.Panel2.Controls.Add(this.txt12);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit12);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow16);
            this.splitContainer1.Panel2.Controls.Add(this.txt13);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit13);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow17);
            this.splitContainer1.Panel2.Controls.Add(this.txt14);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit14);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow18);
            this.splitContainer1.Panel2.Controls.Add(this.txt15);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit15);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow19);
            this.splitContainer1.Panel2.Controls.Add(this.txt16);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit16);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow20);
            this.splitContainer1.Panel2.Controls.Add(this.txt17);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit17);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow21);
            this.splitContainer1.Panel2.Controls.Add(this.txt18);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit18);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow22);
            this.splitContainer1.Panel2.Controls.Add(this.txt19);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit19);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow23);
            this.splitContainer1.Panel2.Controls.Add(this.txt20);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit20);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow24);
            this.splitContainer1.Panel2.Controls.Add(this.txt21);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit21);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow25);
            this.splitContainer1.Panel2.Controls.Add(this.txt22);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit22);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow26);
            this.splitContainer1.Panel2.Controls.Add(this.txt23);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit23);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow27);
            this.splitContainer1.Panel2.Controls.Add(this.txt24);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit24);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow28);
            this.splitContainer1.Panel2.Controls.Add(this.txt25);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit25);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow29);
            this.splitContainer1.Panel2.Controls.Add(this.txt26);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit26);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow30);
            this.splitContainer1.Panel2.Controls.Add(this.txt27);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit27);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow31);
            this.splitContainer1.Panel2.Controls.Add(this.txt28);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit28);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow32);
            this.splitContainer1.Panel2.Controls.Add(this.txt29);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit29);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow33);
            this.splitContainer1.Panel2.Controls.Add(this.txt30);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit30);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow34);
            this.splitContainer1.Panel2.Controls.Add(this.txt31);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit31);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow35);
            this.splitContainer1.Panel2.Controls.Add(this.txt32);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit32);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow36);
            this.splitContainer1.Panel2.Controls.Add(this.txt33);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit33);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow37);
            this.splitContainer1.Panel2.Controls.Add(this.txt34);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit34);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow38);
            this.splitContainer1.Panel2.Controls.Add(this.txt35);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit35);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow39);
            this.splitContainer1.Panel2.Controls.Add(this.txt36);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit36);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow40);
            this.splitContainer1.Panel2.Controls.Add(this.txt37);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit37);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow41);
            this.splitContainer1.Panel2.Controls.Add(this.txt38);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit38);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow42);
            this.splitContainer1.Panel2.Controls.Add(this.txt39);
            this.splitContainer1.Panel2.Controls.Add(this.textBoxUnit39);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow43);
            this.splitContainer1.Panel2.Controls.Add(this.dWFZRTextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow44);
            this.splitContainer1.Panel2.Controls.Add(this.tJFZRTextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow45);
            this.splitContainer1.Panel2.Controls.Add(this.tBRTextBox);
            this.splitContainer1.Size = new System.Drawing.Size(1019, 544);
            this.splitContainer1.SplitterDistance = 200;
            this.splitContainer1.TabIndex = 2;
            // 
            // FrmHNZJ3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 631);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hNZJ3BindingNavigator);
            this.Name = "FrmHNZJ3";
            this.Text = "各地区环境监督执法及违法案件查处情况(环年专监3表)";
            this.Load += new System.EventHandler(this.FrmHNZJ3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ3BindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZJ3DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.hNZJ3BindingNavigator.ResumeLayout(false);
            this.hNZJ3BindingNavigator.PerformLayout();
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

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingNavigator hNZJ3BindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton hNZJ3BindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton toolStripBtn撤销;
        private System.Windows.Forms.ToolStripButton toolStripBtn退出;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet hNZJ3DataSet;
        private System.Windows.Forms.BindingSource hNZJ3BindingSource;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter hNZJ3TableAdapter;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.Label lblError;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView treeViewHC11;
        private System.Windows.Forms.Label labelRow1;
        private System.Windows.Forms.TextBox nDTextBox;
        private System.Windows.Forms.Label labelRow2;
        private System.Windows.Forms.TextBox hC101TextBox;
        private System.Windows.Forms.Label labelRow3;
        private System.Windows.Forms.TextBox hC102TextBox;
        private System.Windows.Forms.Label labelRow4;
        private System.Windows.Forms.TextBox txt1;
        private System.Windows.Forms.TextBox textBoxUnit1;
        private System.Windows.Forms.Label labelRow5;
        private System.Windows.Forms.TextBox txt2;
        private System.Windows.Forms.TextBox textBoxUnit2;
        private System.Windows.Forms.Label labelRow6;
        private System.Windows.Forms.TextBox txt3;
        private System.Windows.Forms.TextBox textBoxUnit3;
        private System.Windows.Forms.Label labelRow7;
        private System.Windows.Forms.TextBox txt4;
        private System.Windows.Forms.TextBox textBoxUnit4;
        private System.Windows.Forms.Label labelRow8;
        private System.Windows.Forms.TextBox txt5;
        private System.Windows.Forms.TextBox textBoxUnit5;
        private System.Windows.Forms.Label labelRow9;
        private System.Windows.Forms.TextBox txt6;
        private System.Windows.Forms.TextBox textBoxUnit6;
        private System.Windows.Forms.Label labelRow10;
        private System.Windows.Forms.TextBox txt7;
        private System.Windows.Forms.TextBox textBoxUnit7;
        private System.Windows.Forms.Label labelRow11;
        private System.Windows.Forms.TextBox txt8;
        private System.Windows.Forms.TextBox textBoxUnit8;
        private System.Windows.Forms.Label labelRow12;
        private System.Windows.Forms.TextBox txt9;
        private System.Windows.Forms.TextBox textBoxUnit9;
        private System.Windows.Forms.Label labelRow13;
        private System.Windows.Forms.TextBox txt10;
        private System.Windows.Forms.TextBox textBoxUnit10;
        private System.Windows.Forms.Label labelRow14;
        private System.Windows.Forms.TextBox txt11;
        private System.Windows.Forms.TextBox textBoxUnit11;
        private System.Windows.Forms.Label labelRow15;
        private System.Windows.Forms.TextBox txt12;
        private System.Windows.Forms.TextBox textBoxUnit12;
        private System.Windows.Forms.Label labelRow16;
        private System.Windows.Forms.TextBox txt13;
        private System.Windows.Forms.TextBox textBoxUnit13;
        private System.Windows.Forms.Label labelRow17;
        private System.Windows.Forms.TextBox txt14;
        private System.Windows.Forms.TextBox textBoxUnit14;
        private System.Windows.Forms.Label labelRow18;
        private System.Windows.Forms.TextBox txt15;
        private System.Windows.Forms.TextBox textBoxUnit15;
        private System.Windows.Forms.Label labelRow19;
        private System.Windows.Forms.TextBox txt16;
        private System.Windows.Forms.TextBox textBoxUnit16;
        private System.Windows.Forms.Label labelRow20;
        private System.Windows.Forms.TextBox txt17;
        private System.Windows.Forms.TextBox textBoxUnit17;
        private System.Windows.Forms.Label labelRow21;
        private System.Windows.Forms.TextBox txt18;
        private System.Windows.Forms.TextBox textBoxUnit18;
        private System.Windows.Forms.Label labelRow22;
        private System.Windows.Forms.TextBox txt19;
        private System.Windows.Forms.TextBox textBoxUnit19;
        private System.Windows.Forms.Label labelRow23;
        private System.Windows.Forms.TextBox txt20;
        private System.Windows.Forms.TextBox textBoxUnit20;
        private System.Windows.Forms.Label labelRow24;
        private System.Windows.Forms.TextBox txt21;
        private System.Windows.Forms.TextBox textBoxUnit21;
        private System.Windows.Forms.Label labelRow25;
        private System.Windows.Forms.TextBox txt22;
        private System.Windows.Forms.TextBox textBoxUnit22;
        private System.Windows.Forms.Label labelRow26;
        private System.Windows.Forms.TextBox txt23;
        private System.Windows.Forms.TextBox textBoxUnit23;
        private System.Windows.Forms.Label labelRow27;
        private System.Windows.Forms.TextBox txt24;
        private System.Windows.Forms.TextBox textBoxUnit24;
        private System.Windows.Forms.Label labelRow28;
        private System.Windows.Forms.TextBox txt25;
        private System.Windows.Forms.TextBox textBoxUnit25;
        private System.Windows.Forms.Label labelRow29;
        private System.Windows.Forms.TextBox txt26;
        private System.Windows.Forms.TextBox textBoxUnit26;
        private System.Windows.Forms.Label labelRow30;
        private System.Windows.Forms.TextBox txt27;
        private System.Windows.Forms.TextBox textBoxUnit27;
        private System.Windows.Forms.Label labelRow31;
        private System.Windows.Forms.TextBox txt28;
        private System.Windows.Forms.TextBox textBoxUnit28;
        private System.Windows.Forms.Label labelRow32;
        private System.Windows.Forms.TextBox txt29;
        private System.Windows.Forms.TextBox textBoxUnit29;
        private System.Windows.Forms.Label labelRow33;
        private System.Windows.Forms.TextBox txt30;
        private System.Windows.Forms.TextBox textBoxUnit30;
        private System.Windows.Forms.Label labelRow34;
        private System.Windows.Forms.TextBox txt31;
        private System.Windows.Forms.TextBox textBoxUnit31;
        private System.Windows.Forms.Label labelRow35;
        private System.Windows.Forms.TextBox txt32;
        private System.Windows.Forms.TextBox textBoxUnit32;
        private System.Windows.Forms.Label labelRow36;
        private System.Windows.Forms.TextBox txt33;
        private System.Windows.Forms.TextBox textBoxUnit33;
        private System.Windows.Forms.Label labelRow37;
        private System.Windows.Forms.TextBox txt34;
        private System.Windows.Forms.TextBox textBoxUnit34;
        private System.Windows.Forms.Label labelRow38;
        private System.Windows.Forms.TextBox txt35;
        private System.Windows.Forms.TextBox textBoxUnit35;
        private System.Windows.Forms.Label labelRow39;
        private System.Windows.Forms.TextBox txt36;
        private System.Windows.Forms.TextBox textBoxUnit36;
        private System.Windows.Forms.Label labelRow40;
        private System.Windows.Forms.TextBox txt37;
        private System.Windows.Forms.TextBox textBoxUnit37;
        private System.Windows.Forms.Label labelRow41;
        private System.Windows.Forms.TextBox txt38;
        private System.Windows.Forms.TextBox textBoxUnit38;
        private System.Windows.Forms.Label labelRow42;
        private System.Windows.Forms.TextBox txt39;
        private System.Windows.Forms.TextBox textBoxUnit39;
        private System.Windows.Forms.Label labelRow43;
        private System.Windows.Forms.TextBox dWFZRTextBox;
        private System.Windows.Forms.Label labelRow44;
        private System.Windows.Forms.TextBox tJFZRTextBox;
        private System.Windows.Forms.Label labelRow45;
        private System.Windows.Forms.TextBox tBRTextBox;
    }
}
