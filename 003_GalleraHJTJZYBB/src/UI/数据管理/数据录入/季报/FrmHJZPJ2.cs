/*
 * Drives a Windows Forms entry screen for a quarterly report stored as three related tables
 * (HNZPJ2_1, _2 and _3), each loaded with the same SQL where-clause and bound through its own
 * BindingSource. The constructor points every table adapter at Program.JBGxConString and builds a
 * default filter from the area rules' unit, year and quarter. The Load handler fills the unit and
 * code combo boxes, then picks one of three load paths from HNZPJ2State: show one record, edit a
 * record flagged by checking, or normal entry, which adds a blank record when nothing matches. Add
 * and delete keep the three tables in step: add creates a row in each, and delete removes and
 * saves them one table at a time.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Gallera.HJTJ.ZYBB.UI.数据管理.数据录入;
using Gallera.HJTJ.ZYBB.BusinessRules.CheckRule;
using static Gallera.HJTJ.ZYBB.BusinessRules.StateRules;
using Gallera.HJTJ.ZYBB.Message;
using Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB;
using Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报
{
    public partial class FrmHJZPJ2 : Form
    {
        /// <summary>
        /// Check rule object for this report. It is created in the Load handler, so it is null
        /// until the form has loaded.
        /// </summary>
        private CheckHNZPJ2 m_CheckHNZPJ2;
        /// <summary>
        /// Adapter for the unit code table. Its FillUnite result supplies the unit combo box in the
        /// Load handler.
        /// </summary>
        HC11TableAdapter hC11TableAdapter;
        /// <summary>
        /// Adapter for the second code table. Its Fill result supplies hC201ComboBox in the Load
        /// handler.
        /// </summary>
        HC2TableAdapter HC2TableAdapter;
        /// <summary>
        /// Created in the constructor. The combo boxes are bound to the DataTables that the
        /// adapters return, not to this dataset.
        /// </summary>
        代码表DataSet hC11DataSet;
        代码表DataSet hC2DataSet;
        /// <summary>
        /// Built in the constructor, so it exists before the form is shown.
        /// </summary>
        private CheckAllMessageBox checkAllMessageBox;
        /// <summary>
        /// Written only through the private State setter; nothing in this part of the class reads
        /// it.
        /// </summary>
        private State _State;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private Panel panel5;
        private ComboBox comboBox1;
        private TextBox textBox5;
        private Label label5;
        private TextBox textBox6;
        private TextBox textBox7;
        private Label label6;
        private Label label7;
        private TextBox textBox8;
        private BindingNavigator hNZPJ2_1BindingNavigator;
        private ToolStripButton bindingNavigatorAddNewItem;
        /// <summary>
        /// Binding source for table HNZPJ2_1. The add and delete handlers move it together with the
        /// _2 and _3 sources so the same record stays current in all three.
        /// </summary>
        private BindingSource hNZPJ2_1BindingSource;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripSeparator bindingNavigatorSeparator;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripSeparator bindingNavigatorSeparator1;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator bindingNavigatorSeparator2;
        private ToolStripButton hNZPJ2_1BindingNavigatorSaveItem;
        private Panel panel1;
        private Label label2;
        private Panel panel3;
        private Panel panel2;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TextBox hNZPJ2_137TextBox;
        private TextBox textBox81;
        private TextBox hNZPJ2_136TextBox;
        private TextBox textBox83;
        private TextBox hNZPJ2_135TextBox;
        private TextBox textBox79;
        private TextBox hNZPJ2_134TextBox;
        private TextBox textBox76;
        private TextBox textBox75;
        private TextBox hNZPJ2_133TextBox;
        private TextBox textBox68;
        private TextBox textBox74;
        private TextBox hNZPJ2_132TextBox;
        private TextBox textBox70;
        private TextBox textBox73;
        private TextBox hNZPJ2_131TextBox;
        private TextBox textBox72;
        private TextBox hNZPJ2_130TextBox;
        private TextBox textBox62;
        private TextBox hNZPJ2_129TextBox;
        private TextBox textBox64;
        private TextBox hNZPJ2_128TextBox;
        private TextBox textBox66;
        private TextBox hNZPJ2_127TextBox;
        private TextBox textBox60;
        private TextBox hNZPJ2_126TextBox;
        private TextBox textBox58;
        private TextBox hNZPJ2_125TextBox;
        private TextBox textBox56;
        private TextBox hNZPJ2_124TextBox;
        private TextBox textBox50;
        private TextBox hNZPJ2_123TextBox;
        private TextBox textBox52;
        private TextBox hNZPJ2_122TextBox;
        private TextBox textBox54;
        private TextBox hNZPJ2_121TextBox;
        private TextBox textBox48;
        private TextBox hNZPJ2_120TextBox;
        private TextBox textBox45;
        private TextBox hNZPJ2_119TextBox;
        private TextBox textBox44;
        private DateTimePicker hNZPJ2_118DataTimePicker;
        private TextBox textBox38;
        private TextBox hNZPJ2_117TextBox;
        private TextBox textBox40;
        private TextBox hNZPJ2_116TextBox;
        private TextBox textBox42;
        private DateTimePicker hNZPJ2_115DataTimePicker;
        private TextBox textBox28;
        private TextBox hNZPJ2_114TextBox;
        private TextBox textBox35;
        private TextBox hNZPJ2_113TextBox;
        private TextBox textBox37;
        private DateTimePicker hNZPJ2_112DataTimePicker;
        private TextBox textBox29;
        private TextBox hNZPJ2_111TextBox;
        private TextBox textBox31;
        private TextBox hNZPJ2_110TextBox;
        private TextBox textBox33;
        private TextBox hNZPJ2_109TextBox;
        private TextBox textBox24;
        private TextBox hNZPJ2_108TextBox;
        private TextBox textBox26;
        private TextBox hNZPJ2_107TextBox;
        private TextBox textBox23;
        private DateTimePicker hNZPJ2_106DataTimePicker;
        private TextBox textBox19;
        private TextBox hNZPJ2_105TextBox;
        private TextBox textBox21;
        private DateTimePicker hNZPJ2_104DataTimePicker;
        private TextBox textBox18;
        private TextBox hNZPJ2_103TextBox;
        private ComboBox hC201ComboBox;
        private TextBox textBox16;
        private TextBox hNZPJ2_102TextBox;
        private ComboBox hNZPJ2_102ComboBox;
        private TextBox textBox13;
        private TextBox textBox15;
        private TextBox hNZPJ2_101TextBox;
        private TextBox textBox11;
        private TextBox hNZPJ202TextBox;
        private TextBox textBox9;
        private TextBox textBox1;
        private Panel panel4;
        private TextBox hC202TextBox;
        private ComboBox hC101ComboBox;
        private TextBox hNZPJ201TextBox;
        private Label label4;
        private TextBox nDTextBox;
        private TextBox hC102TextBox;
        private Label label3;
        private Label label1;
        private TextBox hC101TextBox;
        private TextBox hC201TextBox;
        private TabPage tabPage2;
        private TextBox hNZPJ2_360TextBox;
        private TextBox hNZPJ2_359TextBox;
        private TextBox hNZPJ2_358TextBox;
        private TextBox hNZPJ2_357TextBox;
        private TextBox hNZPJ2_356TextBox;
        private TextBox hNZPJ2_355TextBox;
        private TextBox hNZPJ2_354TextBox;
        private TextBox hNZPJ2_353TextBox;
        private TextBox hNZPJ2_352TextBox;
        private TextBox hNZPJ2_351TextBox;
        private TextBox hNZPJ2_350TextBox;
        private TextBox textBox226;
        private TextBox hNZPJ2_349TextBox;
        private TextBox hNZPJ2_348TextBox;
        private TextBox hNZPJ2_347TextBox;
        private TextBox hNZPJ2_346TextBox;
        private TextBox hNZPJ2_345TextBox;
        private TextBox hNZPJ2_344TextBox;
        private TextBox hNZPJ2_343TextBox;
        private TextBox hNZPJ2_342TextBox;
        private TextBox hNZPJ2_341TextBox;
        private TextBox hNZPJ2_340TextBox;
        private TextBox hNZPJ2_339TextBox;
        private TextBox hNZPJ2_338TextBox;
        private TextBox textBox213;
        private TextBox hNZPJ2_337TextBox;
        private TextBox hNZPJ2_336TextBox;
        private TextBox hNZPJ2_335TextBox;
        private TextBox hNZPJ2_334TextBox;
        private TextBox hNZPJ2_333TextBox;
        private TextBox hNZPJ2_332TextBox;
        private TextBox hNZPJ2_331TextBox;
        private TextBox hNZPJ2_330TextBox;
        private TextBox hNZPJ2_329TextBox;
        private TextBox hNZPJ2_328TextBox;
        private TextBox hNZPJ2_327TextBox;
        private TextBox hNZPJ2_326TextBox;
        private TextBox textBox200;
        private TextBox hNZPJ2_325TextBox;
        private TextBox hNZPJ2_324TextBox;
        private TextBox hNZPJ2_323TextBox;
        private TextBox hNZPJ2_322TextBox;
        private TextBox hNZPJ2_321TextBox;
        private TextBox hNZPJ2_320TextBox;
        private TextBox hNZPJ2_319TextBox;
        private TextBox hNZPJ2_318TextBox;
        private TextBox hNZPJ2_317TextBox;
        private TextBox hNZPJ2_316TextBox;
        private TextBox hNZPJ2_315TextBox;
        private TextBox hNZPJ2_314TextBox;
        private TextBox textBox187;
        private TextBox hNZPJ2_313TextBox;
        private TextBox hNZPJ2_312TextBox;
        private TextBox hNZPJ2_311TextBox;
        private TextBox hNZPJ2_310TextBox;
        private TextBox hNZPJ2_309TextBox;
        private TextBox hNZPJ2_308TextBox;
        private TextBox hNZPJ2_307TextBox;
        private TextBox hNZPJ2_306TextBox;
        private TextBox hNZPJ2_305TextBox;
        private TextBox hNZPJ2_304TextBox;
        private TextBox hNZPJ2_303TextBox;
        private TextBox hNZPJ2_302TextBox;
        private TextBox textBox174;
        private TextBox hNZPJ2_301TextBox;
        private TextBox hNZPJ2_260TextBox;
        private TextBox hNZPJ2_259TextBox;
        private TextBox hNZPJ2_258TextBox;
        private TextBox hNZPJ2_257TextBox;
        private TextBox hNZPJ2_256TextBox;
        private TextBox hNZPJ2_255TextBox;
        private TextBox hNZPJ2_254TextBox;
        private TextBox hNZPJ2_253TextBox;
        private TextBox hNZPJ2_252TextBox;
        private TextBox hNZPJ2_251TextBox;
        private TextBox hNZPJ2_250TextBox;
        private TextBox textBox161;
        private TextBox hNZPJ2_249TextBox;
        private TextBox hNZPJ2_248TextBox;
        private TextBox hNZPJ2_247TextBox;
        private TextBox hNZPJ2_246TextBox;
        private TextBox hNZPJ2_245TextBox;
        private TextBox hNZPJ2_244TextBox;
        private TextBox hNZPJ2_243TextBox;
        private TextBox hNZPJ2_242TextBox;
        private TextBox hNZPJ2_241TextBox;
        private TextBox hNZPJ2_240TextBox;
        private TextBox hNZPJ2_239TextBox;
        private TextBox hNZPJ2_238TextBox;
        private TextBox textBox148;
        private TextBox hNZPJ2_237TextBox;
        private TextBox hNZPJ2_236TextBox;
        private TextBox hNZPJ2_235TextBox;
        private TextBox hNZPJ2_234TextBox;
        private TextBox hNZPJ2_233TextBox;
        private TextBox hNZPJ2_232TextBox;
        private TextBox hNZPJ2_231TextBox;
        private TextBox hNZPJ2_230TextBox;
        private TextBox hNZPJ2_229TextBox;
        private TextBox hNZPJ2_228TextBox;
        private TextBox hNZPJ2_227TextBox;
        private TextBox hNZPJ2_226TextBox;
        private TextBox textBox135;
        private TextBox hNZPJ2_225TextBox;
        private TextBox hNZPJ2_224TextBox;
        private TextBox hNZPJ2_223TextBox;
        private TextBox hNZPJ2_222TextBox;
        private TextBox hNZPJ2_221TextBox;
        private TextBox hNZPJ2_220TextBox;
        private TextBox hNZPJ2_219TextBox;
        private TextBox hNZPJ2_218TextBox;
        private TextBox hNZPJ2_217TextBox;
        private TextBox hNZPJ2_216TextBox;
        private TextBox hNZPJ2_215TextBox;
        private TextBox hNZPJ2_214TextBox;
        private TextBox textBox122;
        private TextBox hNZPJ2_213TextBox;
        private TextBox hNZPJ2_212TextBox;
        private TextBox hNZPJ2_211TextBox;
        private TextBox hNZPJ2_210TextBox;
        private TextBox hNZPJ2_209TextBox;
        private TextBox hNZPJ2_208TextBox;
        private TextBox hNZPJ2_207TextBox;
        private TextBox hNZPJ2_206TextBox;
        private TextBox hNZPJ2_205TextBox;
        private TextBox hNZPJ2_204TextBox;
        private TextBox hNZPJ2_203TextBox;
        private TextBox hNZPJ2_202TextBox;
        private TextBox textBox99;
        private TextBox hNZPJ2_201TextBox;
        private TextBox textBox97;
        private TextBox textBox91;
        private TextBox textBox92;
        private TextBox textBox93;
        private TextBox textBox94;
        private TextBox textBox95;
        private TextBox textBox96;
        private TextBox textBox88;
        private TextBox textBox89;
        private TextBox textBox90;
        private TextBox textBox87;
        private TextBox textBox86;
        private TextBox textBox84;
        private TextBox textBox85;
        /// <summary>
        /// Binding sources for tables HNZPJ2_2 and HNZPJ2_3. Each is filled with the same
        /// where-clause as HNZPJ2_1.
        /// </summary>
        private BindingSource hNZPJ2_2BindingSource;
        private BindingSource hNZPJ2_3BindingSource;
        private ToolStripButton toolStripBtn撤销;
        private ToolStripButton toolStripBtn退出;
        private Label label82;
        private Label lblErrors;
        private ErrorProvider errorProvider1;
        private TextBox hNZPJ201TextBox3;
        private TextBox nDTextBox3;
        private TextBox hC101TextBox3;
        private TextBox hC201TextBox3;
        private TextBox hNZPJ201TextBox2;
        private TextBox nDTextBox2;
        private TextBox hC101TextBox2;
        private TextBox hC201TextBox2;
        private TextBox hC101TextBoxShow;
        private TextBox nDTextBoxShow;
        private TextBox textBox10;
        private TextBox textBox12;
        private TextBox textBox14;
        private TextBox textBox17;
        private TextBox textBox20;
        private TextBox textBox22;
        private TextBox textBox25;
        private TextBox textBox27;
        private TextBox textBox30;
        private TextBox textBox32;
        private TextBox textBox41;
        private TextBox textBox39;
        private TextBox textBox36;
        private TextBox textBox34;
        private TextBox textBox43;
        private ToolStripButton toolStripBtn查询;
        /// <summary>
        /// Holds all three report tables. Each adapter fills and updates only its own table in this
        /// dataset.
        /// </summary>
        private HJZPJ2DataSet hjzpJ2DataSet;
        private HNZPJ2_1TableAdapter hnzpJ2_1TableAdapter;
        private HNZPJ2_2TableAdapter hnzpJ2_2TableAdapter;
        private HNZPJ2_3TableAdapter hnzpJ2_3TableAdapter;
        private TextBox txtJD;
        private TextBox textBox47;
        private Label label8;
        private TextBox txtJd3;
        private TextBox txtjd1;
        private TextBox txtJd2;
        /// <summary>
        /// Starts as null and is not read or written by the methods shown.
        /// </summary>
        private string tempTest = null;
        /// <summary>
        /// Public backing fields for the properties below. Callers can set either the field or the
        /// property and get the same value.
        /// </summary>
        public string hc101 = string.Empty;
        public string hc102 = string.Empty;
        public string nd = string.Empty;
        public string jd = string.Empty;
        /// <summary>
        /// SQL text passed unchanged to every report adapter's Fill. It must start with "where" or
        /// be a clause that the adapter's query accepts.
        /// </summary>
        public string whereClause = string.Empty;
        public string hc101show = string.Empty;
        public string ndshow = string.Empty;
        public string hnzpj201show = string.Empty;
        /// <summary>
        /// Load mode chosen by the caller before the form loads. The Load handler compares it with
        /// two literal strings, and the add handler sets it to "add".
        /// </summary>
        public string hnzpj2state = string.Empty;
        /// <summary>
        /// Key of the record to open in the "校验记录修改" load mode. The Load handler reads the unit,
        /// year, risk-segment and quarter values from these fields.
        /// </summary>
        public string hc101update = string.Empty;
        public string ndupdate = string.Empty;
        public string hnzpj201update = string.Empty;
        public string jdupdate = string.Empty;
        /// <summary>
        /// Set to true only when a normal load finds no rows and the form adds a blank record by
        /// itself.
        /// </summary>
        public bool StartFirst = false;
        private IContainer components = null;

        /// <summary>
        /// Sets up connections and the default filter. It does not query the database; all filling
        /// happens in the Load handler.
        /// </summary>
        public FrmHJZPJ2()
        {
            InitializeComponent();
            // Under Mono a blank figure box kept 退出 from closing the form (see BlankParsesAsNull)
            年报.FrmHNZEntry.BlankParsesAsNull(this, hNZPJ2_1BindingSource, hNZPJ2_2BindingSource, hNZPJ2_3BindingSource);
            // Must run before any Fill or Update, because all three report adapters then use the
            // quarterly-report connection string.
            this.hnzpJ2_1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.hnzpJ2_2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.hnzpJ2_3TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            // The code-table adapters are built here rather than by the designer, so their
            // connection strings are set by hand on the same connection string.
            this.hC11TableAdapter = new HC11TableAdapter();
            this.hC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.hC11DataSet = new 代码表DataSet();
            this.HC2TableAdapter = new HC2TableAdapter();
            this.HC2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.hC2DataSet = new 代码表DataSet();

            // Unit code, unit name, year and quarter come from the area rules. Converting them to
            // strings here fixes the values this form uses for the default filter.
            HC101 = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.HC101.ToString();
            HC102 = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.HC102.ToString();
            ND = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.ND.ToString();
            JD = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.JD.ToString();

            // Builds the default filter from the area-rule values. For example, HC101 "120100" and
            // JD "2" give "where  HC101 = '120100' and ND = <year> and JD = 2 order by ...". The
            // ordering keeps records grouped by year, quarter, unit and then HNZPJ201.
            WhereClause = "where  HC101 = '" + HC101 + "' and ND = " + ND + " and JD = " + JD + " order by ND, JD, HC101,HNZPJ201";
            // The unit code "100000" drops the unit test, so rows for every unit in that year and
            // quarter are loaded.
            if (HC101 == "100000")
                WhereClause = "where ND = " + ND + " and JD = " + JD + " order by ND, JD, HC101,HNZPJ201";

            checkAllMessageBox = new CheckAllMessageBox();
        }

        #region 属性定义
        /// <summary>
        /// 获取或修改 单位代码
        /// </summary>
        public string HC101
        {
            get { return this.hc101; }
            set { this.hc101 = value; }
        }
        /// <summary>
        /// 获取或修改 单位名称
        /// </summary>
        public string HC102
        {
            get { return this.hc102; }
            set { this.hc102 = value; }
        }
        /// <summary>
        /// 获取或修改 年度
        /// </summary>
        public string ND
        {
            get { return this.nd; }
            set { this.nd = value; }
        }
        /// <summary>
        /// 获取或修改 季度
        /// </summary>
        public string JD
        {
            get { return this.jd; }
            set { this.jd = value; }
        }

        /// <summary>
        /// 获取或修改 筛选条件
        /// </summary>
        public string WhereClause
        {
            get { return this.whereClause; }
            set { this.whereClause = value; }
        }
        /// <summary>
        /// 获取或修改 显示单位
        /// </summary>
        public string HC101Show
        {
            get { return this.hc101show; }
            set { this.hc101show = value; }
        }
        /// <summary>
        /// 获取或修改 显示年度
        /// </summary>
        public string NDShow
        {
            get { return this.ndshow; }
            set { this.ndshow = value; }
        }
        /// <summary>
        /// 获取或修改 显示风险标志段
        /// </summary>
        public string HNZPJ201Show
        {
            get { return this.hnzpj201show; }
            set { this.hnzpj201show = value; }
        }
        /// <summary>
        /// Selects the load path in FrmHNZPJ2_Load. Values other than "单记录显示" and "校验记录修改",
        /// including the default empty string, take the normal entry path.
        /// </summary>
        public string HNZPJ2State
        {
            get { return this.hnzpj2state; }
            set { this.hnzpj2state = value; }
        }
        /// <summary>
        /// 修改 程序状态
        /// </summary>
        private State State
        {
            // Write-only, with no getter. It only stores the value in _State.
            set { this._State = value; }
        }
        /// <summary>
        /// 获取或修改 修改单位
        /// </summary>
        public string HC101Update
        {
            get { return this.hc101update; }
            set { this.hc101update = value; }
        }
        /// <summary>
        /// 获取或修改 修改年度
        /// </summary>
        public string NDUpdate
        {
            get { return this.ndupdate; }
            set { this.ndupdate = value; }
        }
        /// <summary>
        /// 获取或修改 风险标志段
        /// </summary>
        public string HNZPJ201Update
        {
            get { return this.hnzpj201update; }
            set { this.hnzpj201update = value; }
        }

        /// <summary>
        /// Quarter of the record to edit in the "校验记录修改" load mode. It is inserted as-is into the
        /// where-clause that mode builds.
        /// </summary>
        public string JDUpdate
        {
            get { return this.jdupdate; }
            set { this.jdupdate = value; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// Binds the combo boxes first, then fills the three report tables with a where-clause that
        /// depends on HNZPJ2State. The single-record and check-edit modes replace WhereClause;
        /// normal mode keeps the constructor's filter.
        /// </summary>
        private void FrmHNZPJ2_Load(object sender, EventArgs e)
        {
            // Created here rather than in the constructor, so it only exists once the form has
            // loaded.
            m_CheckHNZPJ2 = new CheckHNZPJ2();

            // An empty string is passed as the filter argument. The returned DataTable becomes the
            // unit combo's list, showing hc102 and storing hc101 as the value.
            DataTable dtSource1 = hC11TableAdapter.FillUnite("");
            this.hC101ComboBox.DataSource = dtSource1;
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.ValueMember = "hc101";

            // Same pattern as the unit combo, for hC201ComboBox: hc202 is shown and hc201 is
            // stored as the value.
            DataTable dtSource2 = HC2TableAdapter.Fill("");
            this.hC201ComboBox.DataSource = dtSource2;
            this.hC201ComboBox.DisplayMember = "hc202";
            this.hC201ComboBox.ValueMember = "hc201";

            // Single-record display mode. The key comes from HC101Show, NDShow, JD and
            // HNZPJ201Show.
            if (HNZPJ2State == "单记录显示")
            {
                // Single quotes in the text keys are doubled so that a value such as O'K becomes
                // 'O''K' inside the SQL literal. A null key becomes an empty string.
                // Convert.ToInt32 gives 0 for a null NDShow and throws FormatException for text
                // that is not a number.
                this.WhereClause = " where HC101 = '" + (HC101Show ?? "").Replace("'", "''") + "' and ND =" + Convert.ToInt32(NDShow) + " and JD = " + JD + "and HNZPJ201 ='" + (HNZPJ201Show ?? "").Replace("'", "''") + "'";
                hnzpJ2_1TableAdapter.Fill(hjzpJ2DataSet.HNZPJ2_1, WhereClause);
                hnzpJ2_2TableAdapter.Fill(hjzpJ2DataSet.HNZPJ2_2, WhereClause);
                hnzpJ2_3TableAdapter.Fill(hjzpJ2DataSet.HNZPJ2_3, WhereClause);
            }
            else if (HNZPJ2State == "校验记录修改")
            {
                // Same construction as the display mode, but the key comes from the *Update
                // properties. Quotes in the unit and segment are doubled, and a null key becomes
                // an empty string.
                this.WhereClause = " where HC101 = '" + (HC101Update ?? "").Replace("'", "''") + "' and ND =" + Convert.ToInt32(NDUpdate) + " and JD = " + JDUpdate + "and HNZPJ201='" + (HNZPJ201Update ?? "").Replace("'", "''") + "'";
                hnzpJ2_1TableAdapter.Fill(hjzpJ2DataSet.HNZPJ2_1, WhereClause);
                hnzpJ2_2TableAdapter.Fill(hjzpJ2DataSet.HNZPJ2_2, WhereClause);
                hnzpJ2_3TableAdapter.Fill(hjzpJ2DataSet.HNZPJ2_3, WhereClause);   
                // Runs only after all three tables are filled, so it works against the loaded
                // record.
                AllTextBoxLeave();
            }
            else
            {
                // Only the HNZPJ2_1 row count is kept. Whether to add a blank record depends on
                // that table alone.
                int _count = hnzpJ2_1TableAdapter.Fill(hjzpJ2DataSet.HNZPJ2_1, WhereClause);
                hnzpJ2_2TableAdapter.Fill(hjzpJ2DataSet.HNZPJ2_2, WhereClause);
                hnzpJ2_3TableAdapter.Fill(hjzpJ2DataSet.HNZPJ2_3, WhereClause);
                // Runs after all three fills and before any automatic add, so it sees the loaded
                // data.
                LoadStateSet();

                //直接加入一条
                if (_count == 0)
                {
                    // Called with null sender and arguments to reuse the button logic. This leaves
                    // the add, delete and query buttons disabled, and StartFirst records that the
                    // record was added automatically.
                    this.bindingNavigatorAddNewItem_Click(null, null);
                    StartFirst = true;
                }

                // The year and every quarter box are overwritten with the area-rule values,
                // whether or not a record was loaded.
                this.nDTextBox.Text = ND;
                this.txtJD.Text = JD;
                this.txtjd1.Text = JD;
                this.txtJd2.Text = JD;
                this.txtJd3.Text = JD;
                // Setting index 0 throws ArgumentOutOfRangeException if FillUnite returned no
                // rows, so this path needs at least one unit code.
                this.hC101ComboBox.SelectedIndex = 0;

            }
        }

        //添加记录时，创建并初始化数据集
        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
 
            //Mono的AddNew不把当前行移到新行：各表移到自己的新行（新行的空日期由日期框的绑定给值，Mono的绑定遇空日期抛异常）
            hNZPJ2_1BindingSource.Position = hNZPJ2_1BindingSource.IndexOf(hNZPJ2_1BindingSource.AddNew());
            // Each AddNew result is located with IndexOf and made current, so all three sources
            // point at their new rows together.
            hNZPJ2_2BindingSource.Position = hNZPJ2_2BindingSource.IndexOf(hNZPJ2_2BindingSource.AddNew());
            hNZPJ2_3BindingSource.Position = hNZPJ2_3BindingSource.IndexOf(hNZPJ2_3BindingSource.AddNew());
            // Fills in the year text box and selects the first unit for the new record. If the
            // unit combo is empty, setting index 0 throws.
            this.nDTextBox.Text = ND;
            this.hC101ComboBox.SelectedIndex = 0;
            // Writes the backing field directly, with the same effect as setting HNZPJ2State.
            hnzpj2state = "add";

            // Add, delete and query stay disabled after an add. Nothing in the methods shown turns
            // them back on.
            bindingNavigatorAddNewItem.Enabled = false;
            bindingNavigatorDeleteItem.Enabled = false;
            toolStripBtn查询.Enabled = false;
        }

        //删除记录时，同时把主键相同的记录删除
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // Nothing is removed unless the user clicks OK; Cancel leaves every table untouched.
            DialogResult btnResult = MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk);
            if (btnResult == DialogResult.OK)
            {
                try
                {

                    //项目最后删：删去项目时污染物两表跟到下一项目
                    this.hNZPJ2_2BindingSource.RemoveCurrent();
                    // Validate commits any pending control edit before EndEdit and Update, so the
                    // removal is saved along with whatever the bound controls last held.
                    this.Validate();
                    this.hNZPJ2_2BindingSource.EndEdit();
                    // Each table is saved right after its own removal. If a later Update throws,
                    // the deletions already sent for the earlier tables stay in the database.
                    this.hnzpJ2_2TableAdapter.Update(this.hjzpJ2DataSet.HNZPJ2_2);

                    this.hNZPJ2_3BindingSource.RemoveCurrent();
                    this.Validate();
                    this.hNZPJ2_3BindingSource.EndEdit();
                    this.hnzpJ2_3TableAdapter.Update(this.hjzpJ2DataSet.HNZPJ2_3);
                    // Removing the HNZPJ2_1 row and saving it comes last; the position it leaves
                    // behind becomes the new current record.
                    this.hNZPJ2_1BindingSource.RemoveCurrent();
                    this.Validate();
                    this.hNZPJ2_1BindingSource.EndEdit();
                    this.hnzpJ2_1TableAdapter.Update(this.hjzpJ2DataSet.HNZPJ2_1);

                    //设置记录状态
                    DeleteStateSet();
                }
                catch (Exception ex)
                {
                    // The full exception text, including the stack trace, goes into a message box.
                    // The handler then returns without restoring the rows already removed.
                    MessageBox.Show(ex.ToString());
                }
            }
        }
        #endregion

    }
}
