namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.基表
{
    partial class FrmHNZPJ2
    {
        /// <summary>
        /// 初始化组件：各部分依次创建控件、工具栏和面板（Part1）、项目基本情况页（Part2）、
        /// 关键字段和污染物页（Part3、Part4、Part5）
        /// </summary>
        private void InitializeComponent()
        {
            this.InitializeComponentPart1();
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        private void InitializeComponentPart1()
        {
            this.components = new System.ComponentModel.Container();
            this.panel5 = new System.Windows.Forms.Panel();
            this.hNZPJ2_1BindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.hNZPJ2_1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.hNZPJ2_1BindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.hNZPJ2_137TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_136TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_135TextBox = new System.Windows.Forms.TextBox();
            this.textBox79 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_134TextBox = new System.Windows.Forms.TextBox();
            this.textBox76 = new System.Windows.Forms.TextBox();
            this.textBox75 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_133TextBox = new System.Windows.Forms.TextBox();
            this.textBox68 = new System.Windows.Forms.TextBox();
            this.textBox74 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_132TextBox = new System.Windows.Forms.TextBox();
            this.textBox70 = new System.Windows.Forms.TextBox();
            this.textBox73 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_131TextBox = new System.Windows.Forms.TextBox();
            this.textBox72 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_130TextBox = new System.Windows.Forms.TextBox();
            this.textBox62 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_129TextBox = new System.Windows.Forms.TextBox();
            this.textBox64 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_128TextBox = new System.Windows.Forms.TextBox();
            this.textBox66 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_127TextBox = new System.Windows.Forms.TextBox();
            this.textBox60 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_126TextBox = new System.Windows.Forms.TextBox();
            this.textBox58 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_125TextBox = new System.Windows.Forms.TextBox();
            this.textBox56 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_124TextBox = new System.Windows.Forms.TextBox();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_123TextBox = new System.Windows.Forms.TextBox();
            this.textBox52 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_122TextBox = new System.Windows.Forms.TextBox();
            this.textBox54 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_121TextBox = new System.Windows.Forms.TextBox();
            this.textBox48 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_120TextBox = new System.Windows.Forms.TextBox();
            this.textBox45 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_119TextBox = new System.Windows.Forms.TextBox();
            this.textBox44 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_118DataTimePicker = new System.Windows.Forms.DateTimePicker();
            this.textBox38 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_117TextBox = new System.Windows.Forms.TextBox();
            this.textBox40 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_116TextBox = new System.Windows.Forms.TextBox();
            this.textBox42 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_115DataTimePicker = new System.Windows.Forms.DateTimePicker();
            this.textBox28 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_114TextBox = new System.Windows.Forms.TextBox();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_113TextBox = new System.Windows.Forms.TextBox();
            this.textBox37 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_112DataTimePicker = new System.Windows.Forms.DateTimePicker();
            this.textBox29 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_111TextBox = new System.Windows.Forms.TextBox();
            this.textBox31 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_110TextBox = new System.Windows.Forms.TextBox();
            this.textBox33 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_109TextBox = new System.Windows.Forms.TextBox();
            this.textBox24 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_108TextBox = new System.Windows.Forms.TextBox();
            this.textBox26 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_107TextBox = new System.Windows.Forms.TextBox();
            this.textBox23 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_106DataTimePicker = new System.Windows.Forms.DateTimePicker();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_105TextBox = new System.Windows.Forms.TextBox();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_104DataTimePicker = new System.Windows.Forms.DateTimePicker();
            this.textBox18 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_103TextBox = new System.Windows.Forms.TextBox();
            this.hC201ComboBox = new System.Windows.Forms.ComboBox();
            this.textBox16 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_102TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_102ComboBox = new System.Windows.Forms.ComboBox();
            this.textBox13 = new System.Windows.Forms.TextBox();
            this.textBox15 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_101TextBox = new System.Windows.Forms.TextBox();
            this.textBox11 = new System.Windows.Forms.TextBox();
            this.hNZPJ202TextBox = new System.Windows.Forms.TextBox();
            this.textBox9 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.hC202TextBox = new System.Windows.Forms.TextBox();
            this.hC101ComboBox = new System.Windows.Forms.ComboBox();
            this.hNZPJ201TextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.nDTextBox = new System.Windows.Forms.TextBox();
            this.hC102TextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.hC101TextBox = new System.Windows.Forms.TextBox();
            this.hC201TextBox = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.hNZPJ2_360TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_359TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_358TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_357TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_356TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_355TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_354TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_353TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_352TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_351TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_350TextBox = new System.Windows.Forms.TextBox();
            this.textBox226 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_349TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_348TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_347TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_346TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_345TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_344TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_343TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_342TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_341TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_340TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_339TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_338TextBox = new System.Windows.Forms.TextBox();
            this.textBox213 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_337TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_336TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_335TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_334TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_333TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_332TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_331TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_330TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_329TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_328TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_327TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_326TextBox = new System.Windows.Forms.TextBox();
            this.textBox200 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_325TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_324TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_323TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_322TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_321TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_320TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_319TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_318TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_317TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_316TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_315TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_314TextBox = new System.Windows.Forms.TextBox();
            this.textBox187 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_313TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_312TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_311TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_310TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_309TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_308TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_307TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_306TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_305TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_304TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_303TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_302TextBox = new System.Windows.Forms.TextBox();
            this.textBox174 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_301TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_260TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_259TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_258TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_257TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_256TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_255TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_254TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_253TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_252TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_251TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_250TextBox = new System.Windows.Forms.TextBox();
            this.textBox161 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_249TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_248TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_247TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_246TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_245TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_244TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_243TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_242TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_241TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_240TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_239TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_238TextBox = new System.Windows.Forms.TextBox();
            this.textBox148 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_237TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_236TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_235TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_234TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_233TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_232TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_231TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_230TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_229TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_228TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_227TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_226TextBox = new System.Windows.Forms.TextBox();
            this.textBox135 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_225TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_224TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_223TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_222TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_221TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_220TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_219TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_218TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_217TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_216TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_215TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_214TextBox = new System.Windows.Forms.TextBox();
            this.textBox122 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_213TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_212TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_211TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_210TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_209TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_208TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_207TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_206TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_205TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_204TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_203TextBox = new System.Windows.Forms.TextBox();
            this.hNZPJ2_202TextBox = new System.Windows.Forms.TextBox();
            this.textBox99 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_201TextBox = new System.Windows.Forms.TextBox();
            this.textBox97 = new System.Windows.Forms.TextBox();
            this.textBox91 = new System.Windows.Forms.TextBox();
            this.textBox92 = new System.Windows.Forms.TextBox();
            this.textBox93 = new System.Windows.Forms.TextBox();
            this.textBox94 = new System.Windows.Forms.TextBox();
            this.textBox95 = new System.Windows.Forms.TextBox();
            this.textBox96 = new System.Windows.Forms.TextBox();
            this.textBox88 = new System.Windows.Forms.TextBox();
            this.textBox89 = new System.Windows.Forms.TextBox();
            this.textBox90 = new System.Windows.Forms.TextBox();
            this.textBox87 = new System.Windows.Forms.TextBox();
            this.textBox86 = new System.Windows.Forms.TextBox();
            this.textBox84 = new System.Windows.Forms.TextBox();
            this.textBox85 = new System.Windows.Forms.TextBox();
            this.hNZPJ2_2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hNZPJ2_3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStripBtn撤销 = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtn退出 = new System.Windows.Forms.ToolStripButton();
            this.label82 = new System.Windows.Forms.Label();
            this.lblErrors = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.hNZPJ201TextBox3 = new System.Windows.Forms.TextBox();
            this.nDTextBox3 = new System.Windows.Forms.TextBox();
            this.hC101TextBox3 = new System.Windows.Forms.TextBox();
            this.hC201TextBox3 = new System.Windows.Forms.TextBox();
            this.hNZPJ201TextBox2 = new System.Windows.Forms.TextBox();
            this.nDTextBox2 = new System.Windows.Forms.TextBox();
            this.hC101TextBox2 = new System.Windows.Forms.TextBox();
            this.hC201TextBox2 = new System.Windows.Forms.TextBox();
            this.hC101TextBoxShow = new System.Windows.Forms.TextBox();
            this.nDTextBoxShow = new System.Windows.Forms.TextBox();
            this.textBox41 = new System.Windows.Forms.TextBox();
            this.textBox39 = new System.Windows.Forms.TextBox();
            this.textBox36 = new System.Windows.Forms.TextBox();
            this.textBox34 = new System.Windows.Forms.TextBox();
            this.toolStripBtn查询 = new System.Windows.Forms.ToolStripButton();
            this.hNZPJ2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSet();
            this.hNZPJ2_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters.HNZPJ2_1TableAdapter();
            this.hNZPJ2_2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters.HNZPJ2_2TableAdapter();
            this.hNZPJ2_3TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters.HNZPJ2_3TableAdapter();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hNZPJ2_1BindingNavigator)).BeginInit();
            this.hNZPJ2_1BindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hNZPJ2_1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZPJ2DataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hNZPJ2_3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hNZPJ2_2BindingSource)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // hNZPJ2_1BindingNavigator
            // 
            this.hNZPJ2_1BindingNavigator.AddNewItem = null;
            this.hNZPJ2_1BindingNavigator.BindingSource = this.hNZPJ2_1BindingSource;
            this.hNZPJ2_1BindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.hNZPJ2_1BindingNavigator.DeleteItem = null;
            this.hNZPJ2_1BindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.hNZPJ2_1BindingNavigatorSaveItem,
            this.toolStripBtn撤销,
            this.toolStripBtn查询,
            this.toolStripBtn退出});
            this.hNZPJ2_1BindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.hNZPJ2_1BindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.hNZPJ2_1BindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.hNZPJ2_1BindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.hNZPJ2_1BindingNavigator.Name = "hNZPJ2_1BindingNavigator";
            this.hNZPJ2_1BindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.hNZPJ2_1BindingNavigator.Size = new System.Drawing.Size(1019, 25);
            this.hNZPJ2_1BindingNavigator.TabIndex = 0;
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.Text = "移到第一条记录";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.Text = "移到上一条记录";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 25);
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.Text = "移到下一条记录";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.Text = "移到最后一条记录";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.Text = "添加";
            this.bindingNavigatorAddNewItem.Click += new System.EventHandler(this.bindingNavigatorAddNewItem_Click);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Text = "删除";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // hNZPJ2_1BindingNavigatorSaveItem
            // 
            this.hNZPJ2_1BindingNavigatorSaveItem.Name = "hNZPJ2_1BindingNavigatorSaveItem";
            this.hNZPJ2_1BindingNavigatorSaveItem.Text = "保存";
            this.hNZPJ2_1BindingNavigatorSaveItem.Click += new System.EventHandler(this.hNZPJ2_1BindingNavigatorSaveItem_Click);
            // 
            // toolStripBtn撤销
            // 
            this.toolStripBtn撤销.Name = "toolStripBtn撤销";
            this.toolStripBtn撤销.Text = "撤销";
            this.toolStripBtn撤销.Click += new System.EventHandler(this.toolStripBtn撤销_Click);
            // 
            // toolStripBtn查询
            // 
            this.toolStripBtn查询.Name = "toolStripBtn查询";
            this.toolStripBtn查询.Text = "查询";
            this.toolStripBtn查询.Click += new System.EventHandler(this.toolStripBtn查询_Click);
            // 
            // toolStripBtn退出
            // 
            this.toolStripBtn退出.Name = "toolStripBtn退出";
            this.toolStripBtn退出.Text = "退出";
            this.toolStripBtn退出.Click += new System.EventHandler(this.toolStripBtn退出_Click);
            // 
            // hNZPJ2_1BindingSource
            // 
            this.hNZPJ2_1BindingSource.DataMember = "HNZPJ2_1";
            this.hNZPJ2_1BindingSource.DataSource = this.hNZPJ2DataSet;
            this.hNZPJ2_1BindingSource.CurrentChanged += new System.EventHandler(this.hNZPJ2_1BindingSource_CurrentChanged);
            // 
            // hNZPJ2DataSet
            // 
            this.hNZPJ2DataSet.DataSetName = "HNZPJ2DataSet";
            this.hNZPJ2DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1019, 40);
            this.panel1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Name = "label2";
            this.label2.Text = "建设项目竣工环境保护验收情况(环年专评基2表)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.lblErrors);
            this.panel3.Controls.Add(this.label82);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1019, 49);
            this.panel3.TabIndex = 3;
            // 
            // label82
            // 
            this.label82.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label82.Location = new System.Drawing.Point(11, 13);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(157, 23);
            this.label82.Text = "指标关系错误信息";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblErrors
            // 
            this.lblErrors.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblErrors.ForeColor = System.Drawing.Color.Red;
            this.lblErrors.Location = new System.Drawing.Point(174, 13);
            this.lblErrors.Name = "lblErrors";
            this.lblErrors.Size = new System.Drawing.Size(786, 23);
            this.lblErrors.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            this.panel2.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.hNZPJ2_131TextBox);
            this.tabPage1.Controls.Add(this.textBox72);
            this.tabPage1.Controls.Add(this.hNZPJ2_130TextBox);
            this.tabPage1.Controls.Add(this.textBox62);
            this.tabPage1.Controls.Add(this.hNZPJ2_129TextBox);
            this.tabPage1.Controls.Add(this.textBox64);
            this.tabPage1.Controls.Add(this.hNZPJ2_128TextBox);
            this.tabPage1.Controls.Add(this.textBox66);
            this.tabPage1.Controls.Add(this.hNZPJ2_127TextBox);
            this.tabPage1.Controls.Add(this.textBox60);
            this.tabPage1.Controls.Add(this.hNZPJ2_126TextBox);
            this.tabPage1.Controls.Add(this.textBox58);
            this.tabPage1.Controls.Add(this.hNZPJ2_125TextBox);
            this.tabPage1.Controls.Add(this.textBox56);
            this.tabPage1.Controls.Add(this.hNZPJ2_124TextBox);
            this.tabPage1.Controls.Add(this.textBox50);
            this.tabPage1.Controls.Add(this.hNZPJ2_123TextBox);
            this.tabPage1.Controls.Add(this.textBox52);
            this.tabPage1.Controls.Add(this.hNZPJ2_122TextBox);
            this.tabPage1.Controls.Add(this.textBox54);
            this.tabPage1.Controls.Add(this.hNZPJ2_121TextBox);
            this.tabPage1.Controls.Add(this.textBox48);
            this.tabPage1.Controls.Add(this.hNZPJ2_120TextBox);
            this.tabPage1.Controls.Add(this.textBox45);
            this.tabPage1.Controls.Add(this.hNZPJ2_119TextBox);
            this.tabPage1.Controls.Add(this.textBox44);
            this.tabPage1.Controls.Add(this.hNZPJ2_118DataTimePicker);
            this.tabPage1.Controls.Add(this.textBox38);
            this.tabPage1.Controls.Add(this.hNZPJ2_117TextBox);
            this.tabPage1.Controls.Add(this.textBox40);
            this.tabPage1.Controls.Add(this.hNZPJ2_116TextBox);
            this.tabPage1.Controls.Add(this.textBox42);
            this.tabPage1.Controls.Add(this.hNZPJ2_115DataTimePicker);
            this.tabPage1.Controls.Add(this.textBox28);
            this.tabPage1.Controls.Add(this.hNZPJ2_114TextBox);
            this.tabPage1.Controls.Add(this.textBox35);
            this.tabPage1.Controls.Add(this.hNZPJ2_113TextBox);
            this.tabPage1.Controls.Add(this.textBox37);
            this.tabPage1.Controls.Add(this.hNZPJ2_112DataTimePicker);
            this.tabPage1.Controls.Add(this.textBox29);
            this.tabPage1.Controls.Add(this.hNZPJ2_111TextBox);
            this.tabPage1.Controls.Add(this.textBox31);
            this.tabPage1.Controls.Add(this.hNZPJ2_110TextBox);
            this.tabPage1.Controls.Add(this.textBox33);
            this.tabPage1.Controls.Add(this.hNZPJ2_109TextBox);
            this.tabPage1.Controls.Add(this.textBox24);
            this.tabPage1.Controls.Add(this.hNZPJ2_108TextBox);
            this.tabPage1.Controls.Add(this.textBox26);
            this.tabPage1.Controls.Add(this.hNZPJ2_107TextBox);
            this.tabPage1.Controls.Add(this.textBox23);
            this.tabPage1.Controls.Add(this.hNZPJ2_106DataTimePicker);
            this.tabPage1.Controls.Add(this.textBox19);
            this.tabPage1.Controls.Add(this.hNZPJ2_105TextBox);
            this.tabPage1.Controls.Add(this.textBox21);
            this.tabPage1.Controls.Add(this.hNZPJ2_104DataTimePicker);
            this.tabPage1.Controls.Add(this.textBox18);
            this.tabPage1.Controls.Add(this.hNZPJ2_103TextBox);
            this.tabPage1.Controls.Add(this.hC201ComboBox);
            this.tabPage1.Controls.Add(this.textBox16);
            this.tabPage1.Controls.Add(this.hNZPJ2_102TextBox);
            this.tabPage1.Controls.Add(this.hNZPJ2_102ComboBox);
            this.tabPage1.Controls.Add(this.textBox13);
            this.tabPage1.Controls.Add(this.textBox15);
            this.tabPage1.Controls.Add(this.hNZPJ2_101TextBox);
            this.tabPage1.Controls.Add(this.textBox11);
            this.tabPage1.Controls.Add(this.hNZPJ202TextBox);
            this.tabPage1.Controls.Add(this.textBox9);
            this.tabPage1.Controls.Add(this.textBox1);
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.panel4);
            this.tabPage1.Controls.Add(this.textBox73);
            this.tabPage1.Controls.Add(this.textBox68);
            this.tabPage1.Controls.Add(this.hNZPJ2_132TextBox);
            this.tabPage1.Controls.Add(this.textBox70);
            this.tabPage1.Controls.Add(this.hNZPJ2_133TextBox);
            this.tabPage1.Controls.Add(this.textBox74);
            this.tabPage1.Controls.Add(this.hNZPJ2_134TextBox);
            this.tabPage1.Controls.Add(this.textBox75);
            this.tabPage1.Controls.Add(this.hNZPJ2_135TextBox);
            this.tabPage1.Controls.Add(this.textBox76);
            this.tabPage1.Controls.Add(this.hNZPJ2_136TextBox);
            this.tabPage1.Controls.Add(this.textBox79);
            this.tabPage1.Controls.Add(this.hNZPJ2_137TextBox);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1011, 460);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "建设项目基本情况";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // textBox68
            // 
            this.textBox68.BackColor = System.Drawing.SystemColors.Window;
            this.textBox68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox68.Location = new System.Drawing.Point(536, 387);
            this.textBox68.Multiline = true;
            this.textBox68.Name = "textBox68";
            this.textBox68.ReadOnly = true;
            this.textBox68.Size = new System.Drawing.Size(110, 31);
            this.textBox68.TabIndex = 560;
            this.textBox68.TabStop = false;
            this.textBox68.Text = "新增废气处理设施能力";
            // 
            // hNZPJ2_132TextBox
            // 
            this.hNZPJ2_132TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_132TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_132", true));
            this.hNZPJ2_132TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_132TextBox.Location = new System.Drawing.Point(646, 387);
            this.hNZPJ2_132TextBox.Name = "hNZPJ2_132TextBox";
            this.hNZPJ2_132TextBox.Size = new System.Drawing.Size(150, 31);
            this.hNZPJ2_132TextBox.TabIndex = 37;
            this.hNZPJ2_132TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_132TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox70
            // 
            this.textBox70.BackColor = System.Drawing.SystemColors.Window;
            this.textBox70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox70.Location = new System.Drawing.Point(796, 387);
            this.textBox70.Multiline = true;
            this.textBox70.Name = "textBox70";
            this.textBox70.ReadOnly = true;
            this.textBox70.Size = new System.Drawing.Size(110, 31);
            this.textBox70.TabIndex = 561;
            this.textBox70.TabStop = false;
            this.textBox70.Text = "年平均工作时";
            // 
            // hNZPJ2_133TextBox
            // 
            this.hNZPJ2_133TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_133TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_133", true));
            this.hNZPJ2_133TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_133TextBox.Location = new System.Drawing.Point(906, 387);
            this.hNZPJ2_133TextBox.Name = "hNZPJ2_133TextBox";
            this.hNZPJ2_133TextBox.Size = new System.Drawing.Size(101, 31);
            this.hNZPJ2_133TextBox.TabIndex = 38;
            this.hNZPJ2_133TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_133TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox74
            // 
            this.textBox74.BackColor = System.Drawing.SystemColors.Window;
            this.textBox74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox74.Location = new System.Drawing.Point(39, 417);
            this.textBox74.Multiline = true;
            this.textBox74.Name = "textBox74";
            this.textBox74.ReadOnly = true;
            this.textBox74.Size = new System.Drawing.Size(110, 31);
            this.textBox74.TabIndex = 562;
            this.textBox74.TabStop = false;
            this.textBox74.Text = "建设单位";
            // 
            // hNZPJ2_134TextBox
            // 
            this.hNZPJ2_134TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_134TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_134", true));
            this.hNZPJ2_134TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_134TextBox.Location = new System.Drawing.Point(149, 417);
            this.hNZPJ2_134TextBox.Name = "hNZPJ2_134TextBox";
            this.hNZPJ2_134TextBox.Size = new System.Drawing.Size(216, 31);
            this.hNZPJ2_134TextBox.TabIndex = 39;
            this.hNZPJ2_134TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_134TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox75
            // 
            this.textBox75.BackColor = System.Drawing.SystemColors.Window;
            this.textBox75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox75.Location = new System.Drawing.Point(365, 417);
            this.textBox75.Multiline = true;
            this.textBox75.Name = "textBox75";
            this.textBox75.ReadOnly = true;
            this.textBox75.Size = new System.Drawing.Size(110, 31);
            this.textBox75.TabIndex = 563;
            this.textBox75.TabStop = false;
            this.textBox75.Text = "邮政编码";
            // 
            // hNZPJ2_135TextBox
            // 
            this.hNZPJ2_135TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_135TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_135", true));
            this.hNZPJ2_135TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_135TextBox.Location = new System.Drawing.Point(475, 417);
            this.hNZPJ2_135TextBox.Name = "hNZPJ2_135TextBox";
            this.hNZPJ2_135TextBox.Size = new System.Drawing.Size(216, 31);
            this.hNZPJ2_135TextBox.TabIndex = 40;
            this.hNZPJ2_135TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_135TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox76
            // 
            this.textBox76.BackColor = System.Drawing.SystemColors.Window;
            this.textBox76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox76.Location = new System.Drawing.Point(691, 417);
            this.textBox76.Multiline = true;
            this.textBox76.Name = "textBox76";
            this.textBox76.ReadOnly = true;
            this.textBox76.Size = new System.Drawing.Size(110, 31);
            this.textBox76.TabIndex = 564;
            this.textBox76.TabStop = false;
            this.textBox76.Text = "联系电话";
            // 
            // hNZPJ2_136TextBox
            // 
            this.hNZPJ2_136TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_136TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_136", true));
            this.hNZPJ2_136TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_136TextBox.Location = new System.Drawing.Point(801, 417);
            this.hNZPJ2_136TextBox.Name = "hNZPJ2_136TextBox";
            this.hNZPJ2_136TextBox.Size = new System.Drawing.Size(206, 31);
            this.hNZPJ2_136TextBox.TabIndex = 41;
            this.hNZPJ2_136TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_136TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox79
            // 
            this.textBox79.BackColor = System.Drawing.SystemColors.Window;
            this.textBox79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox79.Location = new System.Drawing.Point(39, 447);
            this.textBox79.Multiline = true;
            this.textBox79.Name = "textBox79";
            this.textBox79.ReadOnly = true;
            this.textBox79.Size = new System.Drawing.Size(110, 31);
            this.textBox79.TabIndex = 565;
            this.textBox79.TabStop = false;
            this.textBox79.Text = "环评单位";
            // 
            // hNZPJ2_137TextBox
            // 
            this.hNZPJ2_137TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_137TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_137", true));
            this.hNZPJ2_137TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_137TextBox.Location = new System.Drawing.Point(149, 447);
            this.hNZPJ2_137TextBox.Name = "hNZPJ2_137TextBox";
            this.hNZPJ2_137TextBox.Size = new System.Drawing.Size(858, 31);
            this.hNZPJ2_137TextBox.TabIndex = 42;
            this.hNZPJ2_137TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_137TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox73
            // 
            this.textBox73.BackColor = System.Drawing.SystemColors.Window;
            this.textBox73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox73.Location = new System.Drawing.Point(488, 387);
            this.textBox73.Multiline = true;
            this.textBox73.Name = "textBox73";
            this.textBox73.ReadOnly = true;
            this.textBox73.Size = new System.Drawing.Size(48, 31);
            this.textBox73.TabIndex = 559;
        }

        private void InitializeComponentPart2()
        {

            this.textBox73.TabStop = false;
            this.textBox73.Text = "\r\nt/d";
            // 
            // hNZPJ2_131TextBox
            // 
            this.hNZPJ2_131TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_131TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_131", true));
            this.hNZPJ2_131TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_131TextBox.Location = new System.Drawing.Point(149, 387);
            this.hNZPJ2_131TextBox.Name = "hNZPJ2_131TextBox";
            this.hNZPJ2_131TextBox.Size = new System.Drawing.Size(339, 31);
            this.hNZPJ2_131TextBox.TabIndex = 36;
            this.hNZPJ2_131TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_131TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox72
            // 
            this.textBox72.BackColor = System.Drawing.SystemColors.Window;
            this.textBox72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox72.Location = new System.Drawing.Point(39, 387);
            this.textBox72.Multiline = true;
            this.textBox72.Name = "textBox72";
            this.textBox72.ReadOnly = true;
            this.textBox72.Size = new System.Drawing.Size(110, 31);
            this.textBox72.TabIndex = 502;
            this.textBox72.TabStop = false;
            this.textBox72.Text = "\r\n新增废水处理设施能力";
            // 
            // hNZPJ2_130TextBox
            // 
            this.hNZPJ2_130TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_130TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_130", true));
            this.hNZPJ2_130TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_130TextBox.Location = new System.Drawing.Point(891, 357);
            this.hNZPJ2_130TextBox.Name = "hNZPJ2_130TextBox";
            this.hNZPJ2_130TextBox.Size = new System.Drawing.Size(116, 31);
            this.hNZPJ2_130TextBox.TabIndex = 35;
            this.hNZPJ2_130TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_130TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_130TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_130TextBox_Validating);
            // 
            // textBox62
            // 
            this.textBox62.BackColor = System.Drawing.SystemColors.Window;
            this.textBox62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox62.Location = new System.Drawing.Point(840, 357);
            this.textBox62.Multiline = true;
            this.textBox62.Name = "textBox62";
            this.textBox62.ReadOnly = true;
            this.textBox62.Size = new System.Drawing.Size(52, 31);
            this.textBox62.TabIndex = 500;
            this.textBox62.TabStop = false;
            this.textBox62.Text = " 其它  (万元)";
            // 
            // hNZPJ2_129TextBox
            // 
            this.hNZPJ2_129TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_129TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_129", true));
            this.hNZPJ2_129TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_129TextBox.Location = new System.Drawing.Point(748, 357);
            this.hNZPJ2_129TextBox.Name = "hNZPJ2_129TextBox";
            this.hNZPJ2_129TextBox.Size = new System.Drawing.Size(93, 31);
            this.hNZPJ2_129TextBox.TabIndex = 34;
            this.hNZPJ2_129TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_129TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_129TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_129TextBox_Validating);
            // 
            // textBox64
            // 
            this.textBox64.BackColor = System.Drawing.SystemColors.Window;
            this.textBox64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox64.Location = new System.Drawing.Point(685, 357);
            this.textBox64.Multiline = true;
            this.textBox64.Name = "textBox64";
            this.textBox64.ReadOnly = true;
            this.textBox64.Size = new System.Drawing.Size(64, 31);
            this.textBox64.TabIndex = 498;
            this.textBox64.TabStop = false;
            this.textBox64.Text = "绿化及生态(万元)";
            // 
            // hNZPJ2_128TextBox
            // 
            this.hNZPJ2_128TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_128TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_128", true));
            this.hNZPJ2_128TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_128TextBox.Location = new System.Drawing.Point(593, 357);
            this.hNZPJ2_128TextBox.Name = "hNZPJ2_128TextBox";
            this.hNZPJ2_128TextBox.Size = new System.Drawing.Size(93, 31);
            this.hNZPJ2_128TextBox.TabIndex = 33;
            this.hNZPJ2_128TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_128TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_128TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_128TextBox_Validating);
            // 
            // textBox66
            // 
            this.textBox66.BackColor = System.Drawing.SystemColors.Window;
            this.textBox66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox66.Location = new System.Drawing.Point(537, 357);
            this.textBox66.Multiline = true;
            this.textBox66.Name = "textBox66";
            this.textBox66.ReadOnly = true;
            this.textBox66.Size = new System.Drawing.Size(57, 31);
            this.textBox66.TabIndex = 496;
            this.textBox66.TabStop = false;
            this.textBox66.Text = "固废治理\r\n（万元）";
            // 
            // hNZPJ2_127TextBox
            // 
            this.hNZPJ2_127TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_127TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_127", true));
            this.hNZPJ2_127TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_127TextBox.Location = new System.Drawing.Point(445, 357);
            this.hNZPJ2_127TextBox.Name = "hNZPJ2_127TextBox";
            this.hNZPJ2_127TextBox.Size = new System.Drawing.Size(93, 31);
            this.hNZPJ2_127TextBox.TabIndex = 32;
            this.hNZPJ2_127TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_127TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_127TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_127TextBox_Validating);
            // 
            // textBox60
            // 
            this.textBox60.BackColor = System.Drawing.SystemColors.Window;
            this.textBox60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox60.Location = new System.Drawing.Point(386, 357);
            this.textBox60.Multiline = true;
            this.textBox60.Name = "textBox60";
            this.textBox60.ReadOnly = true;
            this.textBox60.Size = new System.Drawing.Size(60, 31);
            this.textBox60.TabIndex = 494;
            this.textBox60.TabStop = false;
            this.textBox60.Text = "噪声治理\r\n（万元）";
            // 
            // hNZPJ2_126TextBox
            // 
            this.hNZPJ2_126TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_126TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_126", true));
            this.hNZPJ2_126TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_126TextBox.Location = new System.Drawing.Point(294, 357);
            this.hNZPJ2_126TextBox.Name = "hNZPJ2_126TextBox";
            this.hNZPJ2_126TextBox.Size = new System.Drawing.Size(93, 31);
            this.hNZPJ2_126TextBox.TabIndex = 31;
            this.hNZPJ2_126TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_126TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_126TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_126TextBox_Validating);
            // 
            // textBox58
            // 
            this.textBox58.BackColor = System.Drawing.SystemColors.Window;
            this.textBox58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox58.Location = new System.Drawing.Point(240, 357);
            this.textBox58.Multiline = true;
            this.textBox58.Name = "textBox58";
            this.textBox58.ReadOnly = true;
            this.textBox58.Size = new System.Drawing.Size(58, 31);
            this.textBox58.TabIndex = 492;
            this.textBox58.TabStop = false;
            this.textBox58.Text = "废气治理\r\n（万元）";
            // 
            // hNZPJ2_125TextBox
            // 
            this.hNZPJ2_125TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_125TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_125", true));
            this.hNZPJ2_125TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_125TextBox.Location = new System.Drawing.Point(148, 357);
            this.hNZPJ2_125TextBox.Name = "hNZPJ2_125TextBox";
            this.hNZPJ2_125TextBox.Size = new System.Drawing.Size(93, 31);
            this.hNZPJ2_125TextBox.TabIndex = 30;
            this.hNZPJ2_125TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_125TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_125TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_125TextBox_Validating);
            // 
            // textBox56
            // 
            this.textBox56.BackColor = System.Drawing.SystemColors.Window;
            this.textBox56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox56.Location = new System.Drawing.Point(39, 357);
            this.textBox56.Multiline = true;
            this.textBox56.Name = "textBox56";
            this.textBox56.ReadOnly = true;
            this.textBox56.Size = new System.Drawing.Size(110, 31);
            this.textBox56.TabIndex = 490;
            this.textBox56.TabStop = false;
            this.textBox56.Text = "\r\n废水治理（万元）";
            // 
            // hNZPJ2_124TextBox
            // 
            this.hNZPJ2_124TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_124TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_124", true));
            this.hNZPJ2_124TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_124TextBox.Location = new System.Drawing.Point(891, 327);
            this.hNZPJ2_124TextBox.Name = "hNZPJ2_124TextBox";
            this.hNZPJ2_124TextBox.Size = new System.Drawing.Size(116, 31);
            this.hNZPJ2_124TextBox.TabIndex = 29;
            this.hNZPJ2_124TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_124TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_124TextBox.Leave += new System.EventHandler(this.hNZPJ2_124TextBox_Leave);
            this.hNZPJ2_124TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_124TextBox_Validating);
            // 
            // textBox50
            // 
            this.textBox50.BackColor = System.Drawing.SystemColors.Window;
            this.textBox50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox50.Location = new System.Drawing.Point(804, 327);
            this.textBox50.Multiline = true;
            this.textBox50.Name = "textBox50";
            this.textBox50.ReadOnly = true;
            this.textBox50.Size = new System.Drawing.Size(88, 31);
            this.textBox50.TabIndex = 488;
            this.textBox50.TabStop = false;
            this.textBox50.Text = "\r\n所占比例（%）";
            // 
            // hNZPJ2_123TextBox
            // 
            this.hNZPJ2_123TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_123TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_123", true));
            this.hNZPJ2_123TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_123TextBox.Location = new System.Drawing.Point(647, 327);
            this.hNZPJ2_123TextBox.Name = "hNZPJ2_123TextBox";
            this.hNZPJ2_123TextBox.Size = new System.Drawing.Size(159, 31);
            this.hNZPJ2_123TextBox.TabIndex = 28;
            this.hNZPJ2_123TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_123TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_123TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_123TextBox_Validating);
            // 
            // textBox52
            // 
            this.textBox52.BackColor = System.Drawing.SystemColors.Window;
            this.textBox52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox52.Location = new System.Drawing.Point(524, 327);
            this.textBox52.Multiline = true;
            this.textBox52.Name = "textBox52";
            this.textBox52.ReadOnly = true;
            this.textBox52.Size = new System.Drawing.Size(124, 31);
            this.textBox52.TabIndex = 486;
            this.textBox52.TabStop = false;
            this.textBox52.Text = "\r\n实际环保投资(万元)";
            // 
            // hNZPJ2_122TextBox
            // 
            this.hNZPJ2_122TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_122TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_122", true));
            this.hNZPJ2_122TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_122TextBox.Location = new System.Drawing.Point(148, 327);
            this.hNZPJ2_122TextBox.Name = "hNZPJ2_122TextBox";
            this.hNZPJ2_122TextBox.Size = new System.Drawing.Size(377, 31);
            this.hNZPJ2_122TextBox.TabIndex = 27;
            this.hNZPJ2_122TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_122TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_122TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_122TextBox_Validating);
            // 
            // textBox54
            // 
            this.textBox54.BackColor = System.Drawing.SystemColors.Window;
            this.textBox54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox54.Location = new System.Drawing.Point(39, 327);
            this.textBox54.Multiline = true;
            this.textBox54.Name = "textBox54";
            this.textBox54.ReadOnly = true;
            this.textBox54.Size = new System.Drawing.Size(110, 31);
            this.textBox54.TabIndex = 484;
            this.textBox54.TabStop = false;
            this.textBox54.Text = "\r\n实际总概算（万元）";
            // 
            // hNZPJ2_121TextBox
            // 
            this.hNZPJ2_121TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_121TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_121", true));
            this.hNZPJ2_121TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_121TextBox.Location = new System.Drawing.Point(856, 297);
            this.hNZPJ2_121TextBox.Name = "hNZPJ2_121TextBox";
            this.hNZPJ2_121TextBox.Size = new System.Drawing.Size(151, 31);
            this.hNZPJ2_121TextBox.TabIndex = 26;
            this.hNZPJ2_121TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_121TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox48
            // 
            this.textBox48.BackColor = System.Drawing.SystemColors.Window;
            this.textBox48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox48.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox48.Location = new System.Drawing.Point(750, 297);
            this.textBox48.Multiline = true;
            this.textBox48.Name = "textBox48";
            this.textBox48.ReadOnly = true;
            this.textBox48.Size = new System.Drawing.Size(121, 31);
            this.textBox48.TabIndex = 482;
            this.textBox48.TabStop = false;
            this.textBox48.Text = "\r\n环保设施监测单位";
            // 
            // hNZPJ2_120TextBox
            // 
            this.hNZPJ2_120TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_120TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_120", true));
            this.hNZPJ2_120TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_120TextBox.Location = new System.Drawing.Point(630, 297);
            this.hNZPJ2_120TextBox.Name = "hNZPJ2_120TextBox";
            this.hNZPJ2_120TextBox.Size = new System.Drawing.Size(121, 31);
            this.hNZPJ2_120TextBox.TabIndex = 25;
            this.hNZPJ2_120TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_120TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox45
            // 
            this.textBox45.BackColor = System.Drawing.SystemColors.Window;
            this.textBox45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox45.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox45.Location = new System.Drawing.Point(524, 297);
            this.textBox45.Multiline = true;
            this.textBox45.Name = "textBox45";
            this.textBox45.ReadOnly = true;
            this.textBox45.Size = new System.Drawing.Size(107, 31);
            this.textBox45.TabIndex = 480;
            this.textBox45.TabStop = false;
            this.textBox45.Text = "\r\n环保设施施工单位";
            this.textBox45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_119TextBox
            // 
            this.hNZPJ2_119TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_119TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_119", true));
            this.hNZPJ2_119TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_119TextBox.Location = new System.Drawing.Point(148, 297);
            this.hNZPJ2_119TextBox.Name = "hNZPJ2_119TextBox";
            this.hNZPJ2_119TextBox.Size = new System.Drawing.Size(377, 31);
            this.hNZPJ2_119TextBox.TabIndex = 24;
            this.hNZPJ2_119TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_119TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox44
            // 
            this.textBox44.BackColor = System.Drawing.SystemColors.Window;
            this.textBox44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox44.Location = new System.Drawing.Point(39, 297);
            this.textBox44.Multiline = true;
            this.textBox44.Name = "textBox44";
            this.textBox44.ReadOnly = true;
            this.textBox44.Size = new System.Drawing.Size(110, 31);
            this.textBox44.TabIndex = 478;
            this.textBox44.TabStop = false;
            this.textBox44.Text = "\r\n环保设施设计单位";
            this.textBox44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_118DataTimePicker
            // 
            this.hNZPJ2_118DataTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hNZPJ2_1BindingSource, "HNZPJ2_118", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.DateTime.Now));
            this.hNZPJ2_118DataTimePicker.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_118DataTimePicker.Location = new System.Drawing.Point(838, 267);
            this.hNZPJ2_118DataTimePicker.Name = "hNZPJ2_118DataTimePicker";
            this.hNZPJ2_118DataTimePicker.Size = new System.Drawing.Size(170, 31);
            this.hNZPJ2_118DataTimePicker.TabIndex = 23;
            this.hNZPJ2_118DataTimePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox38
            // 
            this.textBox38.BackColor = System.Drawing.SystemColors.Window;
            this.textBox38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox38.Location = new System.Drawing.Point(750, 267);
            this.textBox38.Multiline = true;
            this.textBox38.Name = "textBox38";
            this.textBox38.ReadOnly = true;
            this.textBox38.Size = new System.Drawing.Size(89, 31);
            this.textBox38.TabIndex = 476;
            this.textBox38.TabStop = false;
            this.textBox38.Text = "\r\n批准时间";
            this.textBox38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_117TextBox
            // 
            this.hNZPJ2_117TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_117TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_117", true));
            this.hNZPJ2_117TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_117TextBox.Location = new System.Drawing.Point(630, 267);
            this.hNZPJ2_117TextBox.Name = "hNZPJ2_117TextBox";
            this.hNZPJ2_117TextBox.Size = new System.Drawing.Size(121, 31);
            this.hNZPJ2_117TextBox.TabIndex = 22;
            this.hNZPJ2_117TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_117TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox40
            // 
            this.textBox40.BackColor = System.Drawing.SystemColors.Window;
            this.textBox40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox40.Location = new System.Drawing.Point(524, 267);
            this.textBox40.Multiline = true;
            this.textBox40.Name = "textBox40";
            this.textBox40.ReadOnly = true;
            this.textBox40.Size = new System.Drawing.Size(107, 31);
            this.textBox40.TabIndex = 474;
            this.textBox40.TabStop = false;
            this.textBox40.Text = "\r\n批准文号";
            this.textBox40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_116TextBox
            // 
            this.hNZPJ2_116TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_116TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_116", true));
            this.hNZPJ2_116TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_116TextBox.Location = new System.Drawing.Point(148, 267);
            this.hNZPJ2_116TextBox.Name = "hNZPJ2_116TextBox";
            this.hNZPJ2_116TextBox.Size = new System.Drawing.Size(377, 31);
            this.hNZPJ2_116TextBox.TabIndex = 21;
            this.hNZPJ2_116TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_116TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox42
            // 
            this.textBox42.BackColor = System.Drawing.SystemColors.Window;
            this.textBox42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox42.Location = new System.Drawing.Point(39, 267);
            this.textBox42.Multiline = true;
            this.textBox42.Name = "textBox42";
            this.textBox42.ReadOnly = true;
            this.textBox42.Size = new System.Drawing.Size(110, 31);
            this.textBox42.TabIndex = 472;
            this.textBox42.TabStop = false;
            this.textBox42.Text = "\r\n环保验收审批部门";
            this.textBox42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_115DataTimePicker
            // 
            this.hNZPJ2_115DataTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hNZPJ2_1BindingSource, "HNZPJ2_115", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.DateTime.Now));
            this.hNZPJ2_115DataTimePicker.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_115DataTimePicker.Location = new System.Drawing.Point(838, 237);
            this.hNZPJ2_115DataTimePicker.Name = "hNZPJ2_115DataTimePicker";
            this.hNZPJ2_115DataTimePicker.Size = new System.Drawing.Size(170, 31);
            this.hNZPJ2_115DataTimePicker.TabIndex = 20;
            this.hNZPJ2_115DataTimePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox28
            // 
            this.textBox28.BackColor = System.Drawing.SystemColors.Window;
            this.textBox28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox28.Location = new System.Drawing.Point(750, 237);
            this.textBox28.Multiline = true;
            this.textBox28.Name = "textBox28";
            this.textBox28.ReadOnly = true;
            this.textBox28.Size = new System.Drawing.Size(89, 31);
            this.textBox28.TabIndex = 470;
            this.textBox28.TabStop = false;
            this.textBox28.Text = "\r\n批准时间";
            this.textBox28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_114TextBox
            // 
            this.hNZPJ2_114TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_114TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_114", true));
            this.hNZPJ2_114TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_114TextBox.Location = new System.Drawing.Point(630, 237);
            this.hNZPJ2_114TextBox.Name = "hNZPJ2_114TextBox";
            this.hNZPJ2_114TextBox.Size = new System.Drawing.Size(121, 31);
            this.hNZPJ2_114TextBox.TabIndex = 19;
            this.hNZPJ2_114TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_114TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox35
            // 
            this.textBox35.BackColor = System.Drawing.SystemColors.Window;
            this.textBox35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox35.Location = new System.Drawing.Point(524, 237);
            this.textBox35.Multiline = true;
            this.textBox35.Name = "textBox35";
            this.textBox35.ReadOnly = true;
            this.textBox35.Size = new System.Drawing.Size(107, 31);
            this.textBox35.TabIndex = 468;
            this.textBox35.TabStop = false;
            this.textBox35.Text = "\r\n批准文号";
            this.textBox35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_113TextBox
            // 
            this.hNZPJ2_113TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_113TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_113", true));
            this.hNZPJ2_113TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_113TextBox.Location = new System.Drawing.Point(148, 237);
            this.hNZPJ2_113TextBox.Name = "hNZPJ2_113TextBox";
            this.hNZPJ2_113TextBox.Size = new System.Drawing.Size(377, 31);
            this.hNZPJ2_113TextBox.TabIndex = 18;
            this.hNZPJ2_113TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_113TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox37
            // 
            this.textBox37.BackColor = System.Drawing.SystemColors.Window;
            this.textBox37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox37.Location = new System.Drawing.Point(39, 237);
            this.textBox37.Multiline = true;
            this.textBox37.Name = "textBox37";
            this.textBox37.ReadOnly = true;
            this.textBox37.Size = new System.Drawing.Size(110, 31);
            this.textBox37.TabIndex = 466;
            this.textBox37.TabStop = false;
            this.textBox37.Text = "\r\n初步设计审批部门";
            this.textBox37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_112DataTimePicker
            // 
            this.hNZPJ2_112DataTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hNZPJ2_1BindingSource, "HNZPJ2_112", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.DateTime.Now));
            this.hNZPJ2_112DataTimePicker.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_112DataTimePicker.Location = new System.Drawing.Point(838, 207);
            this.hNZPJ2_112DataTimePicker.Name = "hNZPJ2_112DataTimePicker";
            this.hNZPJ2_112DataTimePicker.Size = new System.Drawing.Size(170, 31);
            this.hNZPJ2_112DataTimePicker.TabIndex = 17;
            this.hNZPJ2_112DataTimePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox29
            // 
            this.textBox29.BackColor = System.Drawing.SystemColors.Window;
            this.textBox29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox29.Location = new System.Drawing.Point(750, 207);
            this.textBox29.Multiline = true;
            this.textBox29.Name = "textBox29";
            this.textBox29.ReadOnly = true;
            this.textBox29.Size = new System.Drawing.Size(89, 31);
            this.textBox29.TabIndex = 464;
            this.textBox29.TabStop = false;
            this.textBox29.Text = "\r\n批准时间";
            this.textBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_111TextBox
            // 
            this.hNZPJ2_111TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_111TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_111", true));
            this.hNZPJ2_111TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_111TextBox.Location = new System.Drawing.Point(630, 207);
            this.hNZPJ2_111TextBox.Name = "hNZPJ2_111TextBox";
            this.hNZPJ2_111TextBox.Size = new System.Drawing.Size(121, 31);
            this.hNZPJ2_111TextBox.TabIndex = 16;
            this.hNZPJ2_111TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_111TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox31
            // 
            this.textBox31.BackColor = System.Drawing.SystemColors.Window;
            this.textBox31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox31.Location = new System.Drawing.Point(524, 207);
            this.textBox31.Multiline = true;
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new System.Drawing.Size(107, 31);
            this.textBox31.TabIndex = 462;
            this.textBox31.TabStop = false;
            this.textBox31.Text = "\r\n批准文号";
            this.textBox31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_110TextBox
            // 
            this.hNZPJ2_110TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_110TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_110", true));
            this.hNZPJ2_110TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_110TextBox.Location = new System.Drawing.Point(148, 207);
            this.hNZPJ2_110TextBox.Name = "hNZPJ2_110TextBox";
            this.hNZPJ2_110TextBox.Size = new System.Drawing.Size(377, 31);
            this.hNZPJ2_110TextBox.TabIndex = 15;
            this.hNZPJ2_110TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_110TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox33
            // 
            this.textBox33.BackColor = System.Drawing.SystemColors.Window;
            this.textBox33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox33.Location = new System.Drawing.Point(39, 207);
            this.textBox33.Multiline = true;
            this.textBox33.Name = "textBox33";
            this.textBox33.ReadOnly = true;
            this.textBox33.Size = new System.Drawing.Size(110, 31);
            this.textBox33.TabIndex = 460;
            this.textBox33.TabStop = false;
            this.textBox33.Text = "\r\n环评审批部门";
            this.textBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_109TextBox
            // 
            this.hNZPJ2_109TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_109TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_109", true));
            this.hNZPJ2_109TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_109TextBox.Location = new System.Drawing.Point(891, 177);
            this.hNZPJ2_109TextBox.Name = "hNZPJ2_109TextBox";
            this.hNZPJ2_109TextBox.Size = new System.Drawing.Size(115, 31);
            this.hNZPJ2_109TextBox.TabIndex = 14;
            this.hNZPJ2_109TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_109TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_109TextBox.Leave += new System.EventHandler(this.hNZPJ2_109TextBox_Leave);
            this.hNZPJ2_109TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_109TextBox_Validating);
            // 
            // textBox24
            // 
            this.textBox24.BackColor = System.Drawing.SystemColors.Window;
            this.textBox24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox24.Location = new System.Drawing.Point(804, 177);
            this.textBox24.Multiline = true;
            this.textBox24.Name = "textBox24";
            this.textBox24.ReadOnly = true;
            this.textBox24.Size = new System.Drawing.Size(88, 31);
            this.textBox24.TabIndex = 458;
            this.textBox24.TabStop = false;
            this.textBox24.Text = "\r\n所占比例（%）";
            this.textBox24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_108TextBox
            // 
            this.hNZPJ2_108TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_108TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_108", true));
            this.hNZPJ2_108TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_108TextBox.Location = new System.Drawing.Point(655, 177);
            this.hNZPJ2_108TextBox.Name = "hNZPJ2_108TextBox";
            this.hNZPJ2_108TextBox.Size = new System.Drawing.Size(151, 31);
            this.hNZPJ2_108TextBox.TabIndex = 13;
            this.hNZPJ2_108TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_108TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_108TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_108TextBox_Validating);
            // 
            // textBox26
            // 
            this.textBox26.BackColor = System.Drawing.SystemColors.Window;
            this.textBox26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox26.Location = new System.Drawing.Point(524, 177);
            this.textBox26.Multiline = true;
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new System.Drawing.Size(141, 31);
            this.textBox26.TabIndex = 456;
            this.textBox26.TabStop = false;
            this.textBox26.Text = "\r\n环保投资总概算(万元)";
            // 
            // hNZPJ2_107TextBox
            // 
            this.hNZPJ2_107TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_107TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_107", true));
            this.hNZPJ2_107TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_107TextBox.Location = new System.Drawing.Point(148, 177);
            this.hNZPJ2_107TextBox.Name = "hNZPJ2_107TextBox";
            this.hNZPJ2_107TextBox.Size = new System.Drawing.Size(377, 31);
            this.hNZPJ2_107TextBox.TabIndex = 12;
            this.hNZPJ2_107TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_107TextBox.TextChanged += new System.EventHandler(this.hNZPJ2_107TextBox_TextChanged);
            this.hNZPJ2_107TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_107TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_107TextBox_Validating);
            // 
            // textBox23
            // 
            this.textBox23.BackColor = System.Drawing.SystemColors.Window;
            this.textBox23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox23.Location = new System.Drawing.Point(39, 177);
            this.textBox23.Multiline = true;
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new System.Drawing.Size(110, 31);
            this.textBox23.TabIndex = 454;
            this.textBox23.TabStop = false;
            this.textBox23.Text = "\r\n投资总概算(万元)";
            this.textBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_106DataTimePicker
            // 
            this.hNZPJ2_106DataTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hNZPJ2_1BindingSource, "HNZPJ2_106", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.DateTime.Now));
            this.hNZPJ2_106DataTimePicker.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_106DataTimePicker.Location = new System.Drawing.Point(838, 147);
            this.hNZPJ2_106DataTimePicker.Name = "hNZPJ2_106DataTimePicker";
            this.hNZPJ2_106DataTimePicker.Size = new System.Drawing.Size(170, 31);
            this.hNZPJ2_106DataTimePicker.TabIndex = 11;
            this.hNZPJ2_106DataTimePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox19
            // 
            this.textBox19.BackColor = System.Drawing.SystemColors.Window;
            this.textBox19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox19.Location = new System.Drawing.Point(750, 147);
            this.textBox19.Multiline = true;
            this.textBox19.Name = "textBox19";
            this.textBox19.ReadOnly = true;
            this.textBox19.Size = new System.Drawing.Size(90, 31);
            this.textBox19.TabIndex = 452;
            this.textBox19.TabStop = false;
            this.textBox19.Text = "\r\n投入试运行日期";
            // 
            // hNZPJ2_105TextBox
            // 
            this.hNZPJ2_105TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_105TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_105", true));
            this.hNZPJ2_105TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_105TextBox.Location = new System.Drawing.Point(628, 147);
            this.hNZPJ2_105TextBox.Name = "hNZPJ2_105TextBox";
            this.hNZPJ2_105TextBox.Size = new System.Drawing.Size(123, 31);
            this.hNZPJ2_105TextBox.TabIndex = 10;
            this.hNZPJ2_105TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_105TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox21
            // 
            this.textBox21.BackColor = System.Drawing.SystemColors.Window;
            this.textBox21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox21.Location = new System.Drawing.Point(524, 147);
            this.textBox21.Multiline = true;
            this.textBox21.Name = "textBox21";
            this.textBox21.ReadOnly = true;
            this.textBox21.Size = new System.Drawing.Size(107, 31);
            this.textBox21.TabIndex = 450;
            this.textBox21.TabStop = false;
            this.textBox21.Text = "\r\n实际生产能力";
            this.textBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_104DataTimePicker
            // 
            this.hNZPJ2_104DataTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.hNZPJ2_1BindingSource, "HNZPJ2_104", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, System.DateTime.Now));
            this.hNZPJ2_104DataTimePicker.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_104DataTimePicker.Location = new System.Drawing.Point(355, 147);
            this.hNZPJ2_104DataTimePicker.Name = "hNZPJ2_104DataTimePicker";
            this.hNZPJ2_104DataTimePicker.ShowCheckBox = true;
            this.hNZPJ2_104DataTimePicker.Size = new System.Drawing.Size(172, 31);
            this.hNZPJ2_104DataTimePicker.TabIndex = 9;
            this.hNZPJ2_104DataTimePicker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox18
            // 
            this.textBox18.BackColor = System.Drawing.SystemColors.Window;
            this.textBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox18.Location = new System.Drawing.Point(256, 147);
            this.textBox18.Multiline = true;
            this.textBox18.Name = "textBox18";
            this.textBox18.ReadOnly = true;
            this.textBox18.Size = new System.Drawing.Size(105, 31);
            this.textBox18.TabIndex = 447;
            this.textBox18.TabStop = false;
            this.textBox18.Text = "\r\n建设项目开工日期";
            // 
            // hNZPJ2_103TextBox
            // 
            this.hNZPJ2_103TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_103TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_103", true));
            this.hNZPJ2_103TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_103TextBox.Location = new System.Drawing.Point(148, 147);
            this.hNZPJ2_103TextBox.Name = "hNZPJ2_103TextBox";
            this.hNZPJ2_103TextBox.Size = new System.Drawing.Size(110, 31);
            this.hNZPJ2_103TextBox.TabIndex = 8;
            this.hNZPJ2_103TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_103TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hC201ComboBox
            // 
            this.hC201ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hNZPJ2_1BindingSource, "HC201", true));
            this.hC201ComboBox.DisplayMember = "hc101";
            this.hC201ComboBox.DropDownHeight = 200;
            this.hC201ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC201ComboBox.DropDownWidth = 480;
            this.hC201ComboBox.Font = new System.Drawing.Font("宋体", 15.75F);
            this.hC201ComboBox.FormattingEnabled = true;
            this.hC201ComboBox.IntegralHeight = false;
            this.hC201ComboBox.ItemHeight = 21;
            this.hC201ComboBox.Location = new System.Drawing.Point(148, 118);
            this.hC201ComboBox.Name = "hC201ComboBox";
            this.hC201ComboBox.Size = new System.Drawing.Size(377, 29);
            this.hC201ComboBox.TabIndex = 6;
            this.hC201ComboBox.ValueMember = "hc101";
            this.hC201ComboBox.SelectedIndexChanged += new System.EventHandler(this.hC201ComboBox_SelectedIndexChanged);
            this.hC201ComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox16
            // 
            this.textBox16.BackColor = System.Drawing.SystemColors.Window;
            this.textBox16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox16.Location = new System.Drawing.Point(39, 147);
            this.textBox16.Multiline = true;
            this.textBox16.Name = "textBox16";
            this.textBox16.ReadOnly = true;
            this.textBox16.Size = new System.Drawing.Size(110, 31);
            this.textBox16.TabIndex = 445;
            this.textBox16.TabStop = false;
            this.textBox16.Text = "\r\n设计生产能力";
            this.textBox16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_102TextBox
            // 
            this.hNZPJ2_102TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_102TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_102", true));
            this.hNZPJ2_102TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_102TextBox.Location = new System.Drawing.Point(628, 117);
            this.hNZPJ2_102TextBox.Name = "hNZPJ2_102TextBox";
            this.hNZPJ2_102TextBox.Size = new System.Drawing.Size(362, 31);
            this.hNZPJ2_102TextBox.TabIndex = 7;
            this.hNZPJ2_102TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_102TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // hNZPJ2_102ComboBox
            // 
            this.hNZPJ2_102ComboBox.DisplayMember = "hc101";
            this.hNZPJ2_102ComboBox.DropDownHeight = 200;
            this.hNZPJ2_102ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hNZPJ2_102ComboBox.DropDownWidth = 120;
            this.hNZPJ2_102ComboBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_102ComboBox.FormattingEnabled = true;
            this.hNZPJ2_102ComboBox.IntegralHeight = false;
            this.hNZPJ2_102ComboBox.Items.AddRange(new object[] {
            "新 建",
            "改 扩 建",
            "技 术 改 造"});
            this.hNZPJ2_102ComboBox.Location = new System.Drawing.Point(629, 118);
            this.hNZPJ2_102ComboBox.Name = "hNZPJ2_102ComboBox";
            this.hNZPJ2_102ComboBox.Size = new System.Drawing.Size(379, 29);
            this.hNZPJ2_102ComboBox.TabIndex = 7;
            this.hNZPJ2_102ComboBox.TabStop = false;
            this.hNZPJ2_102ComboBox.ValueMember = "hc101";
            this.hNZPJ2_102ComboBox.SelectedIndexChanged += new System.EventHandler(this.hNZPJ2_102ComboBox_SelectedIndexChanged);
            // 
            // textBox13
            // 
            this.textBox13.BackColor = System.Drawing.SystemColors.Window;
            this.textBox13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox13.Location = new System.Drawing.Point(524, 117);
            this.textBox13.Multiline = true;
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(107, 31);
            this.textBox13.TabIndex = 442;
            this.textBox13.TabStop = false;
            this.textBox13.Text = "\r\n建  设  性  质";
            this.textBox13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox15
            // 
            this.textBox15.BackColor = System.Drawing.SystemColors.Window;
            this.textBox15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox15.Location = new System.Drawing.Point(39, 117);
            this.textBox15.Multiline = true;
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new System.Drawing.Size(110, 31);
            this.textBox15.TabIndex = 440;
            this.textBox15.TabStop = false;
            this.textBox15.Text = "\r\n行  业  类  别";
            this.textBox15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ2_101TextBox
            // 
            this.hNZPJ2_101TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_101TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ2_101", true));
            this.hNZPJ2_101TextBox.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_101TextBox.Location = new System.Drawing.Point(628, 87);
            this.hNZPJ2_101TextBox.Name = "hNZPJ2_101TextBox";
            this.hNZPJ2_101TextBox.Size = new System.Drawing.Size(379, 31);
            this.hNZPJ2_101TextBox.TabIndex = 5;
            this.hNZPJ2_101TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_101TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox11
            // 
            this.textBox11.BackColor = System.Drawing.SystemColors.Window;
            this.textBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox11.Location = new System.Drawing.Point(524, 87);
            this.textBox11.Multiline = true;
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            this.textBox11.Size = new System.Drawing.Size(107, 31);
            this.textBox11.TabIndex = 438;
            this.textBox11.TabStop = false;
            this.textBox11.Text = "\r\n建  设  地  点";
            this.textBox11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // hNZPJ202TextBox
            // 
            this.hNZPJ202TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ202TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ202", true));
            this.hNZPJ202TextBox.Font = new System.Drawing.Font("宋体", 15.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ202TextBox.Location = new System.Drawing.Point(148, 87);
            this.hNZPJ202TextBox.MaxLength = 50;
            this.hNZPJ202TextBox.Name = "hNZPJ202TextBox";
            this.hNZPJ202TextBox.Size = new System.Drawing.Size(377, 31);
            this.hNZPJ202TextBox.TabIndex = 4;
            this.hNZPJ202TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ202TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // textBox9
            // 
            this.textBox9.BackColor = System.Drawing.SystemColors.Window;
            this.textBox9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox9.Location = new System.Drawing.Point(39, 87);
            this.textBox9.Multiline = true;
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new System.Drawing.Size(110, 31);
            this.textBox9.TabIndex = 436;
            this.textBox9.TabStop = false;
            this.textBox9.Text = "\r\n项  目  名  称";
            this.textBox9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Window;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new System.Drawing.Point(6, 87);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(34, 331);
            this.textBox1.TabIndex = 435;
            this.textBox1.TabStop = false;
            this.textBox1.Text = "\r\n\r\n\r\n\r\n\r\n\r\n     建       设       项     \r\n目";
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.hC101TextBoxShow);
            this.panel4.Controls.Add(this.nDTextBoxShow);
            this.panel4.Controls.Add(this.hNZPJ201TextBox);
            this.panel4.Controls.Add(this.nDTextBox);
            this.panel4.Controls.Add(this.hNZPJ201TextBox3);
            this.panel4.Controls.Add(this.nDTextBox3);
            this.panel4.Controls.Add(this.hC101TextBox3);
            this.panel4.Controls.Add(this.hC201TextBox3);
            this.panel4.Controls.Add(this.hNZPJ201TextBox2);
            this.panel4.Controls.Add(this.nDTextBox2);
            this.panel4.Controls.Add(this.hC101TextBox2);
            this.panel4.Controls.Add(this.hC202TextBox);
            this.panel4.Controls.Add(this.hC201TextBox2);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.hC101ComboBox);
            this.panel4.Controls.Add(this.hC102TextBox);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.hC101TextBox);
            this.panel4.Controls.Add(this.hC201TextBox);
            this.panel4.Location = new System.Drawing.Point(6, 26);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(999, 49);
            this.panel4.TabIndex = 434;
            // 
            // hNZPJ2_3BindingSource
            // 
            this.hNZPJ2_3BindingSource.DataMember = "HNZPJ2_3";
            this.hNZPJ2_3BindingSource.DataSource = this.hNZPJ2DataSet;
            // 
            // hNZPJ2_2BindingSource
            // 
            this.hNZPJ2_2BindingSource.DataMember = "HNZPJ2_2";
            this.hNZPJ2_2BindingSource.DataSource = this.hNZPJ2DataSet;
            // 
            // hC101TextBoxShow
            // 
            this.hC101TextBoxShow.BackColor = System.Drawing.SystemColors.Window;
            this.hC101TextBoxShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hC101TextBoxShow.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hC101TextBoxShow.Location = new System.Drawing.Point(508, 11);
            this.hC101TextBoxShow.Name = "hC101TextBoxShow";
            this.hC101TextBoxShow.ReadOnly = true;
            this.hC101TextBoxShow.Size = new System.Drawing.Size(155, 24);
            this.hC101TextBoxShow.TabIndex = 531;
            this.hC101TextBoxShow.TabStop = false;
            // 
            // nDTextBoxShow
            // 
            this.nDTextBoxShow.BackColor = System.Drawing.SystemColors.Window;
            this.nDTextBoxShow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nDTextBoxShow.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.nDTextBoxShow.Location = new System.Drawing.Point(105, 11);
            this.nDTextBoxShow.Name = "nDTextBoxShow";
            this.nDTextBoxShow.ReadOnly = true;
            this.nDTextBoxShow.Size = new System.Drawing.Size(111, 24);
            this.nDTextBoxShow.TabIndex = 530;
            this.nDTextBoxShow.TabStop = false;
            // 
            // hNZPJ201TextBox
            // 
            this.hNZPJ201TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.hNZPJ201TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ201TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HNZPJ201", true));
        }

        private void InitializeComponentPart3()
        {
            this.hNZPJ201TextBox.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ201TextBox.Location = new System.Drawing.Point(905, 11);
            this.hNZPJ201TextBox.Name = "hNZPJ201TextBox";
            this.hNZPJ201TextBox.Size = new System.Drawing.Size(88, 24);
            this.hNZPJ201TextBox.TabIndex = 1;
            this.hNZPJ201TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            // 
            // nDTextBox
            // 
            this.nDTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "ND", true));
            this.nDTextBox.Location = new System.Drawing.Point(0, 0);
            this.nDTextBox.Name = "nDTextBox";
            this.nDTextBox.Size = new System.Drawing.Size(10, 21);
            this.nDTextBox.TabIndex = 545;
            this.nDTextBox.TabStop = false;
            this.nDTextBox.Visible = false;
            this.nDTextBox.TextChanged += new System.EventHandler(this.nDTextBox_TextChanged);
            // 
            // hNZPJ201TextBox3
            // 
            this.hNZPJ201TextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ201", true));
            this.hNZPJ201TextBox3.Location = new System.Drawing.Point(0, 0);
            this.hNZPJ201TextBox3.Name = "hNZPJ201TextBox3";
            this.hNZPJ201TextBox3.Size = new System.Drawing.Size(10, 21);
            this.hNZPJ201TextBox3.TabIndex = 546;
            this.hNZPJ201TextBox3.TabStop = false;
            this.hNZPJ201TextBox3.Visible = false;
            // 
            // nDTextBox3
            // 
            this.nDTextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "ND", true));
            this.nDTextBox3.Location = new System.Drawing.Point(0, 0);
            this.nDTextBox3.Name = "nDTextBox3";
            this.nDTextBox3.Size = new System.Drawing.Size(10, 21);
            this.nDTextBox3.TabIndex = 547;
            this.nDTextBox3.TabStop = false;
            this.nDTextBox3.Visible = false;
            // 
            // hC101TextBox3
            // 
            this.hC101TextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HC101", true));
            this.hC101TextBox3.Location = new System.Drawing.Point(0, 0);
            this.hC101TextBox3.Name = "hC101TextBox3";
            this.hC101TextBox3.Size = new System.Drawing.Size(10, 21);
            this.hC101TextBox3.TabIndex = 548;
            this.hC101TextBox3.TabStop = false;
            this.hC101TextBox3.Visible = false;
            // 
            // hC201TextBox3
            // 
            this.hC201TextBox3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HC201", true));
            this.hC201TextBox3.Location = new System.Drawing.Point(0, 0);
            this.hC201TextBox3.Name = "hC201TextBox3";
            this.hC201TextBox3.Size = new System.Drawing.Size(10, 21);
            this.hC201TextBox3.TabIndex = 549;
            this.hC201TextBox3.TabStop = false;
            this.hC201TextBox3.Visible = false;
            // 
            // hNZPJ201TextBox2
            // 
            this.hNZPJ201TextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HNZPJ201", true));
            this.hNZPJ201TextBox2.Location = new System.Drawing.Point(0, 0);
            this.hNZPJ201TextBox2.Name = "hNZPJ201TextBox2";
            this.hNZPJ201TextBox2.Size = new System.Drawing.Size(10, 21);
            this.hNZPJ201TextBox2.TabIndex = 550;
            this.hNZPJ201TextBox2.TabStop = false;
            this.hNZPJ201TextBox2.Visible = false;
            // 
            // nDTextBox2
            // 
            this.nDTextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "ND", true));
            this.nDTextBox2.Location = new System.Drawing.Point(0, 0);
            this.nDTextBox2.Name = "nDTextBox2";
            this.nDTextBox2.Size = new System.Drawing.Size(10, 21);
            this.nDTextBox2.TabIndex = 551;
            this.nDTextBox2.TabStop = false;
            this.nDTextBox2.Visible = false;
            // 
            // hC101TextBox2
            // 
            this.hC101TextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HC101", true));
            this.hC101TextBox2.Location = new System.Drawing.Point(0, 0);
            this.hC101TextBox2.Name = "hC101TextBox2";
            this.hC101TextBox2.Size = new System.Drawing.Size(10, 21);
            this.hC101TextBox2.TabIndex = 552;
            this.hC101TextBox2.TabStop = false;
            this.hC101TextBox2.Visible = false;
            // 
            // hC202TextBox
            // 
            this.hC202TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HC202", true));
            this.hC202TextBox.Location = new System.Drawing.Point(0, 0);
            this.hC202TextBox.Name = "hC202TextBox";
            this.hC202TextBox.Size = new System.Drawing.Size(10, 21);
            this.hC202TextBox.TabIndex = 553;
            this.hC202TextBox.TabStop = false;
            this.hC202TextBox.Visible = false;
            // 
            // hC201TextBox2
            // 
            this.hC201TextBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_2BindingSource, "HC201", true));
            this.hC201TextBox2.Location = new System.Drawing.Point(0, 0);
            this.hC201TextBox2.Name = "hC201TextBox2";
            this.hC201TextBox2.Size = new System.Drawing.Size(10, 21);
            this.hC201TextBox2.TabIndex = 554;
            this.hC201TextBox2.TabStop = false;
            this.hC201TextBox2.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label3.Location = new System.Drawing.Point(430, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 14);
            this.label3.TabIndex = 555;
            this.label3.Text = "行政区划";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label4.Location = new System.Drawing.Point(836, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 14);
            this.label4.TabIndex = 556;
            this.label4.Text = "项目编号";
            // 
            // hC101ComboBox
            // 
            this.hC101ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.hNZPJ2_1BindingSource, "HC101", true));
            this.hC101ComboBox.DropDownHeight = 200;
            this.hC101ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hC101ComboBox.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hC101ComboBox.FormattingEnabled = true;
            this.hC101ComboBox.IntegralHeight = false;
            this.hC101ComboBox.Location = new System.Drawing.Point(669, 11);
            this.hC101ComboBox.Name = "hC101ComboBox";
            this.hC101ComboBox.Size = new System.Drawing.Size(160, 23);
            this.hC101ComboBox.TabIndex = 0;
            this.hC101ComboBox.SelectedIndexChanged += new System.EventHandler(this.hC101ComboBox_SelectedIndexChanged);
            // 
            // hC102TextBox
            // 
            this.hC102TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HC102", true));
            this.hC102TextBox.Location = new System.Drawing.Point(0, 0);
            this.hC102TextBox.Name = "hC102TextBox";
            this.hC102TextBox.Size = new System.Drawing.Size(10, 21);
            this.hC102TextBox.TabIndex = 557;
            this.hC102TextBox.TabStop = false;
            this.hC102TextBox.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label1.Location = new System.Drawing.Point(30, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 14);
            this.label1.TabIndex = 558;
            this.label1.Text = "统计年度";
            // 
            // hC101TextBox
            // 
            this.hC101TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HC101", true));
            this.hC101TextBox.Location = new System.Drawing.Point(0, 0);
            this.hC101TextBox.Name = "hC101TextBox";
            this.hC101TextBox.Size = new System.Drawing.Size(10, 21);
            this.hC101TextBox.TabIndex = 559;
            this.hC101TextBox.TabStop = false;
            this.hC101TextBox.Visible = false;
            // 
            // hC201TextBox
            // 
            this.hC201TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_1BindingSource, "HC201", true));
            this.hC201TextBox.Location = new System.Drawing.Point(0, 0);
            this.hC201TextBox.Name = "hC201TextBox";
            this.hC201TextBox.Size = new System.Drawing.Size(10, 21);
            this.hC201TextBox.TabIndex = 560;
            this.hC201TextBox.TabStop = false;
            this.hC201TextBox.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.hNZPJ2_328TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_327TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_326TextBox);
            this.tabPage2.Controls.Add(this.textBox200);
            this.tabPage2.Controls.Add(this.hNZPJ2_325TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_324TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_323TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_322TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_321TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_320TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_319TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_318TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_317TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_316TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_315TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_314TextBox);
            this.tabPage2.Controls.Add(this.textBox187);
            this.tabPage2.Controls.Add(this.hNZPJ2_313TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_312TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_311TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_310TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_309TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_308TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_307TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_306TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_305TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_304TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_303TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_302TextBox);
            this.tabPage2.Controls.Add(this.textBox174);
            this.tabPage2.Controls.Add(this.hNZPJ2_301TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_260TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_259TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_258TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_257TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_256TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_255TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_254TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_253TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_252TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_251TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_250TextBox);
            this.tabPage2.Controls.Add(this.textBox161);
            this.tabPage2.Controls.Add(this.hNZPJ2_249TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_248TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_247TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_246TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_245TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_244TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_243TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_242TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_241TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_240TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_239TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_238TextBox);
            this.tabPage2.Controls.Add(this.textBox148);
            this.tabPage2.Controls.Add(this.hNZPJ2_237TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_236TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_235TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_234TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_233TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_232TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_231TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_230TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_229TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_228TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_227TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_226TextBox);
            this.tabPage2.Controls.Add(this.textBox135);
            this.tabPage2.Controls.Add(this.hNZPJ2_225TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_224TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_223TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_222TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_221TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_220TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_219TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_218TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_217TextBox);
            this.tabPage2.Controls.Add(this.textBox41);
            this.tabPage2.Controls.Add(this.hNZPJ2_216TextBox);
            this.tabPage2.Controls.Add(this.textBox39);
            this.tabPage2.Controls.Add(this.hNZPJ2_215TextBox);
            this.tabPage2.Controls.Add(this.textBox36);
            this.tabPage2.Controls.Add(this.hNZPJ2_214TextBox);
            this.tabPage2.Controls.Add(this.textBox122);
            this.tabPage2.Controls.Add(this.textBox34);
            this.tabPage2.Controls.Add(this.hNZPJ2_213TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_212TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_211TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_210TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_209TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_208TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_207TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_206TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_205TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_204TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_203TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_202TextBox);
            this.tabPage2.Controls.Add(this.textBox99);
            this.tabPage2.Controls.Add(this.hNZPJ2_201TextBox);
            this.tabPage2.Controls.Add(this.textBox97);
            this.tabPage2.Controls.Add(this.textBox91);
            this.tabPage2.Controls.Add(this.textBox92);
            this.tabPage2.Controls.Add(this.textBox93);
            this.tabPage2.Controls.Add(this.textBox94);
            this.tabPage2.Controls.Add(this.textBox95);
            this.tabPage2.Controls.Add(this.textBox96);
            this.tabPage2.Controls.Add(this.textBox88);
            this.tabPage2.Controls.Add(this.textBox89);
            this.tabPage2.Controls.Add(this.textBox90);
            this.tabPage2.Controls.Add(this.textBox87);
            this.tabPage2.Controls.Add(this.textBox86);
            this.tabPage2.Controls.Add(this.textBox84);
            this.tabPage2.Controls.Add(this.textBox85);
            this.tabPage2.Controls.Add(this.hNZPJ2_329TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_330TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_331TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_332TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_333TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_334TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_335TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_336TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_337TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_338TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_339TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_340TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_341TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_342TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_343TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_344TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_345TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_346TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_347TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_348TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_349TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_350TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_351TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_352TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_353TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_354TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_355TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_356TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_357TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_358TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_359TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_360TextBox);
            this.tabPage2.Controls.Add(this.textBox213);
            this.tabPage2.Controls.Add(this.textBox226);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1011, 460);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "污染物排放达标与总量控制";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // hNZPJ2_360TextBox
            // 
            this.hNZPJ2_360TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_360TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_360", true));
            this.hNZPJ2_360TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_360TextBox.Location = new System.Drawing.Point(906, 434);
            this.hNZPJ2_360TextBox.Name = "hNZPJ2_360TextBox";
            this.hNZPJ2_360TextBox.Size = new System.Drawing.Size(101, 21);
            this.hNZPJ2_360TextBox.TabIndex = 120;
            this.hNZPJ2_360TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_360TextBox.TextChanged += new System.EventHandler(this.hNZPJ2_360TextBox_Leave);
            this.hNZPJ2_360TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_360TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_360TextBox_Validating);
            // 
            // hNZPJ2_359TextBox
            // 
            this.hNZPJ2_359TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_359TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_359", true));
            this.hNZPJ2_359TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_359TextBox.Location = new System.Drawing.Point(754, 434);
            this.hNZPJ2_359TextBox.Name = "hNZPJ2_359TextBox";
            this.hNZPJ2_359TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_359TextBox.TabIndex = 119;
            this.hNZPJ2_359TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_359TextBox.TextChanged += new System.EventHandler(this.hNZPJ2_359TextBox_Leave);
            this.hNZPJ2_359TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_359TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_259TextBox_Validating);
            // 
            // hNZPJ2_358TextBox
            // 
            this.hNZPJ2_358TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_358TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_358", true));
            this.hNZPJ2_358TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_358TextBox.Location = new System.Drawing.Point(602, 434);
            this.hNZPJ2_358TextBox.Name = "hNZPJ2_358TextBox";
            this.hNZPJ2_358TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_358TextBox.TabIndex = 118;
            this.hNZPJ2_358TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_358TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_358TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_258TextBox_Validating);
            // 
            // hNZPJ2_357TextBox
            // 
            this.hNZPJ2_357TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_357TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_357", true));
            this.hNZPJ2_357TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_357TextBox.Location = new System.Drawing.Point(456, 434);
            this.hNZPJ2_357TextBox.Name = "hNZPJ2_357TextBox";
            this.hNZPJ2_357TextBox.Size = new System.Drawing.Size(147, 21);
            this.hNZPJ2_357TextBox.TabIndex = 117;
            this.hNZPJ2_357TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_357TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_357TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_257TextBox_Validating);
            // 
            // hNZPJ2_356TextBox
            // 
            this.hNZPJ2_356TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_356TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_356", true));
            this.hNZPJ2_356TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_356TextBox.Location = new System.Drawing.Point(262, 434);
            this.hNZPJ2_356TextBox.Name = "hNZPJ2_356TextBox";
            this.hNZPJ2_356TextBox.Size = new System.Drawing.Size(195, 21);
            this.hNZPJ2_356TextBox.TabIndex = 116;
            this.hNZPJ2_356TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_356TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_356TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_256TextBox_Validating);
            // 
            // hNZPJ2_355TextBox
            // 
            this.hNZPJ2_355TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_355TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_355", true));
            this.hNZPJ2_355TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_355TextBox.Location = new System.Drawing.Point(101, 434);
            this.hNZPJ2_355TextBox.Name = "hNZPJ2_355TextBox";
            this.hNZPJ2_355TextBox.Size = new System.Drawing.Size(162, 21);
            this.hNZPJ2_355TextBox.TabIndex = 115;
            this.hNZPJ2_355TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_355TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_355TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_355TextBox_Validating);
            // 
            // hNZPJ2_354TextBox
            // 
            this.hNZPJ2_354TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_354TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_354", true));
            this.hNZPJ2_354TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_354TextBox.Location = new System.Drawing.Point(854, 203);
            this.hNZPJ2_354TextBox.Name = "hNZPJ2_354TextBox";
            this.hNZPJ2_354TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_354TextBox.TabIndex = 114;
            this.hNZPJ2_354TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_354TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_354TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_354TextBox_Validating);
            // 
            // hNZPJ2_353TextBox
            // 
            this.hNZPJ2_353TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_353TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_353", true));
            this.hNZPJ2_353TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_353TextBox.Location = new System.Drawing.Point(702, 203);
            this.hNZPJ2_353TextBox.Name = "hNZPJ2_353TextBox";
            this.hNZPJ2_353TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_353TextBox.TabIndex = 113;
            this.hNZPJ2_353TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_353TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_353TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_353TextBox_Validating);
            // 
            // hNZPJ2_352TextBox
            // 
            this.hNZPJ2_352TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_352TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_352", true));
            this.hNZPJ2_352TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_352TextBox.Location = new System.Drawing.Point(550, 203);
            this.hNZPJ2_352TextBox.Name = "hNZPJ2_352TextBox";
            this.hNZPJ2_352TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_352TextBox.TabIndex = 112;
            this.hNZPJ2_352TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_352TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_352TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_352TextBox_Validating);
            // 
            // hNZPJ2_351TextBox
            // 
            this.hNZPJ2_351TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_351TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_351", true));
            this.hNZPJ2_351TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_351TextBox.Location = new System.Drawing.Point(398, 203);
            this.hNZPJ2_351TextBox.Name = "hNZPJ2_351TextBox";
            this.hNZPJ2_351TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_351TextBox.TabIndex = 111;
            this.hNZPJ2_351TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_351TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_351TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_251TextBox_Validating);
            // 
            // hNZPJ2_350TextBox
            // 
            this.hNZPJ2_350TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_350TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_350", true));
            this.hNZPJ2_350TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_350TextBox.Location = new System.Drawing.Point(246, 203);
            this.hNZPJ2_350TextBox.Name = "hNZPJ2_350TextBox";
            this.hNZPJ2_350TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_350TextBox.TabIndex = 110;
            this.hNZPJ2_350TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_350TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_350TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_350TextBox_Validating);
            // 
            // hNZPJ2_349TextBox
            // 
            this.hNZPJ2_349TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_349TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_349", true));
            this.hNZPJ2_349TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_349TextBox.Location = new System.Drawing.Point(101, 203);
            this.hNZPJ2_349TextBox.Name = "hNZPJ2_349TextBox";
            this.hNZPJ2_349TextBox.Size = new System.Drawing.Size(146, 21);
            this.hNZPJ2_349TextBox.TabIndex = 109;
            this.hNZPJ2_349TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_349TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_349TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_349TextBox_Validating);
            // 
            // textBox226
            // 
            this.textBox226.BackColor = System.Drawing.SystemColors.Window;
            this.textBox226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox226.Location = new System.Drawing.Point(26, 203);
            this.textBox226.Multiline = true;
            this.textBox226.Name = "textBox226";
            this.textBox226.ReadOnly = true;
            this.textBox226.Size = new System.Drawing.Size(76, 21);
            this.textBox226.TabIndex = 545;
            this.textBox226.TabStop = false;
            this.textBox226.Text = "工业固体废物";
            // 
            // hNZPJ2_348TextBox
            // 
            this.hNZPJ2_348TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_348TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_348", true));
            this.hNZPJ2_348TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_348TextBox.Location = new System.Drawing.Point(906, 414);
            this.hNZPJ2_348TextBox.Name = "hNZPJ2_348TextBox";
            this.hNZPJ2_348TextBox.Size = new System.Drawing.Size(101, 21);
            this.hNZPJ2_348TextBox.TabIndex = 108;
            this.hNZPJ2_348TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_348TextBox.TextChanged += new System.EventHandler(this.hNZPJ2_348TextBox_Leave);
            this.hNZPJ2_348TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_348TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_248TextBox_Validating);
            // 
            // hNZPJ2_347TextBox
            // 
            this.hNZPJ2_347TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_347TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_347", true));
            this.hNZPJ2_347TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_347TextBox.Location = new System.Drawing.Point(754, 414);
            this.hNZPJ2_347TextBox.Name = "hNZPJ2_347TextBox";
            this.hNZPJ2_347TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_347TextBox.TabIndex = 107;
            this.hNZPJ2_347TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_347TextBox.TextChanged += new System.EventHandler(this.hNZPJ2_347TextBox_Leave);
            this.hNZPJ2_347TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_347TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_247TextBox_Validating);
            // 
            // hNZPJ2_346TextBox
            // 
            this.hNZPJ2_346TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_346TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_346", true));
            this.hNZPJ2_346TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_346TextBox.Location = new System.Drawing.Point(602, 414);
            this.hNZPJ2_346TextBox.Name = "hNZPJ2_346TextBox";
            this.hNZPJ2_346TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_346TextBox.TabIndex = 106;
            this.hNZPJ2_346TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_346TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_346TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_246TextBox_Validating);
            // 
            // hNZPJ2_345TextBox
            // 
            this.hNZPJ2_345TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_345TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_345", true));
            this.hNZPJ2_345TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_345TextBox.Location = new System.Drawing.Point(456, 414);
            this.hNZPJ2_345TextBox.Name = "hNZPJ2_345TextBox";
            this.hNZPJ2_345TextBox.Size = new System.Drawing.Size(147, 21);
            this.hNZPJ2_345TextBox.TabIndex = 105;
            this.hNZPJ2_345TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_345TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_345TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_245TextBox_Validating);
            // 
            // hNZPJ2_344TextBox
            // 
            this.hNZPJ2_344TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_344TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_344", true));
            this.hNZPJ2_344TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_344TextBox.Location = new System.Drawing.Point(262, 414);
            this.hNZPJ2_344TextBox.Name = "hNZPJ2_344TextBox";
            this.hNZPJ2_344TextBox.Size = new System.Drawing.Size(195, 21);
            this.hNZPJ2_344TextBox.TabIndex = 104;
            this.hNZPJ2_344TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_344TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_344TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_244TextBox_Validating);
            // 
            // hNZPJ2_343TextBox
            // 
            this.hNZPJ2_343TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_343TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_343", true));
            this.hNZPJ2_343TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_343TextBox.Location = new System.Drawing.Point(101, 414);
            this.hNZPJ2_343TextBox.Name = "hNZPJ2_343TextBox";
            this.hNZPJ2_343TextBox.Size = new System.Drawing.Size(162, 21);
            this.hNZPJ2_343TextBox.TabIndex = 103;
            this.hNZPJ2_343TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_343TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_343TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_243TextBox_Validating);
            // 
            // hNZPJ2_342TextBox
            // 
            this.hNZPJ2_342TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_342TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_342", true));
            this.hNZPJ2_342TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_342TextBox.Location = new System.Drawing.Point(854, 183);
            this.hNZPJ2_342TextBox.Name = "hNZPJ2_342TextBox";
            this.hNZPJ2_342TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_342TextBox.TabIndex = 102;
            this.hNZPJ2_342TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_342TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_342TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_242TextBox_Validating);
            // 
            // hNZPJ2_341TextBox
            // 
            this.hNZPJ2_341TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_341TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_341", true));
            this.hNZPJ2_341TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_341TextBox.Location = new System.Drawing.Point(702, 183);
            this.hNZPJ2_341TextBox.Name = "hNZPJ2_341TextBox";
            this.hNZPJ2_341TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_341TextBox.TabIndex = 101;
            this.hNZPJ2_341TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_341TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_341TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_241TextBox_Validating);
            // 
            // hNZPJ2_340TextBox
            // 
            this.hNZPJ2_340TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_340TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_340", true));
            this.hNZPJ2_340TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_340TextBox.Location = new System.Drawing.Point(550, 183);
            this.hNZPJ2_340TextBox.Name = "hNZPJ2_340TextBox";
            this.hNZPJ2_340TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_340TextBox.TabIndex = 100;
            this.hNZPJ2_340TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_340TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_340TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_240TextBox_Validating);
            // 
            // hNZPJ2_339TextBox
            // 
            this.hNZPJ2_339TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_339TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_339", true));
            this.hNZPJ2_339TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_339TextBox.Location = new System.Drawing.Point(398, 183);
            this.hNZPJ2_339TextBox.Name = "hNZPJ2_339TextBox";
            this.hNZPJ2_339TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_339TextBox.TabIndex = 99;
            this.hNZPJ2_339TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_339TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_339TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_239TextBox_Validating);
            // 
            // hNZPJ2_338TextBox
            // 
            this.hNZPJ2_338TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_338TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_338", true));
            this.hNZPJ2_338TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_338TextBox.Location = new System.Drawing.Point(246, 183);
            this.hNZPJ2_338TextBox.Name = "hNZPJ2_338TextBox";
            this.hNZPJ2_338TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_338TextBox.TabIndex = 98;
            this.hNZPJ2_338TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_338TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_338TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_238TextBox_Validating);
            // 
            // hNZPJ2_337TextBox
            // 
            this.hNZPJ2_337TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_337TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_337", true));
            this.hNZPJ2_337TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_337TextBox.Location = new System.Drawing.Point(101, 183);
            this.hNZPJ2_337TextBox.Name = "hNZPJ2_337TextBox";
            this.hNZPJ2_337TextBox.Size = new System.Drawing.Size(146, 21);
            this.hNZPJ2_337TextBox.TabIndex = 97;
            this.hNZPJ2_337TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_337TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_337TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_237TextBox_Validating);
            // 
            // textBox213
            // 
            this.textBox213.BackColor = System.Drawing.SystemColors.Window;
            this.textBox213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox213.Location = new System.Drawing.Point(26, 183);
            this.textBox213.Multiline = true;
            this.textBox213.Name = "textBox213";
            this.textBox213.ReadOnly = true;
            this.textBox213.Size = new System.Drawing.Size(76, 21);
            this.textBox213.TabIndex = 544;
            this.textBox213.TabStop = false;
            this.textBox213.Text = "氮氧化物";
            // 
            // hNZPJ2_336TextBox
            // 
            this.hNZPJ2_336TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_336TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_336", true));
            this.hNZPJ2_336TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_336TextBox.Location = new System.Drawing.Point(906, 394);
            this.hNZPJ2_336TextBox.Name = "hNZPJ2_336TextBox";
            this.hNZPJ2_336TextBox.Size = new System.Drawing.Size(101, 21);
            this.hNZPJ2_336TextBox.TabIndex = 96;
            this.hNZPJ2_336TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_336TextBox.TextChanged += new System.EventHandler(this.hNZPJ2_336TextBox_Leave);
            this.hNZPJ2_336TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_336TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_236TextBox_Validating);
            // 
            // hNZPJ2_335TextBox
            // 
            this.hNZPJ2_335TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_335TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_335", true));
            this.hNZPJ2_335TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_335TextBox.Location = new System.Drawing.Point(754, 394);
            this.hNZPJ2_335TextBox.Name = "hNZPJ2_335TextBox";
            this.hNZPJ2_335TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_335TextBox.TabIndex = 95;
            this.hNZPJ2_335TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_335TextBox.TextChanged += new System.EventHandler(this.hNZPJ2_335TextBox_Leave);
            this.hNZPJ2_335TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_335TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_235TextBox_Validating);
            // 
            // hNZPJ2_334TextBox
            // 
            this.hNZPJ2_334TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_334TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_334", true));
            this.hNZPJ2_334TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_334TextBox.Location = new System.Drawing.Point(602, 394);
            this.hNZPJ2_334TextBox.Name = "hNZPJ2_334TextBox";
            this.hNZPJ2_334TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_334TextBox.TabIndex = 94;
            this.hNZPJ2_334TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_334TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_334TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_234TextBox_Validating);
            // 
            // hNZPJ2_333TextBox
            // 
            this.hNZPJ2_333TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_333TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_333", true));
            this.hNZPJ2_333TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_333TextBox.Location = new System.Drawing.Point(456, 394);
            this.hNZPJ2_333TextBox.Name = "hNZPJ2_333TextBox";
            this.hNZPJ2_333TextBox.Size = new System.Drawing.Size(147, 21);
            this.hNZPJ2_333TextBox.TabIndex = 93;
            this.hNZPJ2_333TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_333TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_333TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_233TextBox_Validating);
            // 
            // hNZPJ2_332TextBox
            // 
            this.hNZPJ2_332TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_332TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_332", true));
            this.hNZPJ2_332TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_332TextBox.Location = new System.Drawing.Point(262, 394);
            this.hNZPJ2_332TextBox.Name = "hNZPJ2_332TextBox";
            this.hNZPJ2_332TextBox.Size = new System.Drawing.Size(195, 21);
            this.hNZPJ2_332TextBox.TabIndex = 92;
            this.hNZPJ2_332TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_332TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_332TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_232TextBox_Validating);
            // 
            // hNZPJ2_331TextBox
            // 
            this.hNZPJ2_331TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_331TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_331", true));
            this.hNZPJ2_331TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_331TextBox.Location = new System.Drawing.Point(101, 394);
            this.hNZPJ2_331TextBox.Name = "hNZPJ2_331TextBox";
            this.hNZPJ2_331TextBox.Size = new System.Drawing.Size(162, 21);
            this.hNZPJ2_331TextBox.TabIndex = 91;
            this.hNZPJ2_331TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_331TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_331TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_231TextBox_Validating);
            // 
            // hNZPJ2_330TextBox
            // 
            this.hNZPJ2_330TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_330TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_330", true));
            this.hNZPJ2_330TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_330TextBox.Location = new System.Drawing.Point(854, 163);
            this.hNZPJ2_330TextBox.Name = "hNZPJ2_330TextBox";
            this.hNZPJ2_330TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_330TextBox.TabIndex = 90;
            this.hNZPJ2_330TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_330TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_330TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_230TextBox_Validating);
            // 
            // hNZPJ2_329TextBox
            // 
            this.hNZPJ2_329TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hNZPJ2_329TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.hNZPJ2_3BindingSource, "HNZPJ2_329", true));
            this.hNZPJ2_329TextBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.hNZPJ2_329TextBox.Location = new System.Drawing.Point(702, 163);
            this.hNZPJ2_329TextBox.Name = "hNZPJ2_329TextBox";
            this.hNZPJ2_329TextBox.Size = new System.Drawing.Size(153, 21);
            this.hNZPJ2_329TextBox.TabIndex = 89;
            this.hNZPJ2_329TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hNZPJ2_329TextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AllTextBox_KeyDown);
            this.hNZPJ2_329TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_229TextBox_Validating);
        }

        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.BindingNavigator hNZPJ2_1BindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.BindingSource hNZPJ2_1BindingSource;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton hNZPJ2_1BindingNavigatorSaveItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox hNZPJ2_137TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_136TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_135TextBox;
        private System.Windows.Forms.TextBox textBox79;
        private System.Windows.Forms.TextBox hNZPJ2_134TextBox;
        private System.Windows.Forms.TextBox textBox76;
        private System.Windows.Forms.TextBox textBox75;
        private System.Windows.Forms.TextBox hNZPJ2_133TextBox;
        private System.Windows.Forms.TextBox textBox68;
        private System.Windows.Forms.TextBox textBox74;
        private System.Windows.Forms.TextBox hNZPJ2_132TextBox;
        private System.Windows.Forms.TextBox textBox70;
        private System.Windows.Forms.TextBox textBox73;
        private System.Windows.Forms.TextBox hNZPJ2_131TextBox;
        private System.Windows.Forms.TextBox textBox72;
        private System.Windows.Forms.TextBox hNZPJ2_130TextBox;
        private System.Windows.Forms.TextBox textBox62;
        private System.Windows.Forms.TextBox hNZPJ2_129TextBox;
        private System.Windows.Forms.TextBox textBox64;
        private System.Windows.Forms.TextBox hNZPJ2_128TextBox;
        private System.Windows.Forms.TextBox textBox66;
        private System.Windows.Forms.TextBox hNZPJ2_127TextBox;
        private System.Windows.Forms.TextBox textBox60;
        private System.Windows.Forms.TextBox hNZPJ2_126TextBox;
        private System.Windows.Forms.TextBox textBox58;
        private System.Windows.Forms.TextBox hNZPJ2_125TextBox;
        private System.Windows.Forms.TextBox textBox56;
        private System.Windows.Forms.TextBox hNZPJ2_124TextBox;
        private System.Windows.Forms.TextBox textBox50;
        private System.Windows.Forms.TextBox hNZPJ2_123TextBox;
        private System.Windows.Forms.TextBox textBox52;
        private System.Windows.Forms.TextBox hNZPJ2_122TextBox;
        private System.Windows.Forms.TextBox textBox54;
        private System.Windows.Forms.TextBox hNZPJ2_121TextBox;
        private System.Windows.Forms.TextBox textBox48;
        private System.Windows.Forms.TextBox hNZPJ2_120TextBox;
        private System.Windows.Forms.TextBox textBox45;
        private System.Windows.Forms.TextBox hNZPJ2_119TextBox;
        private System.Windows.Forms.TextBox textBox44;
        private System.Windows.Forms.DateTimePicker hNZPJ2_118DataTimePicker;
        private System.Windows.Forms.TextBox textBox38;
        private System.Windows.Forms.TextBox hNZPJ2_117TextBox;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.TextBox hNZPJ2_116TextBox;
        private System.Windows.Forms.TextBox textBox42;
        private System.Windows.Forms.DateTimePicker hNZPJ2_115DataTimePicker;
        private System.Windows.Forms.TextBox textBox28;
        private System.Windows.Forms.TextBox hNZPJ2_114TextBox;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.TextBox hNZPJ2_113TextBox;
        private System.Windows.Forms.TextBox textBox37;
        private System.Windows.Forms.DateTimePicker hNZPJ2_112DataTimePicker;
        private System.Windows.Forms.TextBox textBox29;
        private System.Windows.Forms.TextBox hNZPJ2_111TextBox;
        private System.Windows.Forms.TextBox textBox31;
        private System.Windows.Forms.TextBox hNZPJ2_110TextBox;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.TextBox hNZPJ2_109TextBox;
        private System.Windows.Forms.TextBox textBox24;
        private System.Windows.Forms.TextBox hNZPJ2_108TextBox;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox hNZPJ2_107TextBox;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.DateTimePicker hNZPJ2_106DataTimePicker;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.TextBox hNZPJ2_105TextBox;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.DateTimePicker hNZPJ2_104DataTimePicker;
        private System.Windows.Forms.TextBox textBox18;
        private System.Windows.Forms.TextBox hNZPJ2_103TextBox;
        private System.Windows.Forms.ComboBox hC201ComboBox;
        private System.Windows.Forms.TextBox textBox16;
        private System.Windows.Forms.TextBox hNZPJ2_102TextBox;
        private System.Windows.Forms.ComboBox hNZPJ2_102ComboBox;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TextBox hNZPJ2_101TextBox;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.TextBox hNZPJ202TextBox;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox hC202TextBox;
        private System.Windows.Forms.ComboBox hC101ComboBox;
        private System.Windows.Forms.TextBox hNZPJ201TextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox nDTextBox;
        private System.Windows.Forms.TextBox hC102TextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox hC101TextBox;
        private System.Windows.Forms.TextBox hC201TextBox;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox hNZPJ2_360TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_359TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_358TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_357TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_356TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_355TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_354TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_353TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_352TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_351TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_350TextBox;
        private System.Windows.Forms.TextBox textBox226;
        private System.Windows.Forms.TextBox hNZPJ2_349TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_348TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_347TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_346TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_345TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_344TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_343TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_342TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_341TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_340TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_339TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_338TextBox;
        private System.Windows.Forms.TextBox textBox213;
        private System.Windows.Forms.TextBox hNZPJ2_337TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_336TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_335TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_334TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_333TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_332TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_331TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_330TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_329TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_328TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_327TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_326TextBox;
        private System.Windows.Forms.TextBox textBox200;
        private System.Windows.Forms.TextBox hNZPJ2_325TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_324TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_323TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_322TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_321TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_320TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_319TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_318TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_317TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_316TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_315TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_314TextBox;
        private System.Windows.Forms.TextBox textBox187;
        private System.Windows.Forms.TextBox hNZPJ2_313TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_312TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_311TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_310TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_309TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_308TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_307TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_306TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_305TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_304TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_303TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_302TextBox;
        private System.Windows.Forms.TextBox textBox174;
        private System.Windows.Forms.TextBox hNZPJ2_301TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_260TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_259TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_258TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_257TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_256TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_255TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_254TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_253TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_252TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_251TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_250TextBox;
        private System.Windows.Forms.TextBox textBox161;
        private System.Windows.Forms.TextBox hNZPJ2_249TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_248TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_247TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_246TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_245TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_244TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_243TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_242TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_241TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_240TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_239TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_238TextBox;
        private System.Windows.Forms.TextBox textBox148;
        private System.Windows.Forms.TextBox hNZPJ2_237TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_236TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_235TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_234TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_233TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_232TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_231TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_230TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_229TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_228TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_227TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_226TextBox;
        private System.Windows.Forms.TextBox textBox135;
        private System.Windows.Forms.TextBox hNZPJ2_225TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_224TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_223TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_222TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_221TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_220TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_219TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_218TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_217TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_216TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_215TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_214TextBox;
        private System.Windows.Forms.TextBox textBox122;
        private System.Windows.Forms.TextBox hNZPJ2_213TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_212TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_211TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_210TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_209TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_208TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_207TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_206TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_205TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_204TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_203TextBox;
        private System.Windows.Forms.TextBox hNZPJ2_202TextBox;
        private System.Windows.Forms.TextBox textBox99;
        private System.Windows.Forms.TextBox hNZPJ2_201TextBox;
        private System.Windows.Forms.TextBox textBox97;
        private System.Windows.Forms.TextBox textBox91;
        private System.Windows.Forms.TextBox textBox92;
        private System.Windows.Forms.TextBox textBox93;
        private System.Windows.Forms.TextBox textBox94;
        private System.Windows.Forms.TextBox textBox95;
        private System.Windows.Forms.TextBox textBox96;
        private System.Windows.Forms.TextBox textBox88;
        private System.Windows.Forms.TextBox textBox89;
        private System.Windows.Forms.TextBox textBox90;
        private System.Windows.Forms.TextBox textBox87;
        private System.Windows.Forms.TextBox textBox86;
        private System.Windows.Forms.TextBox textBox84;
        private System.Windows.Forms.TextBox textBox85;
        private System.Windows.Forms.BindingSource hNZPJ2_2BindingSource;
        private System.Windows.Forms.BindingSource hNZPJ2_3BindingSource;
        private System.Windows.Forms.ToolStripButton toolStripBtn撤销;
        private System.Windows.Forms.ToolStripButton toolStripBtn退出;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label lblErrors;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.TextBox hNZPJ201TextBox3;
        private System.Windows.Forms.TextBox nDTextBox3;
        private System.Windows.Forms.TextBox hC101TextBox3;
        private System.Windows.Forms.TextBox hC201TextBox3;
        private System.Windows.Forms.TextBox hNZPJ201TextBox2;
        private System.Windows.Forms.TextBox nDTextBox2;
        private System.Windows.Forms.TextBox hC101TextBox2;
        private System.Windows.Forms.TextBox hC201TextBox2;
        private System.Windows.Forms.TextBox hC101TextBoxShow;
        private System.Windows.Forms.TextBox nDTextBoxShow;
        private System.Windows.Forms.TextBox textBox41;
        private System.Windows.Forms.TextBox textBox39;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.ToolStripButton toolStripBtn查询;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSet hNZPJ2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters.HNZPJ2_1TableAdapter hNZPJ2_1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters.HNZPJ2_2TableAdapter hNZPJ2_2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters.HNZPJ2_3TableAdapter hNZPJ2_3TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC2TableAdapter HC2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet hC11DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet hC2DataSet;
        private Gallera.HJTJ.ZYBB.Message.CheckAllMessageBox checkAllMessageBox;
        private Gallera.HJTJ.ZYBB.BusinessRules.CheckRule.CheckHNZPJ2 m_CheckHNZPJ2;
        private Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State _State;
    }
}
