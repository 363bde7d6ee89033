namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    partial class FrmHNZKe3
    {
        private void hNZKe335TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe335TextBox, e, "IntOrNull", textBox234, "非整数");
        }

        private void hNZKe336TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe336TextBox, e, "IntOrNull", textBox232, "非整数");
        }

        private void hNZKe337TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe337TextBox, e, "IntOrNull", textBox231, "非整数");
        }

        private void hNZKe338TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe338TextBox, e, "IntOrNull", textBox230, "非整数");
        }

        private void hNZKe339TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe339TextBox, e, "IntOrNull", textBox229, "非整数");
        }

        private void hNZKe340TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe340TextBox, e, "IntOrNull", textBox228, "非整数");
        }

        private void hNZKe341TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe341TextBox, e, "IntOrNull", textBox227, "非整数");
        }

        private void hNZKe342TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe342TextBox, e, "IntOrNull", textBox226, "非整数");
        }

        private void hNZKe343TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe343TextBox, e, "IntOrNull", textBox225, "非整数");
        }

        private void hNZKe344TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe344TextBox, e, "IntOrNull", textBox224, "非整数");
        }

        private void hNZKe345TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe345TextBox, e, "IntOrNull", textBox223, "非整数");
        }

        private void hNZKe346TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe346TextBox, e, "IntOrNull", textBox222, "非整数");
        }

        private void hNZKe347TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe347TextBox, e, "IntOrNull", textBox220, "非整数");
        }

        private void hNZKe348TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe348TextBox, e, "IntOrNull", textBox219, "非整数");
        }

        private void hNZKe349TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe349TextBox, e, "decimal1OrNull", textBox53, "非一位小数");
        }

        private void hNZKe350TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe350TextBox, e, "IntOrNull", textBox216, "非整数");
        }

        private void hNZKe351TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe351TextBox, e, "IntOrNull", textBox215, "非整数");
        }

        private void hNZKe352TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe352TextBox, e, "IntOrNull", textBox214, "非整数");
        }

        private void hNZKe353TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe353TextBox, e, "IntOrNull", textBox323, "非整数");
        }

        private void hNZKe354TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
             ValidTextBox(hNZKe354TextBox, e, "IntOrNull", textBox322, "非整数");
        }

        private void hNZKe355TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
             ValidTextBox(hNZKe355TextBox, e, "IntOrNull", textBox321, "非整数");
        }

        private void hNZKe356TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe356TextBox, e, "IntOrNull", textBox319, "非整数");
        }

        private void hNZKe357TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe357TextBox, e, "IntOrNull", textBox318, "非整数");
        }

        private void hNZKe358TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe358TextBox, e, "IntOrNull", textBox317, "非整数");
        }

        private void hNZKe359TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe359TextBox, e, "IntOrNull", textBox316, "非整数");
        }

        private void hNZKe360TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe360TextBox, e, "IntOrNull", textBox315, "非整数");
        }

        private void hNZKe361TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe361TextBox, e, "IntOrNull", textBox313, "非整数");
        }

        private void hNZKe362TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe362TextBox, e, "IntOrNull", textBox312, "非整数");
        }

        private void hNZKe363TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe363TextBox, e, "IntOrNull", textBox311, "非整数");
        }

        private void hNZKe364TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe364TextBox, e, "IntOrNull", textBox310, "非整数");
        }

        private void hNZKe365TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe365TextBox, e, "IntOrNull", textBox309, "非整数");
        }

        private void hNZKe366TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe366TextBox, e, "IntOrNull", textBox308, "非整数");
        }

        private void hNZKe367TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe367TextBox, e, "IntOrNull", textBox307, "非整数");
        }

        private void hNZKe368TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe368TextBox, e, "IntOrNull", textBox306, "非整数");
        }

        private void hNZKe369TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe369TextBox, e, "IntOrNull", textBox305, "非整数");
        }

        private void hNZKe370TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe370TextBox, e, "IntOrNull", textBox304, "非整数");
        }

        private void hNZKe371TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe371TextBox, e, "IntOrNull", textBox303, "非整数");
        }

        private void hNZKe372TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox(hNZKe372TextBox, e, "IntOrNull", textBox302, "非整数");
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.hNZKe3BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.hNZKe3BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtn撤销 = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtn退出 = new System.Windows.Forms.ToolStripButton();
            this.hNZKe3DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSet();
            this.hNZKe3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hNZKe3TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSetTableAdapters.HNZKe3TableAdapter();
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
            this.hNZKe301TextBox = new System.Windows.Forms.TextBox();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.labelRow5 = new System.Windows.Forms.Label();
            this.hNZKe302TextBox = new System.Windows.Forms.TextBox();
            this.textBox63 = new System.Windows.Forms.TextBox();
            this.labelRow6 = new System.Windows.Forms.Label();
            this.hNZKe303TextBox = new System.Windows.Forms.TextBox();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.labelRow7 = new System.Windows.Forms.Label();
            this.hNZKe304TextBox = new System.Windows.Forms.TextBox();
            this.textBox61 = new System.Windows.Forms.TextBox();
            this.labelRow8 = new System.Windows.Forms.Label();
            this.hNZKe305TextBox = new System.Windows.Forms.TextBox();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.labelRow9 = new System.Windows.Forms.Label();
            this.hNZKe306TextBox = new System.Windows.Forms.TextBox();
            this.textBox59 = new System.Windows.Forms.TextBox();
            this.labelRow10 = new System.Windows.Forms.Label();
            this.hNZKe307TextBox = new System.Windows.Forms.TextBox();
            this.textBox58 = new System.Windows.Forms.TextBox();
            this.labelRow11 = new System.Windows.Forms.Label();
            this.hNZKe308TextBox = new System.Windows.Forms.TextBox();
            this.textBox57 = new System.Windows.Forms.TextBox();
            this.labelRow12 = new System.Windows.Forms.Label();
            this.hNZKe309TextBox = new System.Windows.Forms.TextBox();
            this.textBox56 = new System.Windows.Forms.TextBox();
            this.labelRow13 = new System.Windows.Forms.Label();
            this.hNZKe310TextBox = new System.Windows.Forms.TextBox();
            this.textBox55 = new System.Windows.Forms.TextBox();
            this.labelRow14 = new System.Windows.Forms.Label();
            this.hNZKe311TextBox = new System.Windows.Forms.TextBox();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.labelRow15 = new System.Windows.Forms.Label();
            this.hNZKe312TextBox = new System.Windows.Forms.TextBox();
            this.textBox53 = new System.Windows.Forms.TextBox();
            this.labelRow16 = new System.Windows.Forms.Label();
            this.hNZKe313TextBox = new System.Windows.Forms.TextBox();
            this.textBox52 = new System.Windows.Forms.TextBox();
            this.labelRow17 = new System.Windows.Forms.Label();
            this.hNZKe314TextBox = new System.Windows.Forms.TextBox();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.labelRow18 = new System.Windows.Forms.Label();
            this.hNZKe315TextBox = new System.Windows.Forms.TextBox();
            this.textBox49 = new System.Windows.Forms.TextBox();
            this.labelRow19 = new System.Windows.Forms.Label();
            this.hNZKe316TextBox = new System.Windows.Forms.TextBox();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.labelRow20 = new System.Windows.Forms.Label();
            this.hNZKe317TextBox = new System.Windows.Forms.TextBox();
            this.textBox142 = new System.Windows.Forms.TextBox();
            this.labelRow21 = new System.Windows.Forms.Label();
            this.hNZKe318TextBox = new System.Windows.Forms.TextBox();
            this.textBox141 = new System.Windows.Forms.TextBox();
            this.labelRow22 = new System.Windows.Forms.Label();
            this.hNZKe319TextBox = new System.Windows.Forms.TextBox();
            this.textBox140 = new System.Windows.Forms.TextBox();
            this.labelRow23 = new System.Windows.Forms.Label();
            this.hNZKe320TextBox = new System.Windows.Forms.TextBox();
            this.textBox139 = new System.Windows.Forms.TextBox();
            this.labelRow24 = new System.Windows.Forms.Label();
            this.hNZKe321TextBox = new System.Windows.Forms.TextBox();
            this.textBox138 = new System.Windows.Forms.TextBox();
            this.labelRow25 = new System.Windows.Forms.Label();
            this.hNZKe322TextBox = new System.Windows.Forms.TextBox();
            this.textBox137 = new System.Windows.Forms.TextBox();
            this.labelRow26 = new System.Windows.Forms.Label();
            this.hNZKe323TextBox = new System.Windows.Forms.TextBox();
            this.textBox136 = new System.Windows.Forms.TextBox();
            this.labelRow27 = new System.Windows.Forms.Label();
            this.hNZKe324TextBox = new System.Windows.Forms.TextBox();
            this.textBox135 = new System.Windows.Forms.TextBox();
            this.labelRow28 = new System.Windows.Forms.Label();
            this.hNZKe325TextBox = new System.Windows.Forms.TextBox();
            this.textBox134 = new System.Windows.Forms.TextBox();
            this.labelRow29 = new System.Windows.Forms.Label();
            this.hNZKe326TextBox = new System.Windows.Forms.TextBox();
            this.textBox132 = new System.Windows.Forms.TextBox();
            this.labelRow30 = new System.Windows.Forms.Label();
            this.hNZKe327TextBox = new System.Windows.Forms.TextBox();
            this.textBox131 = new System.Windows.Forms.TextBox();
            this.labelRow31 = new System.Windows.Forms.Label();
            this.hNZKe328TextBox = new System.Windows.Forms.TextBox();
            this.textBox130 = new System.Windows.Forms.TextBox();
            this.labelRow32 = new System.Windows.Forms.Label();
            this.hNZKe329TextBox = new System.Windows.Forms.TextBox();
            this.textBox128 = new System.Windows.Forms.TextBox();
            this.labelRow33 = new System.Windows.Forms.Label();
            this.hNZKe330TextBox = new System.Windows.Forms.TextBox();
            this.textBox127 = new System.Windows.Forms.TextBox();
            this.labelRow34 = new System.Windows.Forms.Label();
            this.hNZKe331TextBox = new System.Windows.Forms.TextBox();
            this.textBox126 = new System.Windows.Forms.TextBox();
            this.labelRow35 = new System.Windows.Forms.Label();
            this.hNZKe332TextBox = new System.Windows.Forms.TextBox();
            this.textBox125 = new System.Windows.Forms.TextBox();
            this.labelRow36 = new System.Windows.Forms.Label();
            this.hNZKe333TextBox = new System.Windows.Forms.TextBox();
            this.textBox124 = new System.Windows.Forms.TextBox();
            this.labelRow37 = new System.Windows.Forms.Label();
            this.hNZKe334TextBox = new System.Windows.Forms.TextBox();
            this.textBox235 = new System.Windows.Forms.TextBox();
            this.labelRow38 = new System.Windows.Forms.Label();
            this.hNZKe335TextBox = new System.Windows.Forms.TextBox();
            this.textBox234 = new System.Windows.Forms.TextBox();
            this.labelRow39 = new System.Windows.Forms.Label();
            this.hNZKe336TextBox = new System.Windows.Forms.TextBox();
            this.textBox232 = new System.Windows.Forms.TextBox();
            this.labelRow40 = new System.Windows.Forms.Label();
            this.hNZKe337TextBox = new System.Windows.Forms.TextBox();
            this.textBox231 = new System.Windows.Forms.TextBox();
            this.labelRow41 = new System.Windows.Forms.Label();
            this.hNZKe338TextBox = new System.Windows.Forms.TextBox();
            this.textBox230 = new System.Windows.Forms.TextBox();
            this.labelRow42 = new System.Windows.Forms.Label();
            this.hNZKe339TextBox = new System.Windows.Forms.TextBox();
            this.textBox229 = new System.Windows.Forms.TextBox();
            this.labelRow43 = new System.Windows.Forms.Label();
            this.hNZKe340TextBox = new System.Windows.Forms.TextBox();
            this.textBox228 = new System.Windows.Forms.TextBox();
            this.labelRow44 = new System.Windows.Forms.Label();
            this.hNZKe341TextBox = new System.Windows.Forms.TextBox();
            this.textBox227 = new System.Windows.Forms.TextBox();
            this.labelRow45 = new System.Windows.Forms.Label();
            this.hNZKe342TextBox = new System.Windows.Forms.TextBox();
            this.textBox226 = new System.Windows.Forms.TextBox();
            this.labelRow46 = new System.Windows.Forms.Label();
            this.hNZKe343TextBox = new System.Windows.Forms.TextBox();
            this.textBox225 = new System.Windows.Forms.TextBox();
            this.labelRow47 = new System.Windows.Forms.Label();
            this.hNZKe344TextBox = new System.Windows.Forms.TextBox();
            this.textBox224 = new System.Windows.Forms.TextBox();
            this.labelRow48 = new System.Windows.Forms.Label();
            this.hNZKe345TextBox = new System.Windows.Forms.TextBox();
            this.textBox223 = new System.Windows.Forms.TextBox();
            this.labelRow49 = new System.Windows.Forms.Label();
            this.hNZKe346TextBox = new System.Windows.Forms.TextBox();
            this.textBox222 = new System.Windows.Forms.TextBox();
            this.labelRow50 = new System.Windows.Forms.Label();
            this.hNZKe347TextBox = new System.Windows.Forms.TextBox();
            this.textBox220 = new System.Windows.Forms.TextBox();
            this.labelRow51 = new System.Windows.Forms.Label();
            this.hNZKe348TextBox = new System.Windows.Forms.TextBox();
            this.textBox219 = new System.Windows.Forms.TextBox();
            this.labelRow52 = new System.Windows.Forms.Label();
            this.hNZKe349TextBox = new System.Windows.Forms.TextBox();
            this.labelRow53 = new System.Windows.Forms.Label();
            this.hNZKe350TextBox = new System.Windows.Forms.TextBox();
            this.textBox216 = new System.Windows.Forms.TextBox();
            this.labelRow54 = new System.Windows.Forms.Label();
            this.hNZKe351TextBox = new System.Windows.Forms.TextBox();
            this.textBox215 = new System.Windows.Forms.TextBox();
            this.labelRow55 = new System.Windows.Forms.Label();
            this.hNZKe352TextBox = new System.Windows.Forms.TextBox();
            this.textBox214 = new System.Windows.Forms.TextBox();
            this.labelRow56 = new System.Windows.Forms.Label();
            this.hNZKe353TextBox = new System.Windows.Forms.TextBox();
            this.textBox323 = new System.Windows.Forms.TextBox();
            this.labelRow57 = new System.Windows.Forms.Label();
            this.hNZKe354TextBox = new System.Windows.Forms.TextBox();
            this.textBox322 = new System.Windows.Forms.TextBox();
            this.labelRow58 = new System.Windows.Forms.Label();
            this.hNZKe355TextBox = new System.Windows.Forms.TextBox();
            this.textBox321 = new System.Windows.Forms.TextBox();
            this.labelRow59 = new System.Windows.Forms.Label();
            this.hNZKe356TextBox = new System.Windows.Forms.TextBox();
            this.textBox319 = new System.Windows.Forms.TextBox();
            this.labelRow60 = new System.Windows.Forms.Label();
            this.hNZKe357TextBox = new System.Windows.Forms.TextBox();
            this.textBox318 = new System.Windows.Forms.TextBox();
            this.labelRow61 = new System.Windows.Forms.Label();
            this.hNZKe358TextBox = new System.Windows.Forms.TextBox();
            this.textBox317 = new System.Windows.Forms.TextBox();
            this.labelRow62 = new System.Windows.Forms.Label();
            this.hNZKe359TextBox = new System.Windows.Forms.TextBox();
            this.textBox316 = new System.Windows.Forms.TextBox();
            this.labelRow63 = new System.Windows.Forms.Label();
            this.hNZKe360TextBox = new System.Windows.Forms.TextBox();
            this.textBox315 = new System.Windows.Forms.TextBox();
            this.labelRow64 = new System.Windows.Forms.Label();
            this.hNZKe361TextBox = new System.Windows.Forms.TextBox();
            this.textBox313 = new System.Windows.Forms.TextBox();
            this.labelRow65 = new System.Windows.Forms.Label();
            this.hNZKe362TextBox = new System.Windows.Forms.TextBox();
            this.textBox312 = new System.Windows.Forms.TextBox();
            this.labelRow66 = new System.Windows.Forms.Label();
            this.hNZKe363TextBox = new System.Windows.Forms.TextBox();
            this.textBox311 = new System.Windows.Forms.TextBox();
            this.labelRow67 = new System.Windows.Forms.Label();
            this.hNZKe364TextBox = new System.Windows.Forms.TextBox();
            this.textBox310 = new System.Windows.Forms.TextBox();
            this.labelRow68 = new System.Windows.Forms.Label();
            this.hNZKe365TextBox = new System.Windows.Forms.TextBox();
            this.textBox309 = new System.Windows.Forms.TextBox();
            this.labelRow69 = new System.Windows.Forms.Label();
            this.hNZKe366TextBox = new System.Windows.Forms.TextBox();
            this.textBox308 = new System.Windows.Forms.TextBox();
            this.labelRow70 = new System.Windows.Forms.Label();
            this.hNZKe367TextBox = new System.Windows.Forms.TextBox();
            this.textBox307 = new System.Windows.Forms.TextBox();
            this.labelRow71 = new System.Windows.Forms.Label();
            this.hNZKe368TextBox = new System.Windows.Forms.TextBox();
            this.textBox306 = new System.Windows.Forms.TextBox();
            this.labelRow72 = new System.Windows.Forms.Label();
            this.hNZKe369TextBox = new System.Windows.Forms.TextBox();
            this.textBox305 = new System.Windows.Forms.TextBox();
            this.labelRow73 = new System.Windows.Forms.Label();
            this.hNZKe370TextBox = new System.Windows.Forms.TextBox();
            this.textBox304 = new System.Windows.Forms.TextBox();
            this.labelRow74 = new System.Windows.Forms.Label();
            this.hNZKe371TextBox = new System.Windows.Forms.TextBox();
            this.textBox303 = new System.Windows.Forms.TextBox();
            this.labelRow75 = new System.Windows.Forms.Label();
            this.hNZKe372TextBox = new System.Windows.Forms.TextBox();
            this.textBox302 = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.hNZKe3BindingNavigator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZKe3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZKe3DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.hNZKe3BindingNavigator.SuspendLayout();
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
            // hNZKe3BindingNavigatorSaveItem
            // 
            this.hNZKe3BindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.hNZKe3BindingNavigatorSaveItem.Name = "hNZKe3BindingNavigatorSaveItem";
            this.hNZKe3BindingNavigatorSaveItem.Text = "保存";
            this.hNZKe3BindingNavigatorSaveItem.Click += new System.EventHandler(this.hNZKe3BindingNavigatorSaveItem_Click);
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
            // hNZKe3BindingNavigator
            // 
            this.hNZKe3BindingNavigator.AddNewItem = null;
            this.hNZKe3BindingNavigator.BindingSource = this.hNZKe3BindingSource;
            this.hNZKe3BindingNavigator.CountItem = null;
            this.hNZKe3BindingNavigator.DeleteItem = null;
            this.hNZKe3BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorDeleteItem,
            this.hNZKe3BindingNavigatorSaveItem,
            this.toolStripBtn撤销,
            this.toolStripBtn退出});
            this.hNZKe3BindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.hNZKe3BindingNavigator.MoveFirstItem = null;
            this.hNZKe3BindingNavigator.MoveLastItem = null;
            this.hNZKe3BindingNavigator.MoveNextItem = null;
            this.hNZKe3BindingNavigator.MovePreviousItem = null;
            this.hNZKe3BindingNavigator.Name = "hNZKe3BindingNavigator";
            this.hNZKe3BindingNavigator.PositionItem = null;
            this.hNZKe3BindingNavigator.Size = new System.Drawing.Size(1019, 25);
            this.hNZKe3BindingNavigator.TabIndex = 0;
            // 
            // hNZKe3DataSet
            // 
            this.hNZKe3DataSet.DataSetName = "HNZKe3DataSet";
            this.hNZKe3DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hNZKe3BindingSource
            // 
            this.hNZKe3BindingSource.DataMember = "HNZKe3";
            this.hNZKe3BindingSource.DataSource = this.hNZKe3DataSet;
            // 
            // hNZKe3TableAdapter
            // 
            this.hNZKe3TableAdapter.ClearBeforeFill = true;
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
            this.labelTitle.Text = "各地区环境监测工作情况(环年专科3表)";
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
            this.nDTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "ND", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.hC101TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HC101", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.hC102TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HC102", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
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
            this.labelRow4.Text = "1. 监测用房总面积";
            // 
            // hNZKe301TextBox
            // 
            this.hNZKe301TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe301TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe301", true));
            this.hNZKe301TextBox.Location = new System.Drawing.Point(430, 88);
            this.hNZKe301TextBox.Name = "hNZKe301TextBox";
            this.hNZKe301TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe301TextBox.TabIndex = 4;
            this.hNZKe301TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe301TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe301TextBox_Validating);
            this.hNZKe301TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox64
            // 
            this.textBox64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox64.Location = new System.Drawing.Point(544, 91);
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new System.Drawing.Size(70, 14);
            this.textBox64.TabStop = false;
            this.textBox64.Text = "";
            // 
            // labelRow5
            // 
            this.labelRow5.AutoSize = true;
            this.labelRow5.Location = new System.Drawing.Point(10, 118);
            this.labelRow5.Name = "labelRow5";
            this.labelRow5.Text = "2. 其中：实验用房";
            // 
            // hNZKe302TextBox
            // 
            this.hNZKe302TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe302TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe302", true));
            this.hNZKe302TextBox.Location = new System.Drawing.Point(430, 114);
            this.hNZKe302TextBox.Name = "hNZKe302TextBox";
            this.hNZKe302TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe302TextBox.TabIndex = 5;
            this.hNZKe302TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe302TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe302TextBox_Validating);
            this.hNZKe302TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox63
            // 
            this.textBox63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox63.Location = new System.Drawing.Point(544, 117);
            this.textBox63.Name = "textBox63";
            this.textBox63.ReadOnly = true;
            this.textBox63.Size = new System.Drawing.Size(70, 14);
            this.textBox63.TabStop = false;
            this.textBox63.Text = "";
            // 
            // labelRow6
            // 
            this.labelRow6.AutoSize = true;
            this.labelRow6.Location = new System.Drawing.Point(10, 144);
            this.labelRow6.Name = "labelRow6";
            this.labelRow6.Text = "3. 办公用房";
            // 
            // hNZKe303TextBox
            // 
            this.hNZKe303TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe303TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe303", true));
            this.hNZKe303TextBox.Location = new System.Drawing.Point(430, 140);
            this.hNZKe303TextBox.Name = "hNZKe303TextBox";
            this.hNZKe303TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe303TextBox.TabIndex = 6;
            this.hNZKe303TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe303TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe303TextBox_Validating);
            this.hNZKe303TextBox.Leave += new System.EventHandler(this.hNZKe303TextBox_Leave);
            this.hNZKe303TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox62
            // 
            this.textBox62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox62.Location = new System.Drawing.Point(544, 143);
            this.textBox62.Name = "textBox62";
            this.textBox62.ReadOnly = true;
            this.textBox62.Size = new System.Drawing.Size(70, 14);
            this.textBox62.TabStop = false;
            this.textBox62.Text = "";
            // 
            // labelRow7
            // 
            this.labelRow7.AutoSize = true;
            this.labelRow7.Location = new System.Drawing.Point(10, 170);
            this.labelRow7.Name = "labelRow7";
            this.labelRow7.Text = "4. 监测用房固定资产原值";
            // 
            // hNZKe304TextBox
            // 
            this.hNZKe304TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe304TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe304", true));
            this.hNZKe304TextBox.Location = new System.Drawing.Point(430, 166);
            this.hNZKe304TextBox.Name = "hNZKe304TextBox";
            this.hNZKe304TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe304TextBox.TabIndex = 7;
            this.hNZKe304TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe304TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe304TextBox_Validating);
            this.hNZKe304TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox61
            // 
            this.textBox61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox61.Location = new System.Drawing.Point(544, 169);
            this.textBox61.Name = "textBox61";
            this.textBox61.ReadOnly = true;
            this.textBox61.Size = new System.Drawing.Size(70, 14);
            this.textBox61.TabStop = false;
            this.textBox61.Text = "";
            // 
            // labelRow8
            // 
            this.labelRow8.AutoSize = true;
            this.labelRow8.Location = new System.Drawing.Point(10, 196);
            this.labelRow8.Name = "labelRow8";
            this.labelRow8.Text = "5. 环境监测经费";
            // 
            // hNZKe305TextBox
            // 
            this.hNZKe305TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe305TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe305", true));
            this.hNZKe305TextBox.Location = new System.Drawing.Point(430, 192);
            this.hNZKe305TextBox.Name = "hNZKe305TextBox";
            this.hNZKe305TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe305TextBox.TabIndex = 8;
            this.hNZKe305TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe305TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe305TextBox_Validating);
            this.hNZKe305TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox60
            // 
            this.textBox60.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox60.Location = new System.Drawing.Point(544, 195);
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.textBox60.Size = new System.Drawing.Size(70, 14);
            this.textBox60.TabStop = false;
            this.textBox60.Text = "";
            // 
            // labelRow9
            // 
            this.labelRow9.AutoSize = true;
            this.labelRow9.Location = new System.Drawing.Point(10, 222);
            this.labelRow9.Name = "labelRow9";
            this.labelRow9.Text = "6. 基本支出";
            // 
            // hNZKe306TextBox
            // 
            this.hNZKe306TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe306TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe306", true));
            this.hNZKe306TextBox.Location = new System.Drawing.Point(430, 218);
            this.hNZKe306TextBox.Name = "hNZKe306TextBox";
            this.hNZKe306TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe306TextBox.TabIndex = 9;
            this.hNZKe306TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe306TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe306TextBox_Validating);
            this.hNZKe306TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox59
            // 
            this.textBox59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox59.Location = new System.Drawing.Point(544, 221);
            this.textBox59.Name = "textBox59";
            this.textBox59.ReadOnly = true;
            this.textBox59.Size = new System.Drawing.Size(70, 14);
            this.textBox59.TabStop = false;
            this.textBox59.Text = "";
            // 
            // labelRow10
            // 
            this.labelRow10.AutoSize = true;
            this.labelRow10.Location = new System.Drawing.Point(10, 248);
            this.labelRow10.Name = "labelRow10";
            this.labelRow10.Text = "7. 其中：人员经费";
            // 
            // hNZKe307TextBox
            // 
            this.hNZKe307TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe307TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe307", true));
            this.hNZKe307TextBox.Location = new System.Drawing.Point(430, 244);
            this.hNZKe307TextBox.Name = "hNZKe307TextBox";
            this.hNZKe307TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe307TextBox.TabIndex = 10;
            this.hNZKe307TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe307TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe307TextBox_Validating);
            this.hNZKe307TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox58
            // 
            this.textBox58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox58.Location = new System.Drawing.Point(544, 247);
            this.textBox58.Name = "textBox58";
            this.textBox58.ReadOnly = true;
            this.textBox58.Size = new System.Drawing.Size(70, 14);
            this.textBox58.TabStop = false;
            this.textBox58.Text = "";
            // 
            // labelRow11
            // 
            this.labelRow11.AutoSize = true;
            this.labelRow11.Location = new System.Drawing.Point(10, 274);
            this.labelRow11.Name = "labelRow11";
            this.labelRow11.Text = "8. 公用经费";
            // 
            // hNZKe308TextBox
            // 
            this.hNZKe308TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe308TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe308", true));
            this.hNZKe308TextBox.Location = new System.Drawing.Point(430, 270);
            this.hNZKe308TextBox.Name = "hNZKe308TextBox";
            this.hNZKe308TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe308TextBox.TabIndex = 11;
            this.hNZKe308TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe308TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe308TextBox_Validating);
            this.hNZKe308TextBox.Leave += new System.EventHandler(this.hNZKe308TextBox_Leave);
            this.hNZKe308TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox57
            // 
            this.textBox57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox57.Location = new System.Drawing.Point(544, 273);
            this.textBox57.Name = "textBox57";
            this.textBox57.ReadOnly = true;
            this.textBox57.Size = new System.Drawing.Size(70, 14);
            this.textBox57.TabStop = false;
            this.textBox57.Text = "";
            // 
            // labelRow12
            // 
            this.labelRow12.AutoSize = true;
            this.labelRow12.Location = new System.Drawing.Point(10, 300);
            this.labelRow12.Name = "labelRow12";
            this.labelRow12.Text = "9. 项目经费";
            // 
            // hNZKe309TextBox
            // 
            this.hNZKe309TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe309TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe309", true));
            this.hNZKe309TextBox.Location = new System.Drawing.Point(430, 296);
            this.hNZKe309TextBox.Name = "hNZKe309TextBox";
            this.hNZKe309TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe309TextBox.TabIndex = 12;
            this.hNZKe309TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe309TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe309TextBox_Validating);
            this.hNZKe309TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox56
            // 
            this.textBox56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox56.Location = new System.Drawing.Point(544, 299);
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.textBox56.Size = new System.Drawing.Size(70, 14);
            this.textBox56.TabStop = false;
            this.textBox56.Text = "";
            // 
            // labelRow13
            // 
            this.labelRow13.AutoSize = true;
            this.labelRow13.Location = new System.Drawing.Point(10, 326);
            this.labelRow13.Name = "labelRow13";
            this.labelRow13.Text = "10. 其中：能力建设项目";
            // 
            // hNZKe310TextBox
            // 
            this.hNZKe310TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe310TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe310", true));
            this.hNZKe310TextBox.Location = new System.Drawing.Point(430, 322);
            this.hNZKe310TextBox.Name = "hNZKe310TextBox";
            this.hNZKe310TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe310TextBox.TabIndex = 13;
            this.hNZKe310TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe310TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe310TextBox_Validating);
            this.hNZKe310TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox55
            // 
            this.textBox55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox55.Location = new System.Drawing.Point(544, 325);
            this.textBox55.Name = "textBox55";
            this.textBox55.ReadOnly = true;
            this.textBox55.Size = new System.Drawing.Size(70, 14);
            this.textBox55.TabStop = false;
            this.textBox55.Text = "基建项目";
            // 
            // labelRow14
            // 
            this.labelRow14.AutoSize = true;
            this.labelRow14.Location = new System.Drawing.Point(10, 352);
            this.labelRow14.Name = "labelRow14";
            this.labelRow14.Text = "11. 业务费项目";
            // 
            // hNZKe311TextBox
            // 
            this.hNZKe311TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe311TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe311", true));
            this.hNZKe311TextBox.Location = new System.Drawing.Point(430, 348);
            this.hNZKe311TextBox.Name = "hNZKe311TextBox";
            this.hNZKe311TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe311TextBox.TabIndex = 14;
            this.hNZKe311TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe311TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe311TextBox_Validating);
            this.hNZKe311TextBox.Leave += new System.EventHandler(this.hNZKe311TextBox_Leave);
            this.hNZKe311TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox54
            // 
            this.textBox54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox54.Location = new System.Drawing.Point(544, 351);
            this.textBox54.Name = "textBox54";
            this.textBox54.ReadOnly = true;
            this.textBox54.Size = new System.Drawing.Size(70, 14);
            this.textBox54.TabStop = false;
            this.textBox54.Text = "行政事业性项目";
            // 
            // labelRow15
            // 
            this.labelRow15.AutoSize = true;
            this.labelRow15.Location = new System.Drawing.Point(10, 378);
            this.labelRow15.Name = "labelRow15";
            this.labelRow15.Text = "12. 环境监测科研经费";
            // 
            // hNZKe312TextBox
            // 
            this.hNZKe312TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe312TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe312", true));
            this.hNZKe312TextBox.Location = new System.Drawing.Point(430, 374);
            this.hNZKe312TextBox.Name = "hNZKe312TextBox";
            this.hNZKe312TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe312TextBox.TabIndex = 15;
            this.hNZKe312TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe312TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe312TextBox_Validating);
            this.hNZKe312TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox53
            // 
            this.textBox53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox53.Location = new System.Drawing.Point(544, 377);
            this.textBox53.Name = "textBox53";
            this.textBox53.ReadOnly = true;
            this.textBox53.Size = new System.Drawing.Size(70, 14);
            this.textBox53.TabStop = false;
            this.textBox53.Text = "";
            // 
            // labelRow16
            // 
            this.labelRow16.AutoSize = true;
            this.labelRow16.Location = new System.Drawing.Point(10, 404);
            this.labelRow16.Name = "labelRow16";
            this.labelRow16.Text = "13. 环境监测社会服务性收入";
            // 
            // hNZKe313TextBox
            // 
            this.hNZKe313TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe313TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe313", true));
            this.hNZKe313TextBox.Location = new System.Drawing.Point(430, 400);
            this.hNZKe313TextBox.Name = "hNZKe313TextBox";
            this.hNZKe313TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe313TextBox.TabIndex = 16;
            this.hNZKe313TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe313TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe313TextBox_Validating);
            this.hNZKe313TextBox.Leave += new System.EventHandler(this.hNZKe313TextBox_Leave);
            this.hNZKe313TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox52
            // 
            this.textBox52.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox52.Location = new System.Drawing.Point(544, 403);
            this.textBox52.Name = "textBox52";
            this.textBox52.ReadOnly = true;
            this.textBox52.Size = new System.Drawing.Size(70, 14);
            this.textBox52.TabStop = false;
            this.textBox52.Text = "";
            // 
            // labelRow17
            // 
            this.labelRow17.AutoSize = true;
            this.labelRow17.Location = new System.Drawing.Point(10, 430);
            this.labelRow17.Name = "labelRow17";
            this.labelRow17.Text = "14. 环境监测仪器数量";
            // 
            // hNZKe314TextBox
            // 
            this.hNZKe314TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe314TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe314", true));
            this.hNZKe314TextBox.Location = new System.Drawing.Point(430, 426);
            this.hNZKe314TextBox.Name = "hNZKe314TextBox";
            this.hNZKe314TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe314TextBox.TabIndex = 17;
            this.hNZKe314TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe314TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe314TextBox_Validating);
            this.hNZKe314TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox50
            // 
            this.textBox50.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox50.Location = new System.Drawing.Point(544, 429);
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new System.Drawing.Size(70, 14);
            this.textBox50.TabStop = false;
            this.textBox50.Text = "";
            // 
            // labelRow18
            // 
            this.labelRow18.AutoSize = true;
            this.labelRow18.Location = new System.Drawing.Point(10, 456);
            this.labelRow18.Name = "labelRow18";
            this.labelRow18.Text = "15. 现有全部监测仪器设备原值";
            // 
            // hNZKe315TextBox
            // 
            this.hNZKe315TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe315TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe315", true));
            this.hNZKe315TextBox.Location = new System.Drawing.Point(430, 452);
            this.hNZKe315TextBox.Name = "hNZKe315TextBox";
            this.hNZKe315TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe315TextBox.TabIndex = 18;
            this.hNZKe315TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe315TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe315TextBox_Validating);
            this.hNZKe315TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox49
            // 
            this.textBox49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox49.Location = new System.Drawing.Point(544, 455);
            this.textBox49.Name = "textBox49";
            this.textBox49.ReadOnly = true;
            this.textBox49.Size = new System.Drawing.Size(70, 14);
            this.textBox49.TabStop = false;
            this.textBox49.Text = "";
            // 
            // labelRow19
            // 
            this.labelRow19.AutoSize = true;
            this.labelRow19.Location = new System.Drawing.Point(10, 482);
            this.labelRow19.Name = "labelRow19";
            this.labelRow19.Text = "16. 环境空气监测点位";
            // 
            // hNZKe316TextBox
            // 
            this.hNZKe316TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe316TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe316", true));
            this.hNZKe316TextBox.Location = new System.Drawing.Point(430, 478);
            this.hNZKe316TextBox.Name = "hNZKe316TextBox";
            this.hNZKe316TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe316TextBox.TabIndex = 19;
            this.hNZKe316TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe316TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe316TextBox_Validating);
            this.hNZKe316TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox47
            // 
            this.textBox47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox47.Location = new System.Drawing.Point(544, 481);
            this.textBox47.Name = "textBox47";
            this.textBox47.ReadOnly = true;
            this.textBox47.Size = new System.Drawing.Size(70, 14);
            this.textBox47.TabStop = false;
            this.textBox47.Text = "";
            // 
            // labelRow20
            // 
            this.labelRow20.AutoSize = true;
            this.labelRow20.Location = new System.Drawing.Point(10, 508);
            this.labelRow20.Name = "labelRow20";
            this.labelRow20.Text = "17. 背景点";
            // 
            // hNZKe317TextBox
            // 
            this.hNZKe317TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe317TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe317", true));
            this.hNZKe317TextBox.Location = new System.Drawing.Point(430, 504);
            this.hNZKe317TextBox.Name = "hNZKe317TextBox";
            this.hNZKe317TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe317TextBox.TabIndex = 20;
            this.hNZKe317TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe317TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe317TextBox_Validating);
            this.hNZKe317TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox142
            // 
            this.textBox142.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox142.Location = new System.Drawing.Point(544, 507);
            this.textBox142.Name = "textBox142";
            this.textBox142.ReadOnly = true;
            this.textBox142.Size = new System.Drawing.Size(70, 14);
            this.textBox142.TabStop = false;
            this.textBox142.Text = "";
            // 
            // labelRow21
            // 
            this.labelRow21.AutoSize = true;
            this.labelRow21.Location = new System.Drawing.Point(10, 534);
            this.labelRow21.Name = "labelRow21";
            this.labelRow21.Text = "18. 农村点";
            // 
            // hNZKe318TextBox
            // 
            this.hNZKe318TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe318TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe318", true));
            this.hNZKe318TextBox.Location = new System.Drawing.Point(430, 530);
            this.hNZKe318TextBox.Name = "hNZKe318TextBox";
            this.hNZKe318TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe318TextBox.TabIndex = 21;
            this.hNZKe318TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe318TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe318TextBox_Validating);
            this.hNZKe318TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox141
            // 
            this.textBox141.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox141.Location = new System.Drawing.Point(544, 533);
            this.textBox141.Name = "textBox141";
            this.textBox141.ReadOnly = true;
            this.textBox141.Size = new System.Drawing.Size(70, 14);
            this.textBox141.TabStop = false;
            this.textBox141.Text = "";
            // 
            // labelRow22
            // 
            this.labelRow22.AutoSize = true;
            this.labelRow22.Location = new System.Drawing.Point(10, 560);
            this.labelRow22.Name = "labelRow22";
            this.labelRow22.Text = "19. 城市点";
            // 
            // hNZKe319TextBox
            // 
            this.hNZKe319TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe319TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe319", true));
            this.hNZKe319TextBox.Location = new System.Drawing.Point(430, 556);
            this.hNZKe319TextBox.Name = "hNZKe319TextBox";
            this.hNZKe319TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe319TextBox.TabIndex = 22;
            this.hNZKe319TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe319TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe319TextBox_Validating);
            this.hNZKe319TextBox.Leave += new System.EventHandler(this.hNZKe319TextBox_Leave);
            this.hNZKe319TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox140
            // 
            this.textBox140.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox140.Location = new System.Drawing.Point(544, 559);
            this.textBox140.Name = "textBox140";
            this.textBox140.ReadOnly = true;
            this.textBox140.Size = new System.Drawing.Size(70, 14);
            this.textBox140.TabStop = false;
            this.textBox140.Text = "";
            // 
            // labelRow23
            // 
            this.labelRow23.AutoSize = true;
            this.labelRow23.Location = new System.Drawing.Point(10, 586);
            this.labelRow23.Name = "labelRow23";
            this.labelRow23.Text = "20. 其中：国控监测点位";
            // 
            // hNZKe320TextBox
            // 
            this.hNZKe320TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe320TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe320", true));
            this.hNZKe320TextBox.Location = new System.Drawing.Point(430, 582);
            this.hNZKe320TextBox.Name = "hNZKe320TextBox";
            this.hNZKe320TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe320TextBox.TabIndex = 23;
            this.hNZKe320TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe320TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe320TextBox_Validating);
            this.hNZKe320TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox139
            // 
            this.textBox139.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox139.Location = new System.Drawing.Point(544, 585);
            this.textBox139.Name = "textBox139";
            this.textBox139.ReadOnly = true;
            this.textBox139.Size = new System.Drawing.Size(70, 14);
            this.textBox139.TabStop = false;
            this.textBox139.Text = "";
            // 
            // labelRow24
            // 
            this.labelRow24.AutoSize = true;
            this.labelRow24.Location = new System.Drawing.Point(10, 612);
            this.labelRow24.Name = "labelRow24";
            this.labelRow24.Text = "21. 国控监测点位其中：空气质量自动监测系统";
            // 
            // hNZKe321TextBox
            // 
            this.hNZKe321TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe321TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe321", true));
            this.hNZKe321TextBox.Location = new System.Drawing.Point(430, 608);
            this.hNZKe321TextBox.Name = "hNZKe321TextBox";
            this.hNZKe321TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe321TextBox.TabIndex = 24;
            this.hNZKe321TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe321TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe321TextBox_Validating);
            this.hNZKe321TextBox.Leave += new System.EventHandler(this.hNZKe321TextBox_Leave);
            this.hNZKe321TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox138
            // 
            this.textBox138.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox138.Location = new System.Drawing.Point(544, 611);
            this.textBox138.Name = "textBox138";
            this.textBox138.ReadOnly = true;
            this.textBox138.Size = new System.Drawing.Size(70, 14);
            this.textBox138.TabStop = false;
            this.textBox138.Text = "";
            // 
            // labelRow25
            // 
            this.labelRow25.AutoSize = true;
            this.labelRow25.Location = new System.Drawing.Point(10, 638);
            this.labelRow25.Name = "labelRow25";
            this.labelRow25.Text = "22. 省控监测点位";
            // 
            // hNZKe322TextBox
            // 
            this.hNZKe322TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe322TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe322", true));
            this.hNZKe322TextBox.Location = new System.Drawing.Point(430, 634);
            this.hNZKe322TextBox.Name = "hNZKe322TextBox";
            this.hNZKe322TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe322TextBox.TabIndex = 25;
            this.hNZKe322TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe322TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe322TextBox_Validating);
            this.hNZKe322TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox137
            // 
            this.textBox137.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox137.Location = new System.Drawing.Point(544, 637);
            this.textBox137.Name = "textBox137";
            this.textBox137.ReadOnly = true;
            this.textBox137.Size = new System.Drawing.Size(70, 14);
            this.textBox137.TabStop = false;
            this.textBox137.Text = "";
            // 
            // labelRow26
            // 
            this.labelRow26.AutoSize = true;
            this.labelRow26.Location = new System.Drawing.Point(10, 664);
            this.labelRow26.Name = "labelRow26";
            this.labelRow26.Text = "23. 省控监测点位其中：空气质量自动监测系统";
            // 
            // hNZKe323TextBox
            // 
            this.hNZKe323TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe323TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe323", true));
            this.hNZKe323TextBox.Location = new System.Drawing.Point(430, 660);
            this.hNZKe323TextBox.Name = "hNZKe323TextBox";
            this.hNZKe323TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe323TextBox.TabIndex = 26;
            this.hNZKe323TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe323TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe323TextBox_Validating);
            this.hNZKe323TextBox.Leave += new System.EventHandler(this.hNZKe323TextBox_Leave);
            this.hNZKe323TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox136
            // 
            this.textBox136.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox136.Location = new System.Drawing.Point(544, 663);
            this.textBox136.Name = "textBox136";
            this.textBox136.ReadOnly = true;
            this.textBox136.Size = new System.Drawing.Size(70, 14);
            this.textBox136.TabStop = false;
            this.textBox136.Text = "";
            // 
            // labelRow27
            // 
            this.labelRow27.AutoSize = true;
            this.labelRow27.Location = new System.Drawing.Point(10, 690);
            this.labelRow27.Name = "labelRow27";
            this.labelRow27.Text = "24. 市控监测点位";
            // 
            // hNZKe324TextBox
            // 
            this.hNZKe324TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe324TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe324", true));
            this.hNZKe324TextBox.Location = new System.Drawing.Point(430, 686);
            this.hNZKe324TextBox.Name = "hNZKe324TextBox";
            this.hNZKe324TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe324TextBox.TabIndex = 27;
            this.hNZKe324TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe324TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe324TextBox_Validating);
            this.hNZKe324TextBox.Leave += new System.EventHandler(this.hNZKe324TextBox_Leave);
            this.hNZKe324TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox135
            // 
            this.textBox135.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox135.Location = new System.Drawing.Point(544, 689);
            this.textBox135.Name = "textBox135";
            this.textBox135.ReadOnly = true;
            this.textBox135.Size = new System.Drawing.Size(70, 14);
            this.textBox135.TabStop = false;
            this.textBox135.Text = "";
            // 
            // labelRow28
            // 
            this.labelRow28.AutoSize = true;
            this.labelRow28.Location = new System.Drawing.Point(10, 716);
            this.labelRow28.Name = "labelRow28";
            this.labelRow28.Text = "25. 市控监测点位其中：空气质量自动监测系统";
            // 
            // hNZKe325TextBox
            // 
            this.hNZKe325TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe325TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe325", true));
            this.hNZKe325TextBox.Location = new System.Drawing.Point(430, 712);
            this.hNZKe325TextBox.Name = "hNZKe325TextBox";
            this.hNZKe325TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe325TextBox.TabIndex = 28;
            this.hNZKe325TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe325TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe325TextBox_Validating);
            this.hNZKe325TextBox.Leave += new System.EventHandler(this.hNZKe325TextBox_Leave);
            this.hNZKe325TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox134
            // 
            this.textBox134.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox134.Location = new System.Drawing.Point(544, 715);
            this.textBox134.Name = "textBox134";
            this.textBox134.ReadOnly = true;
            this.textBox134.Size = new System.Drawing.Size(70, 14);
            this.textBox134.TabStop = false;
            this.textBox134.Text = "";
            // 
            // labelRow29
            // 
            this.labelRow29.AutoSize = true;
            this.labelRow29.Location = new System.Drawing.Point(10, 742);
            this.labelRow29.Name = "labelRow29";
            this.labelRow29.Text = "26. 其中：日报和预报城市数";
            // 
            // hNZKe326TextBox
            // 
            this.hNZKe326TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe326TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe326", true));
            this.hNZKe326TextBox.Location = new System.Drawing.Point(430, 738);
            this.hNZKe326TextBox.Name = "hNZKe326TextBox";
            this.hNZKe326TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe326TextBox.TabIndex = 29;
            this.hNZKe326TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe326TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe326TextBox_Validating);
            this.hNZKe326TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox132
            // 
            this.textBox132.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox132.Location = new System.Drawing.Point(544, 741);
            this.textBox132.Name = "textBox132";
            this.textBox132.ReadOnly = true;
            this.textBox132.Size = new System.Drawing.Size(70, 14);
            this.textBox132.TabStop = false;
            this.textBox132.Text = "";
            // 
            // labelRow30
            // 
            this.labelRow30.AutoSize = true;
            this.labelRow30.Location = new System.Drawing.Point(10, 768);
            this.labelRow30.Name = "labelRow30";
            this.labelRow30.Text = "27. 日报城市数";
            // 
            // hNZKe327TextBox
            // 
            this.hNZKe327TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe327TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe327", true));
            this.hNZKe327TextBox.Location = new System.Drawing.Point(430, 764);
            this.hNZKe327TextBox.Name = "hNZKe327TextBox";
            this.hNZKe327TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe327TextBox.TabIndex = 30;
            this.hNZKe327TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe327TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe327TextBox_Validating);
            this.hNZKe327TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox131
            // 
            this.textBox131.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox131.Location = new System.Drawing.Point(544, 767);
            this.textBox131.Name = "textBox131";
            this.textBox131.ReadOnly = true;
            this.textBox131.Size = new System.Drawing.Size(70, 14);
            this.textBox131.TabStop = false;
            this.textBox131.Text = "";
            // 
            // labelRow31
            // 
            this.labelRow31.AutoSize = true;
            this.labelRow31.Location = new System.Drawing.Point(10, 794);
            this.labelRow31.Name = "labelRow31";
            this.labelRow31.Text = "28. 周报城市数";
            // 
            // hNZKe328TextBox
            // 
            this.hNZKe328TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe328TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe328", true));
            this.hNZKe328TextBox.Location = new System.Drawing.Point(430, 790);
            this.hNZKe328TextBox.Name = "hNZKe328TextBox";
            this.hNZKe328TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe328TextBox.TabIndex = 31;
            this.hNZKe328TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe328TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe328TextBox_Validating);
            this.hNZKe328TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox130
            // 
            this.textBox130.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox130.Location = new System.Drawing.Point(544, 793);
            this.textBox130.Name = "textBox130";
            this.textBox130.ReadOnly = true;
            this.textBox130.Size = new System.Drawing.Size(70, 14);
            this.textBox130.TabStop = false;
            this.textBox130.Text = "";
            // 
            // labelRow32
            // 
            this.labelRow32.AutoSize = true;
            this.labelRow32.Location = new System.Drawing.Point(10, 820);
            this.labelRow32.Name = "labelRow32";
            this.labelRow32.Text = "29. 酸雨监测点位";
            // 
            // hNZKe329TextBox
            // 
            this.hNZKe329TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe329TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe329", true));
            this.hNZKe329TextBox.Location = new System.Drawing.Point(430, 816);
            this.hNZKe329TextBox.Name = "hNZKe329TextBox";
            this.hNZKe329TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe329TextBox.TabIndex = 32;
            this.hNZKe329TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe329TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe329TextBox_Validating);
            this.hNZKe329TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox128
            // 
            this.textBox128.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox128.Location = new System.Drawing.Point(544, 819);
            this.textBox128.Name = "textBox128";
            this.textBox128.ReadOnly = true;
            this.textBox128.Size = new System.Drawing.Size(70, 14);
            this.textBox128.TabStop = false;
            this.textBox128.Text = "";
            // 
            // labelRow33
            // 
            this.labelRow33.AutoSize = true;
            this.labelRow33.Location = new System.Drawing.Point(10, 846);
            this.labelRow33.Name = "labelRow33";
            this.labelRow33.Text = "30. 其中：城区点";
            // 
            // hNZKe330TextBox
            // 
            this.hNZKe330TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe330TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe330", true));
            this.hNZKe330TextBox.Location = new System.Drawing.Point(430, 842);
            this.hNZKe330TextBox.Name = "hNZKe330TextBox";
            this.hNZKe330TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe330TextBox.TabIndex = 33;
            this.hNZKe330TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe330TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe330TextBox_Validating);
            this.hNZKe330TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox127
            // 
            this.textBox127.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox127.Location = new System.Drawing.Point(544, 845);
            this.textBox127.Name = "textBox127";
            this.textBox127.ReadOnly = true;
            this.textBox127.Size = new System.Drawing.Size(70, 14);
            this.textBox127.TabStop = false;
            this.textBox127.Text = "";
            // 
            // labelRow34
            // 
            this.labelRow34.AutoSize = true;
            this.labelRow34.Location = new System.Drawing.Point(10, 872);
            this.labelRow34.Name = "labelRow34";
            this.labelRow34.Text = "31. 郊区点";
            // 
            // hNZKe331TextBox
            // 
            this.hNZKe331TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe331TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe331", true));
            this.hNZKe331TextBox.Location = new System.Drawing.Point(430, 868);
            this.hNZKe331TextBox.Name = "hNZKe331TextBox";
            this.hNZKe331TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe331TextBox.TabIndex = 34;
            this.hNZKe331TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe331TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe331TextBox_Validating);
            this.hNZKe331TextBox.Leave += new System.EventHandler(this.hNZKe331TextBox_Leave);
            this.hNZKe331TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox126
            // 
            this.textBox126.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox126.Location = new System.Drawing.Point(544, 871);
            this.textBox126.Name = "textBox126";
            this.textBox126.ReadOnly = true;
            this.textBox126.Size = new System.Drawing.Size(70, 14);
            this.textBox126.TabStop = false;
            this.textBox126.Text = "";
            // 
            // labelRow35
            // 
            this.labelRow35.AutoSize = true;
            this.labelRow35.Location = new System.Drawing.Point(10, 898);
            this.labelRow35.Name = "labelRow35";
            this.labelRow35.Text = "32. 其中：自动采样点位";
            // 
            // hNZKe332TextBox
            // 
            this.hNZKe332TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe332TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe332", true));
            this.hNZKe332TextBox.Location = new System.Drawing.Point(430, 894);
            this.hNZKe332TextBox.Name = "hNZKe332TextBox";
            this.hNZKe332TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe332TextBox.TabIndex = 35;
            this.hNZKe332TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe332TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe332TextBox_Validating);
            this.hNZKe332TextBox.Leave += new System.EventHandler(this.hNZKe332TextBox_Leave);
            this.hNZKe332TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox125
            // 
            this.textBox125.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox125.Location = new System.Drawing.Point(544, 897);
            this.textBox125.Name = "textBox125";
            this.textBox125.ReadOnly = true;
            this.textBox125.Size = new System.Drawing.Size(70, 14);
            this.textBox125.TabStop = false;
            this.textBox125.Text = "";
            // 
            // labelRow36
            // 
            this.labelRow36.AutoSize = true;
            this.labelRow36.Location = new System.Drawing.Point(10, 924);
            this.labelRow36.Name = "labelRow36";
            this.labelRow36.Text = "33. 开展酸雨监测的监测站数";
            // 
            // hNZKe333TextBox
            // 
            this.hNZKe333TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe333TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe333", true));
            this.hNZKe333TextBox.Location = new System.Drawing.Point(430, 920);
            this.hNZKe333TextBox.Name = "hNZKe333TextBox";
            this.hNZKe333TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe333TextBox.TabIndex = 36;
            this.hNZKe333TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe333TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe333TextBox_Validating);
            this.hNZKe333TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox124
            // 
            this.textBox124.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox124.Location = new System.Drawing.Point(544, 923);
            this.textBox124.Name = "textBox124";
            this.textBox124.ReadOnly = true;
            this.textBox124.Size = new System.Drawing.Size(70, 14);
            this.textBox124.TabStop = false;
            this.textBox124.Text = "";
            // 
            // labelRow37
            // 
            this.labelRow37.AutoSize = true;
            this.labelRow37.Location = new System.Drawing.Point(10, 950);
            this.labelRow37.Name = "labelRow37";
            this.labelRow37.Text = "34. 其中：开展降水酸度监测的监测站数";
            // 
            // hNZKe334TextBox
            // 
            this.hNZKe334TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe334TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe334", true));
            this.hNZKe334TextBox.Location = new System.Drawing.Point(430, 946);
            this.hNZKe334TextBox.Name = "hNZKe334TextBox";
            this.hNZKe334TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe334TextBox.TabIndex = 37;
            this.hNZKe334TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe334TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe334TextBox_Validating);
            this.hNZKe334TextBox.Leave += new System.EventHandler(this.hNZKe334TextBox_Leave);
            this.hNZKe334TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox235
            // 
            this.textBox235.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox235.Location = new System.Drawing.Point(544, 949);
            this.textBox235.Name = "textBox235";
            this.textBox235.ReadOnly = true;
            this.textBox235.Size = new System.Drawing.Size(70, 14);
            this.textBox235.TabStop = false;
            this.textBox235.Text = "";
            // 
            // labelRow38
            // 
            this.labelRow38.AutoSize = true;
            this.labelRow38.Location = new System.Drawing.Point(10, 976);
            this.labelRow38.Name = "labelRow38";
            this.labelRow38.Text = "35. 开展阴阳离子组分监测的监测站";
            // 
            // hNZKe335TextBox
            // 
            this.hNZKe335TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe335TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe335", true));
            this.hNZKe335TextBox.Location = new System.Drawing.Point(430, 972);
            this.hNZKe335TextBox.Name = "hNZKe335TextBox";
            this.hNZKe335TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe335TextBox.TabIndex = 38;
            this.hNZKe335TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe335TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe335TextBox_Validating);
            this.hNZKe335TextBox.Leave += new System.EventHandler(this.hNZKe335TextBox_Leave);
            this.hNZKe335TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox234
            // 
            this.textBox234.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox234.Location = new System.Drawing.Point(544, 975);
            this.textBox234.Name = "textBox234";
            this.textBox234.ReadOnly = true;
            this.textBox234.Size = new System.Drawing.Size(70, 14);
            this.textBox234.TabStop = false;
            this.textBox234.Text = "";
            // 
            // labelRow39
            // 
            this.labelRow39.AutoSize = true;
            this.labelRow39.Location = new System.Drawing.Point(10, 1002);
            this.labelRow39.Name = "labelRow39";
            this.labelRow39.Text = "36. 沙尘暴监测点位";
            // 
            // hNZKe336TextBox
            // 
            this.hNZKe336TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe336TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe336", true));
            this.hNZKe336TextBox.Location = new System.Drawing.Point(430, 998);
            this.hNZKe336TextBox.Name = "hNZKe336TextBox";
            this.hNZKe336TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe336TextBox.TabIndex = 39;
            this.hNZKe336TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe336TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe336TextBox_Validating);
            this.hNZKe336TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox232
            // 
            this.textBox232.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox232.Location = new System.Drawing.Point(544, 1001);
            this.textBox232.Name = "textBox232";
            this.textBox232.ReadOnly = true;
            this.textBox232.Size = new System.Drawing.Size(70, 14);
            this.textBox232.TabStop = false;
            this.textBox232.Text = "";
            // 
            // labelRow40
            // 
            this.labelRow40.AutoSize = true;
            this.labelRow40.Location = new System.Drawing.Point(10, 1028);
            this.labelRow40.Name = "labelRow40";
            this.labelRow40.Text = "37. 开展沙尘暴监测的监测站数";
            // 
            // hNZKe337TextBox
            // 
            this.hNZKe337TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe337TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe337", true));
            this.hNZKe337TextBox.Location = new System.Drawing.Point(430, 1024);
            this.hNZKe337TextBox.Name = "hNZKe337TextBox";
            this.hNZKe337TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe337TextBox.TabIndex = 40;
            this.hNZKe337TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe337TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe337TextBox_Validating);
            this.hNZKe337TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox231
            // 
            this.textBox231.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox231.Location = new System.Drawing.Point(544, 1027);
            this.textBox231.Name = "textBox231";
            this.textBox231.ReadOnly = true;
            this.textBox231.Size = new System.Drawing.Size(70, 14);
            this.textBox231.TabStop = false;
            this.textBox231.Text = "";
            // 
            // labelRow41
            // 
            this.labelRow41.AutoSize = true;
            this.labelRow41.Location = new System.Drawing.Point(10, 1054);
            this.labelRow41.Name = "labelRow41";
            this.labelRow41.Text = "38. 其中：激光雷达监测";
            // 
            // hNZKe338TextBox
            // 
            this.hNZKe338TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe338TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe338", true));
            this.hNZKe338TextBox.Location = new System.Drawing.Point(430, 1050);
            this.hNZKe338TextBox.Name = "hNZKe338TextBox";
            this.hNZKe338TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe338TextBox.TabIndex = 41;
            this.hNZKe338TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe338TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe338TextBox_Validating);
            this.hNZKe338TextBox.Leave += new System.EventHandler(this.hNZKe338TextBox_Leave);
            this.hNZKe338TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox230
            // 
            this.textBox230.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox230.Location = new System.Drawing.Point(544, 1053);
            this.textBox230.Name = "textBox230";
            this.textBox230.ReadOnly = true;
            this.textBox230.Size = new System.Drawing.Size(70, 14);
            this.textBox230.TabStop = false;
            this.textBox230.Text = "";
            // 
            // labelRow42
            // 
            this.labelRow42.AutoSize = true;
            this.labelRow42.Location = new System.Drawing.Point(10, 1080);
            this.labelRow42.Name = "labelRow42";
            this.labelRow42.Text = "39. 地表水水质监测断面";
            // 
            // hNZKe339TextBox
            // 
            this.hNZKe339TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe339TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe339", true));
            this.hNZKe339TextBox.Location = new System.Drawing.Point(430, 1076);
            this.hNZKe339TextBox.Name = "hNZKe339TextBox";
            this.hNZKe339TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe339TextBox.TabIndex = 42;
            this.hNZKe339TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe339TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe339TextBox_Validating);
            this.hNZKe339TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox229
            // 
            this.textBox229.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox229.Location = new System.Drawing.Point(544, 1079);
            this.textBox229.Name = "textBox229";
            this.textBox229.ReadOnly = true;
            this.textBox229.Size = new System.Drawing.Size(70, 14);
            this.textBox229.TabStop = false;
            this.textBox229.Text = "";
            // 
            // labelRow43
            // 
            this.labelRow43.AutoSize = true;
            this.labelRow43.Location = new System.Drawing.Point(10, 1106);
            this.labelRow43.Name = "labelRow43";
            this.labelRow43.Text = "40. 其中：省界断面";
            // 
            // hNZKe340TextBox
            // 
            this.hNZKe340TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe340TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe340", true));
            this.hNZKe340TextBox.Location = new System.Drawing.Point(430, 1102);
            this.hNZKe340TextBox.Name = "hNZKe340TextBox";
            this.hNZKe340TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe340TextBox.TabIndex = 43;
            this.hNZKe340TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe340TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe340TextBox_Validating);
            this.hNZKe340TextBox.Leave += new System.EventHandler(this.hNZKe340TextBox_Leave);
            this.hNZKe340TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox228
            // 
            this.textBox228.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox228.Location = new System.Drawing.Point(544, 1105);
            this.textBox228.Name = "textBox228";
            this.textBox228.ReadOnly = true;
            this.textBox228.Size = new System.Drawing.Size(70, 14);
            this.textBox228.TabStop = false;
            this.textBox228.Text = "";
            // 
            // labelRow44
            // 
            this.labelRow44.AutoSize = true;
            this.labelRow44.Location = new System.Drawing.Point(10, 1132);
            this.labelRow44.Name = "labelRow44";
            this.labelRow44.Text = "41. 其中：国控断面";
            // 
            // hNZKe341TextBox
            // 
            this.hNZKe341TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe341TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe341", true));
            this.hNZKe341TextBox.Location = new System.Drawing.Point(430, 1128);
            this.hNZKe341TextBox.Name = "hNZKe341TextBox";
            this.hNZKe341TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe341TextBox.TabIndex = 44;
            this.hNZKe341TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe341TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe341TextBox_Validating);
            this.hNZKe341TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox227
            // 
            this.textBox227.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox227.Location = new System.Drawing.Point(544, 1131);
            this.textBox227.Name = "textBox227";
            this.textBox227.ReadOnly = true;
            this.textBox227.Size = new System.Drawing.Size(70, 14);
            this.textBox227.TabStop = false;
            this.textBox227.Text = "";
            // 
            // labelRow45
            // 
            this.labelRow45.AutoSize = true;
            this.labelRow45.Location = new System.Drawing.Point(10, 1158);
            this.labelRow45.Name = "labelRow45";
            this.labelRow45.Text = "42. 国控断面其中：水质自动监测系统";
            // 
            // hNZKe342TextBox
            // 
            this.hNZKe342TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe342TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe342", true));
            this.hNZKe342TextBox.Location = new System.Drawing.Point(430, 1154);
            this.hNZKe342TextBox.Name = "hNZKe342TextBox";
            this.hNZKe342TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe342TextBox.TabIndex = 45;
            this.hNZKe342TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe342TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe342TextBox_Validating);
            this.hNZKe342TextBox.Leave += new System.EventHandler(this.hNZKe342TextBox_Leave);
            this.hNZKe342TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox226
            // 
            this.textBox226.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox226.Location = new System.Drawing.Point(544, 1157);
            this.textBox226.Name = "textBox226";
            this.textBox226.ReadOnly = true;
            this.textBox226.Size = new System.Drawing.Size(70, 14);
            this.textBox226.TabStop = false;
            this.textBox226.Text = "";
            // 
            // labelRow46
            // 
            this.labelRow46.AutoSize = true;
            this.labelRow46.Location = new System.Drawing.Point(10, 1184);
            this.labelRow46.Name = "labelRow46";
            this.labelRow46.Text = "43. 省控断面";
            // 
            // hNZKe343TextBox
            // 
            this.hNZKe343TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe343TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe343", true));
            this.hNZKe343TextBox.Location = new System.Drawing.Point(430, 1180);
            this.hNZKe343TextBox.Name = "hNZKe343TextBox";
            this.hNZKe343TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe343TextBox.TabIndex = 46;
            this.hNZKe343TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe343TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe343TextBox_Validating);
            this.hNZKe343TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox225
            // 
            this.textBox225.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox225.Location = new System.Drawing.Point(544, 1183);
            this.textBox225.Name = "textBox225";
            this.textBox225.ReadOnly = true;
            this.textBox225.Size = new System.Drawing.Size(70, 14);
            this.textBox225.TabStop = false;
            this.textBox225.Text = "";
            // 
            // labelRow47
            // 
            this.labelRow47.AutoSize = true;
            this.labelRow47.Location = new System.Drawing.Point(10, 1210);
            this.labelRow47.Name = "labelRow47";
            this.labelRow47.Text = "44. 省控断面其中：水质自动监测系统";
            // 
            // hNZKe344TextBox
            // 
            this.hNZKe344TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe344TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe344", true));
            this.hNZKe344TextBox.Location = new System.Drawing.Point(430, 1206);
            this.hNZKe344TextBox.Name = "hNZKe344TextBox";
            this.hNZKe344TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe344TextBox.TabIndex = 47;
            this.hNZKe344TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe344TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe344TextBox_Validating);
            this.hNZKe344TextBox.Leave += new System.EventHandler(this.hNZKe344TextBox_Leave);
            this.hNZKe344TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox224
            // 
            this.textBox224.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox224.Location = new System.Drawing.Point(544, 1209);
            this.textBox224.Name = "textBox224";
            this.textBox224.ReadOnly = true;
            this.textBox224.Size = new System.Drawing.Size(70, 14);
            this.textBox224.TabStop = false;
            this.textBox224.Text = "";
            // 
            // labelRow48
            // 
            this.labelRow48.AutoSize = true;
            this.labelRow48.Location = new System.Drawing.Point(10, 1236);
            this.labelRow48.Name = "labelRow48";
            this.labelRow48.Text = "45. 市控断面";
            // 
            // hNZKe345TextBox
            // 
            this.hNZKe345TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe345TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe345", true));
            this.hNZKe345TextBox.Location = new System.Drawing.Point(430, 1232);
            this.hNZKe345TextBox.Name = "hNZKe345TextBox";
            this.hNZKe345TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe345TextBox.TabIndex = 48;
            this.hNZKe345TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe345TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe345TextBox_Validating);
            this.hNZKe345TextBox.Leave += new System.EventHandler(this.hNZKe345TextBox_Leave);
            this.hNZKe345TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox223
            // 
            this.textBox223.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox223.Location = new System.Drawing.Point(544, 1235);
            this.textBox223.Name = "textBox223";
            this.textBox223.ReadOnly = true;
            this.textBox223.Size = new System.Drawing.Size(70, 14);
            this.textBox223.TabStop = false;
            this.textBox223.Text = "";
            // 
            // labelRow49
            // 
            this.labelRow49.AutoSize = true;
            this.labelRow49.Location = new System.Drawing.Point(10, 1262);
            this.labelRow49.Name = "labelRow49";
            this.labelRow49.Text = "46. 市控断面其中：水质自动监测系统";
            // 
            // hNZKe346TextBox
            // 
            this.hNZKe346TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe346TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe346", true));
            this.hNZKe346TextBox.Location = new System.Drawing.Point(430, 1258);
            this.hNZKe346TextBox.Name = "hNZKe346TextBox";
            this.hNZKe346TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe346TextBox.TabIndex = 49;
            this.hNZKe346TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe346TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe346TextBox_Validating);
            this.hNZKe346TextBox.Leave += new System.EventHandler(this.hNZKe346TextBox_Leave);
            this.hNZKe346TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox222
            // 
            this.textBox222.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox222.Location = new System.Drawing.Point(544, 1261);
            this.textBox222.Name = "textBox222";
            this.textBox222.ReadOnly = true;
            this.textBox222.Size = new System.Drawing.Size(70, 14);
            this.textBox222.TabStop = false;
            this.textBox222.Text = "";
            // 
            // labelRow50
            // 
            this.labelRow50.AutoSize = true;
            this.labelRow50.Location = new System.Drawing.Point(10, 1288);
            this.labelRow50.Name = "labelRow50";
            this.labelRow50.Text = "47. 开展饮用水源地水质监测的城市数";
            // 
            // hNZKe347TextBox
            // 
            this.hNZKe347TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe347TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe347", true));
            this.hNZKe347TextBox.Location = new System.Drawing.Point(430, 1284);
            this.hNZKe347TextBox.Name = "hNZKe347TextBox";
            this.hNZKe347TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe347TextBox.TabIndex = 50;
            this.hNZKe347TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe347TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe347TextBox_Validating);
            this.hNZKe347TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox220
            // 
            this.textBox220.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox220.Location = new System.Drawing.Point(544, 1287);
            this.textBox220.Name = "textBox220";
            this.textBox220.ReadOnly = true;
            this.textBox220.Size = new System.Drawing.Size(70, 14);
            this.textBox220.TabStop = false;
            this.textBox220.Text = "";
            // 
            // labelRow51
            // 
            this.labelRow51.AutoSize = true;
            this.labelRow51.Location = new System.Drawing.Point(10, 1314);
            this.labelRow51.Name = "labelRow51";
            this.labelRow51.Text = "48. 被监测的城市饮用水源地数量";
            // 
            // hNZKe348TextBox
            // 
            this.hNZKe348TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe348TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe348", true));
            this.hNZKe348TextBox.Location = new System.Drawing.Point(430, 1310);
            this.hNZKe348TextBox.Name = "hNZKe348TextBox";
            this.hNZKe348TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe348TextBox.TabIndex = 51;
            this.hNZKe348TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe348TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe348TextBox_Validating);
            this.hNZKe348TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox219
            // 
            this.textBox219.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox219.Location = new System.Drawing.Point(544, 1313);
            this.textBox219.Name = "textBox219";
            this.textBox219.ReadOnly = true;
            this.textBox219.Size = new System.Drawing.Size(70, 14);
            this.textBox219.TabStop = false;
            this.textBox219.Text = "";
            // 
            // labelRow52
            // 
            this.labelRow52.AutoSize = true;
            this.labelRow52.Location = new System.Drawing.Point(10, 1340);
            this.labelRow52.Name = "labelRow52";
            this.labelRow52.Text = "49. 被监测的城市饮用水源地取水量";
            // 
            // hNZKe349TextBox
            // 
            this.hNZKe349TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe349TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe349", true));
            this.hNZKe349TextBox.Location = new System.Drawing.Point(430, 1336);
            this.hNZKe349TextBox.Name = "hNZKe349TextBox";
            this.hNZKe349TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe349TextBox.TabIndex = 52;
            this.hNZKe349TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe349TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe349TextBox_Validating);
            this.hNZKe349TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // labelRow53
            // 
            this.labelRow53.AutoSize = true;
            this.labelRow53.Location = new System.Drawing.Point(10, 1366);
            this.labelRow53.Name = "labelRow53";
            this.labelRow53.Text = "50. 近岸海域监测点位";
            // 
            // hNZKe350TextBox
            // 
            this.hNZKe350TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe350TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe350", true));
            this.hNZKe350TextBox.Location = new System.Drawing.Point(430, 1362);
            this.hNZKe350TextBox.Name = "hNZKe350TextBox";
            this.hNZKe350TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe350TextBox.TabIndex = 53;
            this.hNZKe350TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe350TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe350TextBox_Validating);
            this.hNZKe350TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox216
            // 
            this.textBox216.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox216.Location = new System.Drawing.Point(544, 1365);
            this.textBox216.Name = "textBox216";
            this.textBox216.ReadOnly = true;
            this.textBox216.Size = new System.Drawing.Size(70, 14);
            this.textBox216.TabStop = false;
            this.textBox216.Text = "";
            // 
            // labelRow54
            // 
            this.labelRow54.AutoSize = true;
            this.labelRow54.Location = new System.Drawing.Point(10, 1392);
            this.labelRow54.Name = "labelRow54";
            this.labelRow54.Text = "51. 开展近岸海域监测的监测站数";
            // 
            // hNZKe351TextBox
            // 
            this.hNZKe351TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe351TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe351", true));
            this.hNZKe351TextBox.Location = new System.Drawing.Point(430, 1388);
            this.hNZKe351TextBox.Name = "hNZKe351TextBox";
            this.hNZKe351TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe351TextBox.TabIndex = 54;
            this.hNZKe351TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe351TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe351TextBox_Validating);
            this.hNZKe351TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox215
            // 
            this.textBox215.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox215.Location = new System.Drawing.Point(544, 1391);
            this.textBox215.Name = "textBox215";
            this.textBox215.ReadOnly = true;
            this.textBox215.Size = new System.Drawing.Size(70, 14);
            this.textBox215.TabStop = false;
            this.textBox215.Text = "";
            // 
            // labelRow55
            // 
            this.labelRow55.AutoSize = true;
            this.labelRow55.Location = new System.Drawing.Point(10, 1418);
            this.labelRow55.Name = "labelRow55";
            this.labelRow55.Text = "52. 其中：近岸海域海水水质监测";
            // 
            // hNZKe352TextBox
            // 
            this.hNZKe352TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe352TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe352", true));
            this.hNZKe352TextBox.Location = new System.Drawing.Point(430, 1414);
            this.hNZKe352TextBox.Name = "hNZKe352TextBox";
            this.hNZKe352TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe352TextBox.TabIndex = 55;
            this.hNZKe352TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe352TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe352TextBox_Validating);
            this.hNZKe352TextBox.Leave += new System.EventHandler(this.hNZKe352TextBox_Leave);
            this.hNZKe352TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox214
            // 
            this.textBox214.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox214.Location = new System.Drawing.Point(544, 1417);
            this.textBox214.Name = "textBox214";
            this.textBox214.ReadOnly = true;
            this.textBox214.Size = new System.Drawing.Size(70, 14);
            this.textBox214.TabStop = false;
            this.textBox214.Text = "";
            // 
            // labelRow56
            // 
            this.labelRow56.AutoSize = true;
            this.labelRow56.Location = new System.Drawing.Point(10, 1444);
            this.labelRow56.Name = "labelRow56";
            this.labelRow56.Text = "53. 近岸海域沉积物监测";
            // 
            // hNZKe353TextBox
            // 
            this.hNZKe353TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe353TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe353", true));
            this.hNZKe353TextBox.Location = new System.Drawing.Point(430, 1440);
            this.hNZKe353TextBox.Name = "hNZKe353TextBox";
            this.hNZKe353TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe353TextBox.TabIndex = 56;
            this.hNZKe353TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe353TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe353TextBox_Validating);
            this.hNZKe353TextBox.Leave += new System.EventHandler(this.hNZKe353TextBox_Leave);
            this.hNZKe353TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox323
            // 
            this.textBox323.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox323.Location = new System.Drawing.Point(544, 1443);
            this.textBox323.Name = "textBox323";
            this.textBox323.ReadOnly = true;
            this.textBox323.Size = new System.Drawing.Size(70, 14);
            this.textBox323.TabStop = false;
            this.textBox323.Text = "";
            // 
            // labelRow57
            // 
            this.labelRow57.AutoSize = true;
            this.labelRow57.Location = new System.Drawing.Point(10, 1470);
            this.labelRow57.Name = "labelRow57";
            this.labelRow57.Text = "54. 近岸海域海洋生物监测";
            // 
            // hNZKe354TextBox
            // 
            this.hNZKe354TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe354TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe354", true));
            this.hNZKe354TextBox.Location = new System.Drawing.Point(430, 1466);
            this.hNZKe354TextBox.Name = "hNZKe354TextBox";
            this.hNZKe354TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe354TextBox.TabIndex = 57;
            this.hNZKe354TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe354TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe354TextBox_Validating);
            this.hNZKe354TextBox.Leave += new System.EventHandler(this.hNZKe354TextBox_Leave);
            this.hNZKe354TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox322
            // 
            this.textBox322.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox322.Location = new System.Drawing.Point(544, 1469);
            this.textBox322.Name = "textBox322";
            this.textBox322.ReadOnly = true;
            this.textBox322.Size = new System.Drawing.Size(70, 14);
            this.textBox322.TabStop = false;
            this.textBox322.Text = "";
            // 
            // labelRow58
            // 
            this.labelRow58.AutoSize = true;
            this.labelRow58.Location = new System.Drawing.Point(10, 1496);
            this.labelRow58.Name = "labelRow58";
            this.labelRow58.Text = "55. 其中：近岸海域海水水质自动监测系统";
            // 
            // hNZKe355TextBox
            // 
            this.hNZKe355TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe355TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe355", true));
            this.hNZKe355TextBox.Location = new System.Drawing.Point(430, 1492);
            this.hNZKe355TextBox.Name = "hNZKe355TextBox";
            this.hNZKe355TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe355TextBox.TabIndex = 58;
            this.hNZKe355TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe355TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe355TextBox_Validating);
            this.hNZKe355TextBox.Leave += new System.EventHandler(this.hNZKe355TextBox_Leave);
            this.hNZKe355TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox321
            // 
            this.textBox321.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox321.Location = new System.Drawing.Point(544, 1495);
            this.textBox321.Name = "textBox321";
            this.textBox321.ReadOnly = true;
            this.textBox321.Size = new System.Drawing.Size(70, 14);
            this.textBox321.TabStop = false;
            this.textBox321.Text = "";
            // 
            // labelRow59
            // 
            this.labelRow59.AutoSize = true;
            this.labelRow59.Location = new System.Drawing.Point(10, 1522);
            this.labelRow59.Name = "labelRow59";
            this.labelRow59.Text = "56. 开展环境噪声监测的监测站数";
            // 
            // hNZKe356TextBox
            // 
            this.hNZKe356TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe356TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe356", true));
            this.hNZKe356TextBox.Location = new System.Drawing.Point(430, 1518);
            this.hNZKe356TextBox.Name = "hNZKe356TextBox";
            this.hNZKe356TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe356TextBox.TabIndex = 59;
            this.hNZKe356TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe356TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe356TextBox_Validating);
            this.hNZKe356TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox319
            // 
            this.textBox319.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox319.Location = new System.Drawing.Point(544, 1521);
            this.textBox319.Name = "textBox319";
            this.textBox319.ReadOnly = true;
            this.textBox319.Size = new System.Drawing.Size(70, 14);
            this.textBox319.TabStop = false;
            this.textBox319.Text = "";
            // 
            // labelRow60
            // 
            this.labelRow60.AutoSize = true;
            this.labelRow60.Location = new System.Drawing.Point(10, 1548);
            this.labelRow60.Name = "labelRow60";
            this.labelRow60.Text = "57. 其中：区域环境噪声监测";
            // 
            // hNZKe357TextBox
            // 
            this.hNZKe357TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe357TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe357", true));
            this.hNZKe357TextBox.Location = new System.Drawing.Point(430, 1544);
            this.hNZKe357TextBox.Name = "hNZKe357TextBox";
            this.hNZKe357TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe357TextBox.TabIndex = 60;
            this.hNZKe357TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe357TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe357TextBox_Validating);
            this.hNZKe357TextBox.Leave += new System.EventHandler(this.hNZKe357TextBox_Leave);
            this.hNZKe357TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox318
            // 
            this.textBox318.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox318.Location = new System.Drawing.Point(544, 1547);
            this.textBox318.Name = "textBox318";
            this.textBox318.ReadOnly = true;
            this.textBox318.Size = new System.Drawing.Size(70, 14);
            this.textBox318.TabStop = false;
            this.textBox318.Text = "";
            // 
            // labelRow61
            // 
            this.labelRow61.AutoSize = true;
            this.labelRow61.Location = new System.Drawing.Point(10, 1574);
            this.labelRow61.Name = "labelRow61";
            this.labelRow61.Text = "58. 道路交通噪声监测";
            // 
            // hNZKe358TextBox
            // 
            this.hNZKe358TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe358TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe358", true));
            this.hNZKe358TextBox.Location = new System.Drawing.Point(430, 1570);
            this.hNZKe358TextBox.Name = "hNZKe358TextBox";
            this.hNZKe358TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe358TextBox.TabIndex = 61;
            this.hNZKe358TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe358TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe358TextBox_Validating);
            this.hNZKe358TextBox.Leave += new System.EventHandler(this.hNZKe358TextBox_Leave);
            this.hNZKe358TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox317
            // 
            this.textBox317.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox317.Location = new System.Drawing.Point(544, 1573);
            this.textBox317.Name = "textBox317";
            this.textBox317.ReadOnly = true;
            this.textBox317.Size = new System.Drawing.Size(70, 14);
            this.textBox317.TabStop = false;
            this.textBox317.Text = "";
            // 
            // labelRow62
            // 
            this.labelRow62.AutoSize = true;
            this.labelRow62.Location = new System.Drawing.Point(10, 1600);
            this.labelRow62.Name = "labelRow62";
            this.labelRow62.Text = "59. 功能区环境噪声监测";
            // 
            // hNZKe359TextBox
            // 
            this.hNZKe359TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe359TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe359", true));
            this.hNZKe359TextBox.Location = new System.Drawing.Point(430, 1596);
            this.hNZKe359TextBox.Name = "hNZKe359TextBox";
            this.hNZKe359TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe359TextBox.TabIndex = 62;
            this.hNZKe359TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe359TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe359TextBox_Validating);
            this.hNZKe359TextBox.Leave += new System.EventHandler(this.hNZKe359TextBox_Leave);
            this.hNZKe359TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox316
            // 
            this.textBox316.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox316.Location = new System.Drawing.Point(544, 1599);
            this.textBox316.Name = "textBox316";
            this.textBox316.ReadOnly = true;
            this.textBox316.Size = new System.Drawing.Size(70, 14);
            this.textBox316.TabStop = false;
            this.textBox316.Text = "";
            // 
            // labelRow63
            // 
            this.labelRow63.AutoSize = true;
            this.labelRow63.Location = new System.Drawing.Point(10, 1626);
            this.labelRow63.Name = "labelRow63";
            this.labelRow63.Text = "60. 环境噪声自动监测系统";
            // 
            // hNZKe360TextBox
            // 
            this.hNZKe360TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe360TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe360", true));
            this.hNZKe360TextBox.Location = new System.Drawing.Point(430, 1622);
            this.hNZKe360TextBox.Name = "hNZKe360TextBox";
            this.hNZKe360TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe360TextBox.TabIndex = 63;
            this.hNZKe360TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe360TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe360TextBox_Validating);
            this.hNZKe360TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox315
            // 
            this.textBox315.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox315.Location = new System.Drawing.Point(544, 1625);
            this.textBox315.Name = "textBox315";
            this.textBox315.ReadOnly = true;
            this.textBox315.Size = new System.Drawing.Size(70, 14);
            this.textBox315.TabStop = false;
            this.textBox315.Text = "";
            // 
            // labelRow64
            // 
            this.labelRow64.AutoSize = true;
            this.labelRow64.Location = new System.Drawing.Point(10, 1652);
            this.labelRow64.Name = "labelRow64";
            this.labelRow64.Text = "61. 开展污染源监督性监测的重点企业数量";
            // 
            // hNZKe361TextBox
            // 
            this.hNZKe361TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe361TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe361", true));
            this.hNZKe361TextBox.Location = new System.Drawing.Point(430, 1648);
            this.hNZKe361TextBox.Name = "hNZKe361TextBox";
            this.hNZKe361TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe361TextBox.TabIndex = 64;
            this.hNZKe361TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe361TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe361TextBox_Validating);
            this.hNZKe361TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox313
            // 
            this.textBox313.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox313.Location = new System.Drawing.Point(544, 1651);
            this.textBox313.Name = "textBox313";
            this.textBox313.ReadOnly = true;
            this.textBox313.Size = new System.Drawing.Size(70, 14);
            this.textBox313.TabStop = false;
            this.textBox313.Text = "";
            // 
            // labelRow65
            // 
            this.labelRow65.AutoSize = true;
            this.labelRow65.Location = new System.Drawing.Point(10, 1678);
            this.labelRow65.Name = "labelRow65";
            this.labelRow65.Text = "62. 其中：国控重点源";
            // 
            // hNZKe362TextBox
            // 
            this.hNZKe362TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe362TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe362", true));
            this.hNZKe362TextBox.Location = new System.Drawing.Point(430, 1674);
            this.hNZKe362TextBox.Name = "hNZKe362TextBox";
            this.hNZKe362TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe362TextBox.TabIndex = 65;
            this.hNZKe362TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe362TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe362TextBox_Validating);
            this.hNZKe362TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox312
            // 
            this.textBox312.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox312.Location = new System.Drawing.Point(544, 1677);
            this.textBox312.Name = "textBox312";
            this.textBox312.ReadOnly = true;
            this.textBox312.Size = new System.Drawing.Size(70, 14);
            this.textBox312.TabStop = false;
            this.textBox312.Text = "";
            // 
            // labelRow66
            // 
            this.labelRow66.AutoSize = true;
            this.labelRow66.Location = new System.Drawing.Point(10, 1704);
            this.labelRow66.Name = "labelRow66";
            this.labelRow66.Text = "63. 省控重点源";
            // 
            // hNZKe363TextBox
            // 
            this.hNZKe363TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe363TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe363", true));
            this.hNZKe363TextBox.Location = new System.Drawing.Point(430, 1700);
            this.hNZKe363TextBox.Name = "hNZKe363TextBox";
            this.hNZKe363TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe363TextBox.TabIndex = 66;
            this.hNZKe363TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe363TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe363TextBox_Validating);
            this.hNZKe363TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox311
            // 
            this.textBox311.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox311.Location = new System.Drawing.Point(544, 1703);
            this.textBox311.Name = "textBox311";
            this.textBox311.ReadOnly = true;
            this.textBox311.Size = new System.Drawing.Size(70, 14);
            this.textBox311.TabStop = false;
            this.textBox311.Text = "";
            // 
            // labelRow67
            // 
            this.labelRow67.AutoSize = true;
            this.labelRow67.Location = new System.Drawing.Point(10, 1730);
            this.labelRow67.Name = "labelRow67";
            this.labelRow67.Text = "64. 市控重点源";
            // 
            // hNZKe364TextBox
            // 
            this.hNZKe364TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe364TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe364", true));
            this.hNZKe364TextBox.Location = new System.Drawing.Point(430, 1726);
            this.hNZKe364TextBox.Name = "hNZKe364TextBox";
            this.hNZKe364TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe364TextBox.TabIndex = 67;
            this.hNZKe364TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe364TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe364TextBox_Validating);
            this.hNZKe364TextBox.Leave += new System.EventHandler(this.hNZKe364TextBox_Leave);
            this.hNZKe364TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox310
            // 
            this.textBox310.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox310.Location = new System.Drawing.Point(544, 1729);
            this.textBox310.Name = "textBox310";
            this.textBox310.ReadOnly = true;
            this.textBox310.Size = new System.Drawing.Size(70, 14);
            this.textBox310.TabStop = false;
            this.textBox310.Text = "";
            // 
            // labelRow68
            // 
            this.labelRow68.AutoSize = true;
            this.labelRow68.Location = new System.Drawing.Point(10, 1756);
            this.labelRow68.Name = "labelRow68";
            this.labelRow68.Text = "65. 建设项目竣工验收环保监测项目数量";
            // 
            // hNZKe365TextBox
            // 
            this.hNZKe365TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe365TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe365", true));
            this.hNZKe365TextBox.Location = new System.Drawing.Point(430, 1752);
            this.hNZKe365TextBox.Name = "hNZKe365TextBox";
            this.hNZKe365TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe365TextBox.TabIndex = 68;
            this.hNZKe365TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe365TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe365TextBox_Validating);
            this.hNZKe365TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox309
            // 
            this.textBox309.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox309.Location = new System.Drawing.Point(544, 1755);
            this.textBox309.Name = "textBox309";
            this.textBox309.ReadOnly = true;
            this.textBox309.Size = new System.Drawing.Size(70, 14);
            this.textBox309.TabStop = false;
            this.textBox309.Text = "";
            // 
            // labelRow69
            // 
            this.labelRow69.AutoSize = true;
            this.labelRow69.Location = new System.Drawing.Point(10, 1782);
            this.labelRow69.Name = "labelRow69";
            this.labelRow69.Text = "66. 其中：国家级";
            // 
            // hNZKe366TextBox
            // 
            this.hNZKe366TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe366TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe366", true));
            this.hNZKe366TextBox.Location = new System.Drawing.Point(430, 1778);
            this.hNZKe366TextBox.Name = "hNZKe366TextBox";
            this.hNZKe366TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe366TextBox.TabIndex = 69;
            this.hNZKe366TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe366TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe366TextBox_Validating);
            this.hNZKe366TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox308
            // 
            this.textBox308.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox308.Location = new System.Drawing.Point(544, 1781);
            this.textBox308.Name = "textBox308";
            this.textBox308.ReadOnly = true;
            this.textBox308.Size = new System.Drawing.Size(70, 14);
            this.textBox308.TabStop = false;
            this.textBox308.Text = "";
            // 
            // labelRow70
            // 
            this.labelRow70.AutoSize = true;
            this.labelRow70.Location = new System.Drawing.Point(10, 1808);
            this.labelRow70.Name = "labelRow70";
            this.labelRow70.Text = "67. 省级";
            // 
            // hNZKe367TextBox
            // 
            this.hNZKe367TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe367TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe367", true));
            this.hNZKe367TextBox.Location = new System.Drawing.Point(430, 1804);
            this.hNZKe367TextBox.Name = "hNZKe367TextBox";
            this.hNZKe367TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe367TextBox.TabIndex = 70;
            this.hNZKe367TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe367TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe367TextBox_Validating);
            this.hNZKe367TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox307
            // 
            this.textBox307.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox307.Location = new System.Drawing.Point(544, 1807);
            this.textBox307.Name = "textBox307";
            this.textBox307.ReadOnly = true;
            this.textBox307.Size = new System.Drawing.Size(70, 14);
            this.textBox307.TabStop = false;
            this.textBox307.Text = "";
            // 
            // labelRow71
            // 
            this.labelRow71.AutoSize = true;
            this.labelRow71.Location = new System.Drawing.Point(10, 1834);
            this.labelRow71.Name = "labelRow71";
            this.labelRow71.Text = "68. 市级";
            // 
            // hNZKe368TextBox
            // 
            this.hNZKe368TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe368TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe368", true));
            this.hNZKe368TextBox.Location = new System.Drawing.Point(430, 1830);
            this.hNZKe368TextBox.Name = "hNZKe368TextBox";
            this.hNZKe368TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe368TextBox.TabIndex = 71;
            this.hNZKe368TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe368TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe368TextBox_Validating);
            this.hNZKe368TextBox.Leave += new System.EventHandler(this.hNZKe368TextBox_Leave);
            this.hNZKe368TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox306
            // 
            this.textBox306.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox306.Location = new System.Drawing.Point(544, 1833);
            this.textBox306.Name = "textBox306";
            this.textBox306.ReadOnly = true;
            this.textBox306.Size = new System.Drawing.Size(70, 14);
            this.textBox306.TabStop = false;
            this.textBox306.Text = "";
            // 
            // labelRow72
            // 
            this.labelRow72.AutoSize = true;
            this.labelRow72.Location = new System.Drawing.Point(10, 1860);
            this.labelRow72.Name = "labelRow72";
            this.labelRow72.Text = "69. 开展生态监测的监测站数";
            // 
            // hNZKe369TextBox
            // 
            this.hNZKe369TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe369TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe369", true));
            this.hNZKe369TextBox.Location = new System.Drawing.Point(430, 1856);
            this.hNZKe369TextBox.Name = "hNZKe369TextBox";
            this.hNZKe369TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe369TextBox.TabIndex = 72;
            this.hNZKe369TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe369TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe369TextBox_Validating);
            this.hNZKe369TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox305
            // 
            this.textBox305.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox305.Location = new System.Drawing.Point(544, 1859);
            this.textBox305.Name = "textBox305";
            this.textBox305.ReadOnly = true;
            this.textBox305.Size = new System.Drawing.Size(70, 14);
            this.textBox305.TabStop = false;
            this.textBox305.Text = "";
            // 
            // labelRow73
            // 
            this.labelRow73.AutoSize = true;
            this.labelRow73.Location = new System.Drawing.Point(10, 1886);
            this.labelRow73.Name = "labelRow73";
            this.labelRow73.Text = "70. 其中：具备生态遥感解译能力的监测站数";
            // 
            // hNZKe370TextBox
            // 
            this.hNZKe370TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe370TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe370", true));
            this.hNZKe370TextBox.Location = new System.Drawing.Point(430, 1882);
            this.hNZKe370TextBox.Name = "hNZKe370TextBox";
            this.hNZKe370TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe370TextBox.TabIndex = 73;
            this.hNZKe370TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe370TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe370TextBox_Validating);
            this.hNZKe370TextBox.Leave += new System.EventHandler(this.hNZKe370TextBox_Leave);
            this.hNZKe370TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox304
            // 
            this.textBox304.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox304.Location = new System.Drawing.Point(544, 1885);
            this.textBox304.Name = "textBox304";
            this.textBox304.ReadOnly = true;
            this.textBox304.Size = new System.Drawing.Size(70, 14);
            this.textBox304.TabStop = false;
            this.textBox304.Text = "";
            // 
            // labelRow74
            // 
            this.labelRow74.AutoSize = true;
            this.labelRow74.Location = new System.Drawing.Point(10, 1912);
            this.labelRow74.Name = "labelRow74";
            this.labelRow74.Text = "71. 开展土壤监测的监测站数";
            // 
            // hNZKe371TextBox
            // 
            this.hNZKe371TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe371TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe371", true));
            this.hNZKe371TextBox.Location = new System.Drawing.Point(430, 1908);
            this.hNZKe371TextBox.Name = "hNZKe371TextBox";
            this.hNZKe371TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe371TextBox.TabIndex = 74;
            this.hNZKe371TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe371TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe371TextBox_Validating);
            this.hNZKe371TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox303
            // 
            this.textBox303.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox303.Location = new System.Drawing.Point(544, 1911);
            this.textBox303.Name = "textBox303";
            this.textBox303.ReadOnly = true;
            this.textBox303.Size = new System.Drawing.Size(70, 14);
            this.textBox303.TabStop = false;
            this.textBox303.Text = "";
            // 
            // labelRow75
            // 
            this.labelRow75.AutoSize = true;
            this.labelRow75.Location = new System.Drawing.Point(10, 1938);
            this.labelRow75.Name = "labelRow75";
            this.labelRow75.Text = "72. 折算";
            // 
            // hNZKe372TextBox
            // 
            this.hNZKe372TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZKe372TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZKe3BindingSource, "HNZKe372", true));
            this.hNZKe372TextBox.Location = new System.Drawing.Point(430, 1934);
            this.hNZKe372TextBox.Name = "hNZKe372TextBox";
            this.hNZKe372TextBox.Size = new System.Drawing.Size(110, 21);
            this.hNZKe372TextBox.TabIndex = 75;
            this.hNZKe372TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.hNZKe372TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZKe372TextBox_Validating);
            this.hNZKe372TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox302
            // 
            this.textBox302.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox302.Location = new System.Drawing.Point(544, 1937);
            this.textBox302.Name = "textBox302";
            this.textBox302.ReadOnly = true;
            this.textBox302.Size = new System.Drawing.Size(70, 14);
            this.textBox302.TabStop = false;
            this.textBox302.Text = "";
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
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe301TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox64);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow5);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe302TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox63);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow6);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe303TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox62);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow7);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe304TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox61);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow8);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe305TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox60);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow9);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe306TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox59);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow10);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe307TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox58);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow11);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe308TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox57);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow12);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe309TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox56);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow13);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe310TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox55);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow14);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe311TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox54);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow15);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe312TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox53);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow16);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe313TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox52);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow17);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe314TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox50);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow18);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe315TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox49);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow19);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe316TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox47);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow20);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe317TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox142);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow21);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe318TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox141);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow22);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe319TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox140);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow23);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe320TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox139);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow24);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe321TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox138);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow25);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe322TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox137);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow26);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe323TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox136);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow27);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe324TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox135);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow28);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe325TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox134);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow29);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe326TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox132);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow30);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe327TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox131);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow31);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe328TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox130);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow32);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe329TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox128);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow33);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe330TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox127);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow34);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe331TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox126);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow35);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe332TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox125);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow36);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe333TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox124);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow37);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe334TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox235);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow38);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe335TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox234);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow39);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe336TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox232);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow40);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe337TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox231);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow41);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe338TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox230);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow42);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe339TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox229);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow43);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe340TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox228);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow44);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe341TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox227);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow45);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe342TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox226);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow46);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe343TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox225);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow47);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe344TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox224);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow48);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe345TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox223);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow49);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe346TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox222);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow50);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe347TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox220);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow51);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe348TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox219);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow52);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe349TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow53);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe350TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox216);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow54);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe351TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox215);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow55);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe352TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox214);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow56);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe353TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox323);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow57);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe354TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox322);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow58);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe355TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox321);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow59);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe356TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox319);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow60);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe357TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox318);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow61);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe358TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox317);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow62);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe359TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox316);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow63);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe360TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox315);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow64);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe361TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox313);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow65);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe362TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox312);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow66);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe363TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox311);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow67);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe364TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox310);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow68);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe365TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox309);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow69);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe366TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox308);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow70);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe367TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox307);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow71);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe368TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox306);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow72);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe369TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox305);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow73);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe370TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox304);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow74);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe371TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox303);
            this.splitContainer1.Panel2.Controls.Add(this.labelRow75);
            this.splitContainer1.Panel2.Controls.Add(this.hNZKe372TextBox);
            this.splitContainer1.Panel2.Controls.Add(this.textBox302);
            this.splitContainer1.Size = new System.Drawing.Size(1019, 544);
            this.splitContainer1.SplitterDistance = 200;
            this.splitContainer1.TabIndex = 2;
            // 
            // FrmHNZKe3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1019, 631);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hNZKe3BindingNavigator);
            this.Name = "FrmHNZKe3";
            this.Text = "各地区环境监测工作情况(环年专科3表)";
            this.Load += new System.EventHandler(this.FrmHNZKe3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hNZKe3BindingNavigator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZKe3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZKe3DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.hNZKe3BindingNavigator.ResumeLayout(false);
            this.hNZKe3BindingNavigator.PerformLayout();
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
        private System.Windows.Forms.BindingNavigator hNZKe3BindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton hNZKe3BindingNavigatorSaveItem;
        private System.Windows.Forms.ToolStripButton toolStripBtn撤销;
        private System.Windows.Forms.ToolStripButton toolStripBtn退出;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSet hNZKe3DataSet;
        private System.Windows.Forms.BindingSource hNZKe3BindingSource;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSetTableAdapters.HNZKe3TableAdapter hNZKe3TableAdapter;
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
        private System.Windows.Forms.TextBox hNZKe301TextBox;
        private System.Windows.Forms.TextBox textBox64;
        private System.Windows.Forms.Label labelRow5;
        private System.Windows.Forms.TextBox hNZKe302TextBox;
        private System.Windows.Forms.TextBox textBox63;
        private System.Windows.Forms.Label labelRow6;
        private System.Windows.Forms.TextBox hNZKe303TextBox;
        private System.Windows.Forms.TextBox textBox62;
        private System.Windows.Forms.Label labelRow7;
        private System.Windows.Forms.TextBox hNZKe304TextBox;
        private System.Windows.Forms.TextBox textBox61;
        private System.Windows.Forms.Label labelRow8;
        private System.Windows.Forms.TextBox hNZKe305TextBox;
        private System.Windows.Forms.TextBox textBox60;
        private System.Windows.Forms.Label labelRow9;
        private System.Windows.Forms.TextBox hNZKe306TextBox;
        private System.Windows.Forms.TextBox textBox59;
        private System.Windows.Forms.Label labelRow10;
        private System.Windows.Forms.TextBox hNZKe307TextBox;
        private System.Windows.Forms.TextBox textBox58;
        private System.Windows.Forms.Label labelRow11;
        private System.Windows.Forms.TextBox hNZKe308TextBox;
        private System.Windows.Forms.TextBox textBox57;
        private System.Windows.Forms.Label labelRow12;
        private System.Windows.Forms.TextBox hNZKe309TextBox;
        private System.Windows.Forms.TextBox textBox56;
        private System.Windows.Forms.Label labelRow13;
        private System.Windows.Forms.TextBox hNZKe310TextBox;
        private System.Windows.Forms.TextBox textBox55;
        private System.Windows.Forms.Label labelRow14;
        private System.Windows.Forms.TextBox hNZKe311TextBox;
        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.Label labelRow15;
        private System.Windows.Forms.TextBox hNZKe312TextBox;
        private System.Windows.Forms.TextBox textBox53;
        private System.Windows.Forms.Label labelRow16;
        private System.Windows.Forms.TextBox hNZKe313TextBox;
        private System.Windows.Forms.TextBox textBox52;
        private System.Windows.Forms.Label labelRow17;
        private System.Windows.Forms.TextBox hNZKe314TextBox;
        private System.Windows.Forms.TextBox textBox50;
        private System.Windows.Forms.Label labelRow18;
        private System.Windows.Forms.TextBox hNZKe315TextBox;
        private System.Windows.Forms.TextBox textBox49;
        private System.Windows.Forms.Label labelRow19;
        private System.Windows.Forms.TextBox hNZKe316TextBox;
        private System.Windows.Forms.TextBox textBox47;
        private System.Windows.Forms.Label labelRow20;
        private System.Windows.Forms.TextBox hNZKe317TextBox;
        private System.Windows.Forms.TextBox textBox142;
        private System.Windows.Forms.Label labelRow21;
        private System.Windows.Forms.TextBox hNZKe318TextBox;
        private System.Windows.Forms.TextBox textBox141;
        private System.Windows.Forms.Label labelRow22;
        private System.Windows.Forms.TextBox hNZKe319TextBox;
        private System.Windows.Forms.TextBox textBox140;
        private System.Windows.Forms.Label labelRow23;
        private System.Windows.Forms.TextBox hNZKe320TextBox;
        private System.Windows.Forms.TextBox textBox139;
        private System.Windows.Forms.Label labelRow24;
        private System.Windows.Forms.TextBox hNZKe321TextBox;
        private System.Windows.Forms.TextBox textBox138;
        private System.Windows.Forms.Label labelRow25;
        private System.Windows.Forms.TextBox hNZKe322TextBox;
        private System.Windows.Forms.TextBox textBox137;
        private System.Windows.Forms.Label labelRow26;
        private System.Windows.Forms.TextBox hNZKe323TextBox;
        private System.Windows.Forms.TextBox textBox136;
        private System.Windows.Forms.Label labelRow27;
        private System.Windows.Forms.TextBox hNZKe324TextBox;
        private System.Windows.Forms.TextBox textBox135;
        private System.Windows.Forms.Label labelRow28;
        private System.Windows.Forms.TextBox hNZKe325TextBox;
        private System.Windows.Forms.TextBox textBox134;
        private System.Windows.Forms.Label labelRow29;
        private System.Windows.Forms.TextBox hNZKe326TextBox;
        private System.Windows.Forms.TextBox textBox132;
        private System.Windows.Forms.Label labelRow30;
        private System.Windows.Forms.TextBox hNZKe327TextBox;
        private System.Windows.Forms.TextBox textBox131;
        private System.Windows.Forms.Label labelRow31;
        private System.Windows.Forms.TextBox hNZKe328TextBox;
        private System.Windows.Forms.TextBox textBox130;
        private System.Windows.Forms.Label labelRow32;
        private System.Windows.Forms.TextBox hNZKe329TextBox;
        private System.Windows.Forms.TextBox textBox128;
        private System.Windows.Forms.Label labelRow33;
        private System.Windows.Forms.TextBox hNZKe330TextBox;
        private System.Windows.Forms.TextBox textBox127;
        private System.Windows.Forms.Label labelRow34;
        private System.Windows.Forms.TextBox hNZKe331TextBox;
        private System.Windows.Forms.TextBox textBox126;
        private System.Windows.Forms.Label labelRow35;
        private System.Windows.Forms.TextBox hNZKe332TextBox;
        private System.Windows.Forms.TextBox textBox125;
        private System.Windows.Forms.Label labelRow36;
        private System.Windows.Forms.TextBox hNZKe333TextBox;
        private System.Windows.Forms.TextBox textBox124;
        private System.Windows.Forms.Label labelRow37;
        private System.Windows.Forms.TextBox hNZKe334TextBox;
        private System.Windows.Forms.TextBox textBox235;
        private System.Windows.Forms.Label labelRow38;
        private System.Windows.Forms.TextBox hNZKe335TextBox;
        private System.Windows.Forms.TextBox textBox234;
        private System.Windows.Forms.Label labelRow39;
        private System.Windows.Forms.TextBox hNZKe336TextBox;
        private System.Windows.Forms.TextBox textBox232;
        private System.Windows.Forms.Label labelRow40;
        private System.Windows.Forms.TextBox hNZKe337TextBox;
        private System.Windows.Forms.TextBox textBox231;
        private System.Windows.Forms.Label labelRow41;
        private System.Windows.Forms.TextBox hNZKe338TextBox;
        private System.Windows.Forms.TextBox textBox230;
        private System.Windows.Forms.Label labelRow42;
        private System.Windows.Forms.TextBox hNZKe339TextBox;
        private System.Windows.Forms.TextBox textBox229;
        private System.Windows.Forms.Label labelRow43;
        private System.Windows.Forms.TextBox hNZKe340TextBox;
        private System.Windows.Forms.TextBox textBox228;
        private System.Windows.Forms.Label labelRow44;
        private System.Windows.Forms.TextBox hNZKe341TextBox;
        private System.Windows.Forms.TextBox textBox227;
        private System.Windows.Forms.Label labelRow45;
        private System.Windows.Forms.TextBox hNZKe342TextBox;
        private System.Windows.Forms.TextBox textBox226;
        private System.Windows.Forms.Label labelRow46;
        private System.Windows.Forms.TextBox hNZKe343TextBox;
        private System.Windows.Forms.TextBox textBox225;
        private System.Windows.Forms.Label labelRow47;
        private System.Windows.Forms.TextBox hNZKe344TextBox;
        private System.Windows.Forms.TextBox textBox224;
        private System.Windows.Forms.Label labelRow48;
        private System.Windows.Forms.TextBox hNZKe345TextBox;
        private System.Windows.Forms.TextBox textBox223;
        private System.Windows.Forms.Label labelRow49;
        private System.Windows.Forms.TextBox hNZKe346TextBox;
        private System.Windows.Forms.TextBox textBox222;
        private System.Windows.Forms.Label labelRow50;
        private System.Windows.Forms.TextBox hNZKe347TextBox;
        private System.Windows.Forms.TextBox textBox220;
        private System.Windows.Forms.Label labelRow51;
        private System.Windows.Forms.TextBox hNZKe348TextBox;
        private System.Windows.Forms.TextBox textBox219;
        private System.Windows.Forms.Label labelRow52;
        private System.Windows.Forms.TextBox hNZKe349TextBox;
        private System.Windows.Forms.Label labelRow53;
        private System.Windows.Forms.TextBox hNZKe350TextBox;
        private System.Windows.Forms.TextBox textBox216;
        private System.Windows.Forms.Label labelRow54;
        private System.Windows.Forms.TextBox hNZKe351TextBox;
        private System.Windows.Forms.TextBox textBox215;
        private System.Windows.Forms.Label labelRow55;
        private System.Windows.Forms.TextBox hNZKe352TextBox;
        private System.Windows.Forms.TextBox textBox214;
        private System.Windows.Forms.Label labelRow56;
        private System.Windows.Forms.TextBox hNZKe353TextBox;
        private System.Windows.Forms.TextBox textBox323;
        private System.Windows.Forms.Label labelRow57;
        private System.Windows.Forms.TextBox hNZKe354TextBox;
        private System.Windows.Forms.TextBox textBox322;
        private System.Windows.Forms.Label labelRow58;
        private System.Windows.Forms.TextBox hNZKe355TextBox;
        private System.Windows.Forms.TextBox textBox321;
        private System.Windows.Forms.Label labelRow59;
        private System.Windows.Forms.TextBox hNZKe356TextBox;
        private System.Windows.Forms.TextBox textBox319;
        private System.Windows.Forms.Label labelRow60;
        private System.Windows.Forms.TextBox hNZKe357TextBox;
        private System.Windows.Forms.TextBox textBox318;
        private System.Windows.Forms.Label labelRow61;
        private System.Windows.Forms.TextBox hNZKe358TextBox;
        private System.Windows.Forms.TextBox textBox317;
        private System.Windows.Forms.Label labelRow62;
        private System.Windows.Forms.TextBox hNZKe359TextBox;
        private System.Windows.Forms.TextBox textBox316;
        private System.Windows.Forms.Label labelRow63;
        private System.Windows.Forms.TextBox hNZKe360TextBox;
        private System.Windows.Forms.TextBox textBox315;
        private System.Windows.Forms.Label labelRow64;
        private System.Windows.Forms.TextBox hNZKe361TextBox;
        private System.Windows.Forms.TextBox textBox313;
        private System.Windows.Forms.Label labelRow65;
        private System.Windows.Forms.TextBox hNZKe362TextBox;
        private System.Windows.Forms.TextBox textBox312;
        private System.Windows.Forms.Label labelRow66;
        private System.Windows.Forms.TextBox hNZKe363TextBox;
        private System.Windows.Forms.TextBox textBox311;
        private System.Windows.Forms.Label labelRow67;
        private System.Windows.Forms.TextBox hNZKe364TextBox;
        private System.Windows.Forms.TextBox textBox310;
        private System.Windows.Forms.Label labelRow68;
        private System.Windows.Forms.TextBox hNZKe365TextBox;
        private System.Windows.Forms.TextBox textBox309;
        private System.Windows.Forms.Label labelRow69;
        private System.Windows.Forms.TextBox hNZKe366TextBox;
        private System.Windows.Forms.TextBox textBox308;
        private System.Windows.Forms.Label labelRow70;
        private System.Windows.Forms.TextBox hNZKe367TextBox;
        private System.Windows.Forms.TextBox textBox307;
        private System.Windows.Forms.Label labelRow71;
        private System.Windows.Forms.TextBox hNZKe368TextBox;
        private System.Windows.Forms.TextBox textBox306;
        private System.Windows.Forms.Label labelRow72;
        private System.Windows.Forms.TextBox hNZKe369TextBox;
        private System.Windows.Forms.TextBox textBox305;
        private System.Windows.Forms.Label labelRow73;
        private System.Windows.Forms.TextBox hNZKe370TextBox;
        private System.Windows.Forms.TextBox textBox304;
        private System.Windows.Forms.Label labelRow74;
        private System.Windows.Forms.TextBox hNZKe371TextBox;
        private System.Windows.Forms.TextBox textBox303;
        private System.Windows.Forms.Label labelRow75;
        private System.Windows.Forms.TextBox hNZKe372TextBox;
        private System.Windows.Forms.TextBox textBox302;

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
    }
}
