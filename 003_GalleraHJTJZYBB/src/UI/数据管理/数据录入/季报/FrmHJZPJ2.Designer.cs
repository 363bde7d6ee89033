namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报
{
    partial class FrmHJZPJ2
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
            this.hjzpJ2DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSet();
            this.hnzpJ2_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters.HNZPJ2_1TableAdapter();
            this.hnzpJ2_2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters.HNZPJ2_2TableAdapter();
            this.hnzpJ2_3TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters.HNZPJ2_3TableAdapter();
            this.txtJD = new System.Windows.Forms.TextBox();
            this.textBox47 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtJd3 = new System.Windows.Forms.TextBox();
            this.txtjd1 = new System.Windows.Forms.TextBox();
            this.txtJd2 = new System.Windows.Forms.TextBox();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hNZPJ2_1BindingNavigator)).BeginInit();
            this.hNZPJ2_1BindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hNZPJ2_1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hjzpJ2DataSet)).BeginInit();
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
            this.hNZPJ2_1BindingSource.DataSource = this.hjzpJ2DataSet;
            this.hNZPJ2_1BindingSource.CurrentChanged += new System.EventHandler(this.hNZPJ2_1BindingSource_CurrentChanged);
            // 
            // hjzpJ2DataSet
            // 
            this.hjzpJ2DataSet.DataSetName = "HJZPJ2DataSet";
            this.hjzpJ2DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.tabPage2.Controls.Add(this.hNZPJ2_332TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_331TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_330TextBox);
            this.tabPage2.Controls.Add(this.hNZPJ2_329TextBox);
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
            this.hNZPJ2_360TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.hNZPJ2_260TextBox_Validating);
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
        }
    }
}
