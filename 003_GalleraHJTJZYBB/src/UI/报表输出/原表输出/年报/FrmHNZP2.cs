/*
 * Builds the HNZP2 annual-table RDLC report in a ReportViewer and shows it when the form opens. It
 * can also print the same report. The form holds 33 independent sources: one own-unit sum, four
 * administrative levels and 28 industry codes. Each source gets an adapter, a typed DataSet and a
 * BindingSource. Each load fills the sources with where conditions built by NAreaRules from HC101,
 * the year and, for industries, a two-character code, then registers them under fixed report
 * names. The mode value decides between totals, which can fill several levels and use
 * subordinate-unit industry conditions, and own-unit output, which fills one level and uses root
 * conditions; both paths then set the title and year parameters and refresh the viewer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Gallera.HJTJ.ZYBB.DataBase.JB.HNZP2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    public partial class FrmHNZP2 : Form
    {
        /// <summary>
        /// Own-unit total for the HC101 unit. Unlike the other 32 triples, its BindingSource is
        /// bound straight to the DataTable that FillSum hands back, with no DataMember. A change to
        /// this source has to follow LoadBase rather than the Fill-into-DataSet pattern used
        /// everywhere else in the form.
        /// </summary>
        private HNZP2TableAdapter HNZP2TableAdapter本级;
        private HNZP2DataSet HNZP2DataSet本级;
        private BindingSource HNZP2BindingSource本级;

        /// <summary>
        /// County level. In totals mode it is filled for every code. In own-unit mode it is filled
        /// only when HC101 fails both the province and the city test. For example, "430102" gives
        /// "0102" for Substring(2, 4) and "02" for Substring(4, 2), so it lands here.
        /// </summary>
        private HNZP2TableAdapter HNZP2TableAdapter县;
        private HNZP2DataSet HNZP2DataSet县;
        private BindingSource HNZP2BindingSource县;

        /// <summary>
        /// City level, filled when characters 5 and 6 of HC101 are "00". In own-unit mode it is
        /// filled only if the province test failed first, so "430100" fills it there but "430000"
        /// does not.
        /// </summary>
        private HNZP2TableAdapter HNZP2TableAdapter市;
        private HNZP2DataSet HNZP2DataSet市;
        private BindingSource HNZP2BindingSource市;

        /// <summary>
        /// Province level, filled when characters 3 to 6 of HC101 are "0000". In totals mode that
        /// includes the national code "100000". In own-unit mode the national test runs first and
        /// takes that code away from it.
        /// </summary>
        private HNZP2TableAdapter HNZP2TableAdapter省;
        private HNZP2DataSet HNZP2DataSet省;
        private BindingSource HNZP2BindingSource省;

        /// <summary>
        /// National level. Its check compares the whole HC101 string with "100000" and calls no
        /// Substring, so it is the only level test that does not depend on the code having six
        /// characters.
        /// </summary>
        private HNZP2TableAdapter HNZP2TableAdapter国家;
        private HNZP2DataSet HNZP2DataSet国家;
        private BindingSource HNZP2BindingSource国家;

        /// <summary>
        /// First of the 28 industry triples. Each is paired with one two-character industry code in
        /// both Load行业 and Load行业本级, and this one takes "01". Renaming a triple means changing its
        /// field names, its constructor block, both load blocks and the report source name
        /// together.
        /// </summary>
        private HNZP2TableAdapter HNZP2TableAdapter石油加工;
        private HNZP2DataSet HNZP2DataSet石油加工;
        private BindingSource HNZP2BindingSource石油加工;

        private HNZP2TableAdapter HNZP2TableAdapter焦炭;
        private HNZP2DataSet HNZP2DataSet焦炭;
        private BindingSource HNZP2BindingSource焦炭;

        private HNZP2TableAdapter HNZP2TableAdapter火力发电;
        private HNZP2DataSet HNZP2DataSet火力发电;
        private BindingSource HNZP2BindingSource火力发电;

        private HNZP2TableAdapter HNZP2TableAdapter热电联产;
        private HNZP2DataSet HNZP2DataSet热电联产;
        private BindingSource HNZP2BindingSource热电联产;

        private HNZP2TableAdapter HNZP2TableAdapter水电;
        private HNZP2DataSet HNZP2DataSet水电;
        private BindingSource HNZP2BindingSource水电;

        /// <summary>
        /// Paired with industry code "03", although it is declared, created and loaded after the
        /// "06" source for 水电.
        /// </summary>
        private HNZP2TableAdapter HNZP2TableAdapter石油加工及焦油业其它;
        private HNZP2DataSet HNZP2DataSet石油加工及焦油业其它;
        private BindingSource HNZP2BindingSource石油加工及焦油业其它;

        /// <summary>
        /// Paired with industry code "07", the block right after the "03" one in both industry
        /// methods.
        /// </summary>
        private HNZP2TableAdapter HNZP2TableAdapter火力发电等其它;
        private HNZP2DataSet HNZP2DataSet火力发电等其它;
        private BindingSource HNZP2BindingSource火力发电等其它;

        /// <summary>
        /// Codes "08", "09" and "10" go to 制浆, 造纸 and 制浆其它 in that order. The 制浆其它 triple is
        /// declared further down but keeps code "10".
        /// </summary>
        private HNZP2TableAdapter HNZP2TableAdapter制浆;
        private HNZP2DataSet HNZP2DataSet制浆;
        private BindingSource HNZP2BindingSource制浆;

        private HNZP2TableAdapter HNZP2TableAdapter造纸;
        private HNZP2DataSet HNZP2DataSet造纸;
        private BindingSource HNZP2BindingSource造纸;
     
        private HNZP2TableAdapter HNZP2TableAdapter制浆其它;
        private HNZP2DataSet HNZP2DataSet制浆其它;
        private BindingSource HNZP2BindingSource制浆其它;

        /// <summary>
        /// Codes "11" to "14" go to 钢铁, 电解铝, 铁合金 and 钢铁其它, in declaration order.
        /// </summary>
        private HNZP2TableAdapter HNZP2TableAdapter钢铁;
        private HNZP2DataSet HNZP2DataSet钢铁;
        private BindingSource HNZP2BindingSource钢铁;

        private HNZP2TableAdapter HNZP2TableAdapter电解铝;
        private HNZP2DataSet HNZP2DataSet电解铝;
        private BindingSource HNZP2BindingSource电解铝;

        private HNZP2TableAdapter HNZP2TableAdapter铁合金;
        private HNZP2DataSet HNZP2DataSet铁合金;
        private BindingSource HNZP2BindingSource铁合金;

        private HNZP2TableAdapter HNZP2TableAdapter钢铁其它;
        private HNZP2DataSet HNZP2DataSet钢铁其它;
        private BindingSource HNZP2BindingSource钢铁其它;

        /// <summary>
        /// Codes "15" and "16" go to 水泥 and 水泥其它. Codes "17" and "18" go to 煤炭 and 煤炭其它, declared
        /// just below.
        /// </summary>
        private HNZP2TableAdapter HNZP2TableAdapter水泥;
        private HNZP2DataSet HNZP2DataSet水泥;
        private BindingSource HNZP2BindingSource水泥;

        private HNZP2TableAdapter HNZP2TableAdapter水泥其它;
        private HNZP2DataSet HNZP2DataSet水泥其它;
        private BindingSource HNZP2BindingSource水泥其它;

        private HNZP2TableAdapter HNZP2TableAdapter煤炭;
        private HNZP2DataSet HNZP2DataSet煤炭;
        private BindingSource HNZP2BindingSource煤炭;

        private HNZP2TableAdapter HNZP2TableAdapter煤炭其它;
        private HNZP2DataSet HNZP2DataSet煤炭其它;
        private BindingSource HNZP2BindingSource煤炭其它;

        /// <summary>
        /// Codes "19" to "23" go to 化学原料及化学制品制造业, 纺织业, 机械电子制造业, 电镀 and 汽车制造, in declaration order.
        /// </summary>
        private HNZP2TableAdapter HNZP2TableAdapter化学原料及化学制品制造业;
        private HNZP2DataSet HNZP2DataSet化学原料及化学制品制造业;
        private BindingSource HNZP2BindingSource化学原料及化学制品制造业;
     
        private HNZP2TableAdapter HNZP2TableAdapter纺织业;
        private HNZP2DataSet HNZP2DataSet纺织业;
        private BindingSource HNZP2BindingSource纺织业;

        private HNZP2TableAdapter HNZP2TableAdapter机械电子制造业;
        private HNZP2DataSet HNZP2DataSet机械电子制造业;
        private BindingSource HNZP2BindingSource机械电子制造业;

        private HNZP2TableAdapter HNZP2TableAdapter电镀;
        private HNZP2DataSet HNZP2DataSet电镀;
        private BindingSource HNZP2BindingSource电镀;
     
        private HNZP2TableAdapter HNZP2TableAdapter汽车制造;
        private HNZP2DataSet HNZP2DataSet汽车制造;
        private BindingSource HNZP2BindingSource汽车制造;

        /// <summary>
        /// Codes "24" to "27" go to 公路, 铁路, 水运 and 机场.
        /// </summary>
        private HNZP2TableAdapter HNZP2TableAdapter公路;
        private HNZP2DataSet HNZP2DataSet公路;
        private BindingSource HNZP2BindingSource公路;

        private HNZP2TableAdapter HNZP2TableAdapter铁路;
        private HNZP2DataSet HNZP2DataSet铁路;
        private BindingSource HNZP2BindingSource铁路;

        private HNZP2TableAdapter HNZP2TableAdapter水运;
        private HNZP2DataSet HNZP2DataSet水运;
        private BindingSource HNZP2BindingSource水运;

        private HNZP2TableAdapter HNZP2TableAdapter机场;
        private HNZP2DataSet HNZP2DataSet机场;
        private BindingSource HNZP2BindingSource机场;

        /// <summary>
        /// Last industry source, code "28". With it the form holds 28 industry triples plus 5 level
        /// and own-unit triples, 33 in all. Each full load registers all 33 names in either mode.
        /// </summary>
        private HNZP2TableAdapter HNZP2TableAdapter其它行业;
        private HNZP2DataSet HNZP2DataSet其它行业;
        private BindingSource HNZP2BindingSource其它行业;
        
        /// <summary>
        /// These fields are only set through the properties below and are read while loading. They
        /// are not checked for null or length when assigned.
        /// </summary>
        private string _HC101;
        /// <summary>
        /// Title text read only by SetParameters. Own-unit mode appends "本级" to it, and totals mode
        /// passes it unchanged.
        /// </summary>
        private string _HC102;
        /// <summary>
        /// Year string passed unchanged to every NAreaRules condition call and to ParameterND. The
        /// year in the printed title and the year behind every query are therefore always the same
        /// value.
        /// </summary>
        private string _ND;
        private string _whereClause;
        /// <summary>
        /// Compared with the exact string "合计数据" in both LoadHNZP2 and SetParameters. Any other
        /// value, including one with extra spaces, selects own-unit output.
        /// </summary>
        private string _mode;
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when it has been created. Disposal of the base form
            // always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //支持EMF打印
        private IContainer components = null;
        /// <summary>
        /// printDoc exists only for the duration of a Print call. It is created there and cleared
        /// after printing.
        /// </summary>
        private EMFStreamPrintDocument printDoc = null;

        /// <summary>
        /// 窗体构造函数
        /// </summary>
        public FrmHNZP2()
        {
            // Designer setup runs first. The 33 data triples that follow are created in code
            // rather than by the designer, which is why each adapter's connection string is set
            // explicitly right after it is built.
            InitializeComponent();
            
            // Each level and industry has its own adapter, DataSet and BindingSource. This keeps
            // every ReportDataSource bound to independent data. All adapters connect with
            // Program.JBGxConString.
            this.HNZP2TableAdapter国家 = new HNZP2TableAdapter();
            // Each DataSet is a separate instance, so a Fill into one level or industry never adds
            // rows to the table another BindingSource is showing.
            HNZP2DataSet国家 = new HNZP2DataSet();
            HNZP2BindingSource国家 = new BindingSource();
            // The connection string is replaced before any query can run. The first Fill or
            // FillSum on this adapter therefore already uses Program.JBGxConString and never the
            // connection the adapter was created with.
            this.HNZP2TableAdapter国家.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter其它行业 = new HNZP2TableAdapter();
            HNZP2DataSet其它行业 = new HNZP2DataSet();
            HNZP2BindingSource其它行业 = new BindingSource();
            this.HNZP2TableAdapter其它行业.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter机场 = new HNZP2TableAdapter();
            HNZP2DataSet机场 = new HNZP2DataSet();
            HNZP2BindingSource机场 = new BindingSource();
            this.HNZP2TableAdapter机场.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter水运 = new HNZP2TableAdapter();
            HNZP2DataSet水运 = new HNZP2DataSet();
            HNZP2BindingSource水运 = new BindingSource();
            this.HNZP2TableAdapter水运.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter铁路 = new HNZP2TableAdapter();
            HNZP2DataSet铁路 = new HNZP2DataSet();
            HNZP2BindingSource铁路 = new BindingSource();
            this.HNZP2TableAdapter铁路.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter公路 = new HNZP2TableAdapter();
            HNZP2DataSet公路 = new HNZP2DataSet();
            HNZP2BindingSource公路 = new BindingSource();
            this.HNZP2TableAdapter公路.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter汽车制造 = new HNZP2TableAdapter();
            HNZP2DataSet汽车制造 = new HNZP2DataSet();
            HNZP2BindingSource汽车制造 = new BindingSource();
            this.HNZP2TableAdapter汽车制造.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter电镀 = new HNZP2TableAdapter();
            HNZP2DataSet电镀 = new HNZP2DataSet();
            HNZP2BindingSource电镀 = new BindingSource();
            this.HNZP2TableAdapter电镀.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter机械电子制造业 = new HNZP2TableAdapter();
            HNZP2DataSet机械电子制造业 = new HNZP2DataSet();
            HNZP2BindingSource机械电子制造业 = new BindingSource();
            this.HNZP2TableAdapter机械电子制造业.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter纺织业 = new HNZP2TableAdapter();
            HNZP2DataSet纺织业 = new HNZP2DataSet();
            HNZP2BindingSource纺织业 = new BindingSource();
            this.HNZP2TableAdapter纺织业.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter化学原料及化学制品制造业 = new HNZP2TableAdapter();
            HNZP2DataSet化学原料及化学制品制造业 = new HNZP2DataSet();
            HNZP2BindingSource化学原料及化学制品制造业 = new BindingSource();
            this.HNZP2TableAdapter化学原料及化学制品制造业.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter煤炭其它 = new HNZP2TableAdapter();
            HNZP2DataSet煤炭其它 = new HNZP2DataSet();
            HNZP2BindingSource煤炭其它 = new BindingSource();
            this.HNZP2TableAdapter煤炭其它.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter煤炭 = new HNZP2TableAdapter();
            HNZP2DataSet煤炭 = new HNZP2DataSet();
            HNZP2BindingSource煤炭 = new BindingSource();
            this.HNZP2TableAdapter煤炭.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter水泥其它 = new HNZP2TableAdapter();
            HNZP2DataSet水泥其它 = new HNZP2DataSet();
            HNZP2BindingSource水泥其它 = new BindingSource();
            this.HNZP2TableAdapter水泥其它.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter水泥 = new HNZP2TableAdapter();
            HNZP2DataSet水泥 = new HNZP2DataSet();
            HNZP2BindingSource水泥 = new BindingSource();
            this.HNZP2TableAdapter水泥.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter钢铁其它 = new HNZP2TableAdapter();
            HNZP2DataSet钢铁其它 = new HNZP2DataSet();
            HNZP2BindingSource钢铁其它 = new BindingSource();
            this.HNZP2TableAdapter钢铁其它.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter铁合金 = new HNZP2TableAdapter();
            HNZP2DataSet铁合金 = new HNZP2DataSet();
            HNZP2BindingSource铁合金 = new BindingSource();
            this.HNZP2TableAdapter铁合金.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter电解铝 = new HNZP2TableAdapter();
            HNZP2DataSet电解铝 = new HNZP2DataSet();
            HNZP2BindingSource电解铝 = new BindingSource();
            this.HNZP2TableAdapter电解铝.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter钢铁 = new HNZP2TableAdapter();
            HNZP2DataSet钢铁 = new HNZP2DataSet();
            HNZP2BindingSource钢铁 = new BindingSource();
            this.HNZP2TableAdapter钢铁.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter制浆其它 = new HNZP2TableAdapter();
            HNZP2DataSet制浆其它 = new HNZP2DataSet();
            HNZP2BindingSource制浆其它 = new BindingSource();
            this.HNZP2TableAdapter制浆其它.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter造纸 = new HNZP2TableAdapter();
            HNZP2DataSet造纸 = new HNZP2DataSet();
            HNZP2BindingSource造纸 = new BindingSource();
            this.HNZP2TableAdapter造纸.Connection.ConnectionString = Program.JBGxConString;


            // The creation order here differs from the order in which the sources are loaded. The
            // triples share nothing, so only one thing matters: all 33 must exist before load
            // first runs from the form's Load event.
            this.HNZP2TableAdapter省 = new HNZP2TableAdapter();
            this.HNZP2DataSet省 = new HNZP2DataSet();
            HNZP2BindingSource省 = new BindingSource();
            this.HNZP2TableAdapter省.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter市 = new HNZP2TableAdapter();
            HNZP2DataSet市 = new HNZP2DataSet();
            HNZP2BindingSource市 = new BindingSource();
            this.HNZP2TableAdapter市.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter县 = new HNZP2TableAdapter();
            HNZP2DataSet县 = new HNZP2DataSet();
            HNZP2BindingSource县 = new BindingSource();
            this.HNZP2TableAdapter县.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter石油加工 = new HNZP2TableAdapter();
            HNZP2DataSet石油加工 = new HNZP2DataSet();
            HNZP2BindingSource石油加工 = new BindingSource();
            this.HNZP2TableAdapter石油加工.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter焦炭 = new HNZP2TableAdapter();
            HNZP2DataSet焦炭 = new HNZP2DataSet();
            HNZP2BindingSource焦炭 = new BindingSource();
            this.HNZP2TableAdapter焦炭.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter火力发电 = new HNZP2TableAdapter();
            HNZP2DataSet火力发电 = new HNZP2DataSet();
            HNZP2BindingSource火力发电 = new BindingSource();
            this.HNZP2TableAdapter火力发电.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter热电联产 = new HNZP2TableAdapter();
            HNZP2DataSet热电联产 = new HNZP2DataSet();
            HNZP2BindingSource热电联产 = new BindingSource();
            this.HNZP2TableAdapter热电联产.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter水电 = new HNZP2TableAdapter();
            HNZP2DataSet水电 = new HNZP2DataSet();
            HNZP2BindingSource水电 = new BindingSource();
            this.HNZP2TableAdapter水电.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter石油加工及焦油业其它 = new HNZP2TableAdapter();
            HNZP2DataSet石油加工及焦油业其它 = new HNZP2DataSet();
            HNZP2BindingSource石油加工及焦油业其它 = new BindingSource();
            this.HNZP2TableAdapter石油加工及焦油业其它.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter火力发电等其它 = new HNZP2TableAdapter();
            HNZP2DataSet火力发电等其它 = new HNZP2DataSet();
            HNZP2BindingSource火力发电等其它 = new BindingSource();
            this.HNZP2TableAdapter火力发电等其它.Connection.ConnectionString = Program.JBGxConString;

            this.HNZP2TableAdapter制浆 = new HNZP2TableAdapter();
            HNZP2DataSet制浆 = new HNZP2DataSet();
            HNZP2BindingSource制浆 = new BindingSource();
            this.HNZP2TableAdapter制浆.Connection.ConnectionString = Program.JBGxConString;

            // The 本级 adapter is used by LoadBase through FillSum, not through Fill.
            this.HNZP2TableAdapter本级 = new HNZP2TableAdapter();
            HNZP2DataSet本级 = new HNZP2DataSet();
            HNZP2BindingSource本级 = new BindingSource();
            this.HNZP2TableAdapter本级.Connection.ConnectionString = Program.JBGxConString;
        }

        #region 属性
        /// <summary>
        /// 统计表编号
        /// </summary>
        public string HC101
        {
            get
            {
                // Returns the raw field. LoadHNZP2 and Load本级 read through this property, while
                // the other load methods read _HC101 directly; both give the same value because
                // the setter writes straight to the field.
                return _HC101;
            }
            set
            {
                // Setting a new code after the form has loaded has no visible effect until load
                // runs again, for instance through Print.
                _HC101 = value;
            }
        }
        /// <summary>
        /// 统计表名
        /// </summary>
        public string HC102
        {
            set
            {
                // HC102 is write-only. Its value reaches the report solely through SetParameters
                // as the ParameterHC102 value.
                _HC102 = value;
            }
        }
        /// <summary>
        /// 年度
        /// </summary>
        public string ND
        {
            set
            {
                // ND is write-only too, so callers cannot read back the year they set. It is
                // consumed by every condition builder and by ParameterND.
                _ND = value;
            }
        }
        /// <summary>
        /// 子查询条件
        /// </summary>
        public string whereClause
        {
            set
            {
                _whereClause = value;
            }
        }

        /// <summary>
        /// 方式
        /// </summary>
        public string mode
        {
            get
            {
                // Read twice in each load, once in LoadHNZP2 to choose the data branch and once in
                // SetParameters to choose the title form.
                return _mode;
            }
            set
            {
                // Changing mode between two loads switches both the data conditions and the title
                // suffix on the next load, since both read this same field.
                _mode = value;
            }
        }
        #endregion

        #region 报表绑定
        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadHNZP2()
        {
            //设置报表值域
            NAreaRules.HC101 = HC101;
            //设置路径
            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            // LoadBase runs in both modes, so the 本级 sum data source is always registered
            // whichever branch follows.
            LoadBase();
            // The two modes differ in which level data sources they fill and in which industry
            // condition builder they use. In "合计数据" mode, several levels can be filled at once. In
            // the other mode, only the single level that matches HC101 is filled.
            if (mode == "合计数据")
            {
                // Totals branch. Each level method tests HC101 on its own, so several levels can
                // be filled at once. Traced: "100000" fills all four levels, "430000" fills 省, 市
                // and 县, "430100" fills 市 and 县, and "430102" fills only 县.
                Load国家();
                Load省();
                Load市();
                Load县();
                // Load行业 fills all 28 industry sources with subordinate-unit conditions.
                // Industries have no level test, so they are filled for any HC101 that the level
                // methods above did not already reject with an exception.
                Load行业();

            }
            else
            {
                // Own-unit branch. The four level sources are still all registered so every report
                // name resolves, but only one of them ends up bound to data.
                Load本级();
                // Registers the same 28 industry names that Load行业 registers. Both branches
                // therefore leave 33 named sources in the viewer, and they differ only in which
                // conditions produced the rows.
                Load行业本级();
            }
        }
        /// <summary>
        /// 加载国家数据子报表
        /// </summary>
        private void Load国家()
        {
            // Left unassigned at declaration because only the branch that fills data assigns it
            // and reads it. The else branch never touches it.
            string _whereHNCC2;
            // HC101 is treated as a six-character code. The exact value "100000" is the national
            // level. A code shorter than six characters makes the Substring calls in the level
            // checks throw ArgumentOutOfRangeException, and a null code throws
            // NullReferenceException.
            if (_HC101 == "100000")
            {
                // The condition is built from the level name and year alone. HC101 only decides,
                // in the test above, whether this national query runs at all.
                _whereHNCC2 = NAreaRules.GetPrintConditon("国家", _ND);
                // Fill loads the rows matching the condition into the HNZP2 table of the national
                // DataSet, which no other source reads.
                HNZP2TableAdapter国家.Fill(this.HNZP2DataSet国家.HNZP2, _whereHNCC2);
                // The BindingSource is pointed at the DataSet and then narrowed to its HNZP2 table
                // by DataMember. "HNZP2" has to be the table's name in HNZP2DataSet for the
                // binding to resolve.
                HNZP2BindingSource国家.DataSource = HNZP2DataSet国家;
                HNZP2BindingSource国家.DataMember = "HNZP2";
            }
            else
            {
                // When the level does not apply, the source is nulled but still registered below.
                // The report looks up every data source by name and fails if one is missing.
                HNZP2BindingSource国家.DataSource = null;
            }
            // The name must match the dataset name in ReportHNZP2.rdlc exactly. This holds for
            // every ReportDataSource name in this file.
            ReportDataSource report国家 = new ReportDataSource("HNZP2DataSet_HNZP2国家", HNZP2BindingSource国家);
            // The ReportDataSource wraps the BindingSource itself, not its rows. The report
            // therefore sees whatever the BindingSource is bound to when it renders, including a
            // null DataSource.
            reportViewer1.LocalReport.DataSources.Add(report国家);
        }

        /// <summary>
        /// 加载省级数据子报表
        /// </summary>
        private void Load省()
        {
            string _whereHNCC2;
            // Characters 3 to 6 being "0000" marks a province-level code. For "430000",
            // Substring(2, 4) is "0000". "100000" also passes this check, so a national code loads
            // province data as well.
            if (_HC101.Substring(2, 4) == "0000")
            {
                // Province condition, again from level name and year only. For "430100",
                // Substring(2, 4) gives "0100", so this branch is skipped and the province source
                // is nulled instead.
                _whereHNCC2 = NAreaRules.GetPrintConditon("省级", _ND);
                // Fills the province DataSet only. The national and province tables stay separate
                // even when "100000" fills both in totals mode.
                HNZP2TableAdapter省.Fill(this.HNZP2DataSet省.HNZP2, _whereHNCC2);
                HNZP2BindingSource省.DataSource = HNZP2DataSet省;
                HNZP2BindingSource省.DataMember = "HNZP2";
            }
            else
            {
                // BindingSources live as long as the form. Nulling the binding when the level does
                // not apply means a binding left from an earlier load on this form does not carry
                // its old rows into this render.
                HNZP2BindingSource省.DataSource = null;
            }
            ReportDataSource report省 = new ReportDataSource("HNZP2DataSet_HNZP2省", HNZP2BindingSource省);
            reportViewer1.LocalReport.DataSources.Add(report省);
        }
        /// <summary>
        /// 加载市级数据子报表
        /// </summary>
        private void Load市()
        {
            string _whereHNCC2;
            // The last two characters being "00" marks a city-level or higher code. "430100"
            // passes, and so does "430000", because Substring(4, 2) is "00". In totals mode, a
            // province code therefore fills both the 省 and 市 sources.
            if (_HC101.Substring(4, 2) == "00")
            {
                // For "430102" the last two characters are "02", so this branch is skipped, the
                // city source is nulled, and only the county source below receives data.
                _whereHNCC2 = NAreaRules.GetPrintConditon("市级", _ND);
                HNZP2TableAdapter市.Fill(this.HNZP2DataSet市.HNZP2, _whereHNCC2);
                HNZP2BindingSource市.DataSource = HNZP2DataSet市;
                HNZP2BindingSource市.DataMember = "HNZP2";
            }
            else
            {
                HNZP2BindingSource市.DataSource = null;
            }
            // Registered after the if/else, so the 市 name is added on both paths, bound or null.
            ReportDataSource report市 = new ReportDataSource("HNZP2DataSet_HNZP2市", HNZP2BindingSource市);
            reportViewer1.LocalReport.DataSources.Add(report市);
        }
        /// <summary>
        /// 加载县级数据子报表
        /// </summary>
        private void Load县()
        {
            string _whereHNCC2;

            // The county source has no level check. In totals mode it is filled for every HC101.
            _whereHNCC2 = NAreaRules.GetPrintConditon("县级", _ND);
            // Runs without any test on HC101. Even for "100000", the county query runs with the
            // "县级" condition and its rows are bound.
            HNZP2TableAdapter县.Fill(this.HNZP2DataSet县.HNZP2, _whereHNCC2);
            HNZP2BindingSource县.DataSource = HNZP2DataSet县;
            HNZP2BindingSource县.DataMember = "HNZP2";

            // Same path that LoadHNZP2 already set. Replace swaps the text "bin" in StartupPath
            // for the report path, so "D:\App\bin" becomes "D:\App\Report\ReportHNZP2.rdlc". Every
            // occurrence of "bin" in the startup path is replaced, not only the last folder.
            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report县 = new ReportDataSource("HNZP2DataSet_HNZP2县", HNZP2BindingSource县);
            reportViewer1.LocalReport.DataSources.Add(report县);
        }
        /// <summary>
        /// 加载本级数据子报表
        /// </summary>
        private void LoadBase()
        {
            // This condition is built from HC101 and ND, not from a level name as in the
            // Load国家/省/市/县 methods.
            string _where = NAreaRules.GetRootConditon(_HC101, _ND);
            // FillSum returns a new DataTable that is bound directly. Unlike the other sources, it
            // does not use a DataSet and DataMember.
            DataTable dt = this.HNZP2TableAdapter本级.FillSum(_where);
            // DataSource is replaced on every load with the table from this call. A second load,
            // as in Print, therefore binds the newest sum and not the earlier one.
            HNZP2BindingSource本级.DataSource = dt;
            
            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            // In own-unit mode the sum registered here and the single level filled in Load本级 come
            // from different builders: GetRootConditon with HC101 here, and GetPrintConditon with
            // a level name there.
            ReportDataSource report本级 = new ReportDataSource("HNZP2DataSet_HNZP2本级", HNZP2BindingSource本级);
            reportViewer1.LocalReport.DataSources.Add(report本级);
        }
        /// <summary>
        /// 加载行业数据子报表
        /// </summary>
        private void Load行业()
        {
            // A single variable is reused for all 28 conditions. Each block overwrites it just
            // before its own Fill, so no block reads a condition meant for another industry.
            string _whereHNCC2;

            // Industry codes run from "01" to "28", one per industry data source. Here each code
            // is combined with GetALLUnderlingConditonHNZP, which covers subordinate units.
            // Load行业本级 uses GetRootConditonHNZP with the same codes. The code-to-source pairing
            // must stay identical in both methods.
            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "01");
            // The fill target is this industry's own DataSet. The 28 industry queries never share
            // a table, even though all of them use the same HNZP2 schema and the same adapter
            // type.
            HNZP2TableAdapter石油加工.Fill(this.HNZP2DataSet石油加工.HNZP2, _whereHNCC2);
            HNZP2BindingSource石油加工.DataSource = HNZP2DataSet石油加工;
            HNZP2BindingSource石油加工.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            // The part after "HNZP2DataSet_HNZP2" is the same Chinese suffix used in the triple's
            // field names, and Load行业本级 uses the identical string for this industry.
            ReportDataSource report石油加工 = new ReportDataSource("HNZP2DataSet_HNZP2石油加工", HNZP2BindingSource石油加工);
            reportViewer1.LocalReport.DataSources.Add(report石油加工);

            // Code "02" goes to 焦炭, the second triple after 石油加工.
            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "02");
            HNZP2TableAdapter焦炭.Fill(this.HNZP2DataSet焦炭.HNZP2, _whereHNCC2);
            HNZP2BindingSource焦炭.DataSource = HNZP2DataSet焦炭;
            HNZP2BindingSource焦炭.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report焦炭 = new ReportDataSource("HNZP2DataSet_HNZP2焦炭", HNZP2BindingSource焦炭);
            reportViewer1.LocalReport.DataSources.Add(report焦炭);

            // Code "04" goes to 火力发电. Codes "05" and "06" follow for 热电联产 and 水电, and "03" only
            // comes after them.
            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "04");
            HNZP2TableAdapter火力发电.Fill(this.HNZP2DataSet火力发电.HNZP2, _whereHNCC2);
            HNZP2BindingSource火力发电.DataSource = HNZP2DataSet火力发电;
            HNZP2BindingSource火力发电.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report火力发电 = new ReportDataSource("HNZP2DataSet_HNZP2火力发电", HNZP2BindingSource火力发电);
            reportViewer1.LocalReport.DataSources.Add(report火力发电);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "05");
            HNZP2TableAdapter热电联产.Fill(this.HNZP2DataSet热电联产.HNZP2, _whereHNCC2);
            HNZP2BindingSource热电联产.DataSource = HNZP2DataSet热电联产;
            HNZP2BindingSource热电联产.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report热电联产 = new ReportDataSource("HNZP2DataSet_HNZP2热电联产", HNZP2BindingSource热电联产);
            reportViewer1.LocalReport.DataSources.Add(report热电联产);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "06");
            HNZP2TableAdapter水电.Fill(this.HNZP2DataSet水电.HNZP2, _whereHNCC2);
            HNZP2BindingSource水电.DataSource = HNZP2DataSet水电;
            HNZP2BindingSource水电.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report水电 = new ReportDataSource("HNZP2DataSet_HNZP2水电", HNZP2BindingSource水电);
            reportViewer1.LocalReport.DataSources.Add(report水电);

            // Code "03" is loaded after "06". Because the report finds sources by name, the order
            // of registration does not affect the output. What matters is that "03" goes with
            // 石油加工及焦油业其它.
            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "03");
            HNZP2TableAdapter石油加工及焦油业其它.Fill(this.HNZP2DataSet石油加工及焦油业其它.HNZP2, _whereHNCC2);
            HNZP2BindingSource石油加工及焦油业其它.DataSource = HNZP2DataSet石油加工及焦油业其它;
            HNZP2BindingSource石油加工及焦油业其它.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report石油加工及焦油业其它 = new ReportDataSource("HNZP2DataSet_HNZP2石油加工及焦油业其它", HNZP2BindingSource石油加工及焦油业其它);
            reportViewer1.LocalReport.DataSources.Add(report石油加工及焦油业其它);

            // Code "07" goes to 火力发电等其它, right after the "03" block.
            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "07");
            HNZP2TableAdapter火力发电等其它.Fill(this.HNZP2DataSet火力发电等其它.HNZP2, _whereHNCC2);
            HNZP2BindingSource火力发电等其它.DataSource = HNZP2DataSet火力发电等其它;
            HNZP2BindingSource火力发电等其它.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report火力发电等其它 = new ReportDataSource("HNZP2DataSet_HNZP2火力发电等其它", HNZP2BindingSource火力发电等其它);
            reportViewer1.LocalReport.DataSources.Add(report火力发电等其它);

            // Codes "08" to "10" cover 制浆, 造纸 and 制浆其它 in this order.
            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "08");
            HNZP2TableAdapter制浆.Fill(this.HNZP2DataSet制浆.HNZP2, _whereHNCC2);
            HNZP2BindingSource制浆.DataSource = HNZP2DataSet制浆;
            HNZP2BindingSource制浆.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report制浆 = new ReportDataSource("HNZP2DataSet_HNZP2制浆", HNZP2BindingSource制浆);
            reportViewer1.LocalReport.DataSources.Add(report制浆);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "09");
            HNZP2TableAdapter造纸.Fill(this.HNZP2DataSet造纸.HNZP2, _whereHNCC2);
            HNZP2BindingSource造纸.DataSource = HNZP2DataSet造纸;
            HNZP2BindingSource造纸.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report造纸 = new ReportDataSource("HNZP2DataSet_HNZP2造纸", HNZP2BindingSource造纸);
            reportViewer1.LocalReport.DataSources.Add(report造纸);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "10");
            HNZP2TableAdapter制浆其它.Fill(this.HNZP2DataSet制浆其它.HNZP2, _whereHNCC2);
            HNZP2BindingSource制浆其它.DataSource = HNZP2DataSet制浆其它;
            HNZP2BindingSource制浆其它.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report制浆其它 = new ReportDataSource("HNZP2DataSet_HNZP2制浆其它", HNZP2BindingSource制浆其它);
            reportViewer1.LocalReport.DataSources.Add(report制浆其它);

            // Codes "11" to "14" cover 钢铁, 电解铝, 铁合金 and 钢铁其它.
            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "11");
            HNZP2TableAdapter钢铁.Fill(this.HNZP2DataSet钢铁.HNZP2, _whereHNCC2);
            HNZP2BindingSource钢铁.DataSource = HNZP2DataSet钢铁;
            HNZP2BindingSource钢铁.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report钢铁 = new ReportDataSource("HNZP2DataSet_HNZP2钢铁", HNZP2BindingSource钢铁);
            reportViewer1.LocalReport.DataSources.Add(report钢铁);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "12");
            HNZP2TableAdapter电解铝.Fill(this.HNZP2DataSet电解铝.HNZP2, _whereHNCC2);
            HNZP2BindingSource电解铝.DataSource = HNZP2DataSet电解铝;
            HNZP2BindingSource电解铝.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report电解铝 = new ReportDataSource("HNZP2DataSet_HNZP2电解铝", HNZP2BindingSource电解铝);
            reportViewer1.LocalReport.DataSources.Add(report电解铝);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "13");
            HNZP2TableAdapter铁合金.Fill(this.HNZP2DataSet铁合金.HNZP2, _whereHNCC2);
            HNZP2BindingSource铁合金.DataSource = HNZP2DataSet铁合金;
            HNZP2BindingSource铁合金.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report铁合金 = new ReportDataSource("HNZP2DataSet_HNZP2铁合金", HNZP2BindingSource铁合金);
            reportViewer1.LocalReport.DataSources.Add(report铁合金);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "14");
            HNZP2TableAdapter钢铁其它.Fill(this.HNZP2DataSet钢铁其它.HNZP2, _whereHNCC2);
            HNZP2BindingSource钢铁其它.DataSource = HNZP2DataSet钢铁其它;
            HNZP2BindingSource钢铁其它.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report钢铁其它 = new ReportDataSource("HNZP2DataSet_HNZP2钢铁其它", HNZP2BindingSource钢铁其它);
            reportViewer1.LocalReport.DataSources.Add(report钢铁其它);

            // Codes "15" and "16" cover 水泥 and 水泥其它.
            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "15");
            HNZP2TableAdapter水泥.Fill(this.HNZP2DataSet水泥.HNZP2, _whereHNCC2);
            HNZP2BindingSource水泥.DataSource = HNZP2DataSet水泥;
            HNZP2BindingSource水泥.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report水泥 = new ReportDataSource("HNZP2DataSet_HNZP2水泥", HNZP2BindingSource水泥);
            reportViewer1.LocalReport.DataSources.Add(report水泥);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "16");
            HNZP2TableAdapter水泥其它.Fill(this.HNZP2DataSet水泥其它.HNZP2, _whereHNCC2);
            HNZP2BindingSource水泥其它.DataSource = HNZP2DataSet水泥其它;
            HNZP2BindingSource水泥其它.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report水泥其它 = new ReportDataSource("HNZP2DataSet_HNZP2水泥其它", HNZP2BindingSource水泥其它);
            reportViewer1.LocalReport.DataSources.Add(report水泥其它);

            // Codes "17" and "18" cover 煤炭 and 煤炭其它.
            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "17");
            HNZP2TableAdapter煤炭.Fill(this.HNZP2DataSet煤炭.HNZP2, _whereHNCC2);
            HNZP2BindingSource煤炭.DataSource = HNZP2DataSet煤炭;
            HNZP2BindingSource煤炭.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report煤炭 = new ReportDataSource("HNZP2DataSet_HNZP2煤炭", HNZP2BindingSource煤炭);
            reportViewer1.LocalReport.DataSources.Add(report煤炭);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "18");
            HNZP2TableAdapter煤炭其它.Fill(this.HNZP2DataSet煤炭其它.HNZP2, _whereHNCC2);
            HNZP2BindingSource煤炭其它.DataSource = HNZP2DataSet煤炭其它;
            HNZP2BindingSource煤炭其它.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report煤炭其它 = new ReportDataSource("HNZP2DataSet_HNZP2煤炭其它", HNZP2BindingSource煤炭其它);
            reportViewer1.LocalReport.DataSources.Add(report煤炭其它);

            // Codes "19" to "23" cover 化学原料及化学制品制造业, 纺织业, 机械电子制造业, 电镀 and 汽车制造.
            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "19");
            HNZP2TableAdapter化学原料及化学制品制造业.Fill(this.HNZP2DataSet化学原料及化学制品制造业.HNZP2, _whereHNCC2);
            HNZP2BindingSource化学原料及化学制品制造业.DataSource = HNZP2DataSet化学原料及化学制品制造业;
            HNZP2BindingSource化学原料及化学制品制造业.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report化学原料及化学制品制造业 = new ReportDataSource("HNZP2DataSet_HNZP2化学原料及化学制品制造业", HNZP2BindingSource化学原料及化学制品制造业);
            reportViewer1.LocalReport.DataSources.Add(report化学原料及化学制品制造业);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "20");
            HNZP2TableAdapter纺织业.Fill(this.HNZP2DataSet纺织业.HNZP2, _whereHNCC2);
            HNZP2BindingSource纺织业.DataSource = HNZP2DataSet纺织业;
            HNZP2BindingSource纺织业.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report纺织业 = new ReportDataSource("HNZP2DataSet_HNZP2纺织业", HNZP2BindingSource纺织业);
            reportViewer1.LocalReport.DataSources.Add(report纺织业);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "21");
            HNZP2TableAdapter机械电子制造业.Fill(this.HNZP2DataSet机械电子制造业.HNZP2, _whereHNCC2);
            HNZP2BindingSource机械电子制造业.DataSource = HNZP2DataSet机械电子制造业;
            HNZP2BindingSource机械电子制造业.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report机械电子制造业 = new ReportDataSource("HNZP2DataSet_HNZP2机械电子制造业", HNZP2BindingSource机械电子制造业);
            reportViewer1.LocalReport.DataSources.Add(report机械电子制造业);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "22");
            HNZP2TableAdapter电镀.Fill(this.HNZP2DataSet电镀.HNZP2, _whereHNCC2);
            HNZP2BindingSource电镀.DataSource = HNZP2DataSet电镀;
            HNZP2BindingSource电镀.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report电镀 = new ReportDataSource("HNZP2DataSet_HNZP2电镀", HNZP2BindingSource电镀);
            reportViewer1.LocalReport.DataSources.Add(report电镀);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "23");
            HNZP2TableAdapter汽车制造.Fill(this.HNZP2DataSet汽车制造.HNZP2, _whereHNCC2);
            HNZP2BindingSource汽车制造.DataSource = HNZP2DataSet汽车制造;
            HNZP2BindingSource汽车制造.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report汽车制造 = new ReportDataSource("HNZP2DataSet_HNZP2汽车制造", HNZP2BindingSource汽车制造);
            reportViewer1.LocalReport.DataSources.Add(report汽车制造);

            // Codes "24" to "27" cover the transport sources 公路, 铁路, 水运 and 机场.
            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "24");
            HNZP2TableAdapter公路.Fill(this.HNZP2DataSet公路.HNZP2, _whereHNCC2);
            HNZP2BindingSource公路.DataSource = HNZP2DataSet公路;
            HNZP2BindingSource公路.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report公路 = new ReportDataSource("HNZP2DataSet_HNZP2公路", HNZP2BindingSource公路);
            reportViewer1.LocalReport.DataSources.Add(report公路);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "25");
            HNZP2TableAdapter铁路.Fill(this.HNZP2DataSet铁路.HNZP2, _whereHNCC2);
            HNZP2BindingSource铁路.DataSource = HNZP2DataSet铁路;
            HNZP2BindingSource铁路.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report铁路 = new ReportDataSource("HNZP2DataSet_HNZP2铁路", HNZP2BindingSource铁路);
            reportViewer1.LocalReport.DataSources.Add(report铁路);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "26");
            HNZP2TableAdapter水运.Fill(this.HNZP2DataSet水运.HNZP2, _whereHNCC2);
            HNZP2BindingSource水运.DataSource = HNZP2DataSet水运;
            HNZP2BindingSource水运.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report水运 = new ReportDataSource("HNZP2DataSet_HNZP2水运", HNZP2BindingSource水运);
            reportViewer1.LocalReport.DataSources.Add(report水运);

            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "27");
            HNZP2TableAdapter机场.Fill(this.HNZP2DataSet机场.HNZP2, _whereHNCC2);
            HNZP2BindingSource机场.DataSource = HNZP2DataSet机场;
            HNZP2BindingSource机场.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report机场 = new ReportDataSource("HNZP2DataSet_HNZP2机场", HNZP2BindingSource机场);
            reportViewer1.LocalReport.DataSources.Add(report机场);

            // Code "28" is the last. After it, totals mode has registered all 33 sources: 本级, the
            // four levels and the 28 industries.
            _whereHNCC2 = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "28");
            HNZP2TableAdapter其它行业.Fill(this.HNZP2DataSet其它行业.HNZP2, _whereHNCC2);
            HNZP2BindingSource其它行业.DataSource = HNZP2DataSet其它行业;
            HNZP2BindingSource其它行业.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report其它行业 = new ReportDataSource("HNZP2DataSet_HNZP2其它行业", HNZP2BindingSource其它行业);
            reportViewer1.LocalReport.DataSources.Add(report其它行业);
        }
        /// <summary>
        /// Unlike totals mode, the branches here are exclusive, tested from highest level to
        /// lowest. Exactly one of the four level sources is filled, and the other three are nulled.
        /// For example, "430000" fills only 省, while in totals mode it would also fill 市 and 县.
        /// </summary>
        private void Load本级()
        {
            // Declared without a value. Each of the four branches assigns it before its own Fill,
            // and nothing reads it after the if/else chain.
            string _whereSSDQ;
            //设置本级数据 
            if (HC101 == "100000")
            {
                // Own-unit national output uses the same GetPrintConditon("国家") condition as
                // totals mode. What differs is that the other three level sources are nulled here
                // instead of being tested and filled.
                _whereSSDQ = NAreaRules.GetPrintConditon("国家", _ND);
                HNZP2TableAdapter国家.Fill(this.HNZP2DataSet国家.HNZP2, _whereSSDQ);
                HNZP2BindingSource国家.DataSource = HNZP2DataSet国家;
                HNZP2BindingSource国家.DataMember = "HNZP2";
                // The three other level BindingSources are nulled because they persist for the
                // life of the form. Without this, one bound during an earlier load would still
                // point at its DataSet when the report renders.
                HNZP2BindingSource省.DataSource = null;
                HNZP2BindingSource市.DataSource = null;
                HNZP2BindingSource县.DataSource = null;
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                // Reached for province codes such as "430000". "100000" never gets here, because
                // the national test came first, so in this mode the national code does not also
                // fill the province source.
                _whereSSDQ = NAreaRules.GetPrintConditon("省级", _ND);
                HNZP2TableAdapter省.Fill(this.HNZP2DataSet省.HNZP2, _whereSSDQ);
                HNZP2BindingSource省.DataSource = HNZP2DataSet省;
                HNZP2BindingSource省.DataMember = "HNZP2";
                HNZP2BindingSource国家.DataSource = null;
                HNZP2BindingSource市.DataSource = null;
                HNZP2BindingSource县.DataSource = null;
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                // Reached for codes like "430100", where the province test saw "0100" and failed
                // but the last pair is "00".
                _whereSSDQ = NAreaRules.GetPrintConditon("市级", _ND);
                HNZP2TableAdapter市.Fill(this.HNZP2DataSet市.HNZP2, _whereSSDQ);
                HNZP2BindingSource市.DataSource = HNZP2DataSet市;
                HNZP2BindingSource市.DataMember = "HNZP2";
                HNZP2BindingSource国家.DataSource = null;
                HNZP2BindingSource省.DataSource = null;
                HNZP2BindingSource县.DataSource = null;
            }
            else
            {
                // Any code that fails all three tests, such as "430102", is handled as county
                // level. The test order keeps broader codes out: "430000" would also pass the "00"
                // test but is caught by the province test first.
                _whereSSDQ = NAreaRules.GetPrintConditon("县级", _ND);
                HNZP2TableAdapter县.Fill(this.HNZP2DataSet县.HNZP2, _whereSSDQ);
                HNZP2BindingSource县.DataSource = HNZP2DataSet县;
                HNZP2BindingSource县.DataMember = "HNZP2";
                HNZP2BindingSource国家.DataSource = null;
                HNZP2BindingSource省.DataSource = null;
                HNZP2BindingSource市.DataSource = null; 
            }
            // All four level sources are registered whatever branch ran, because the report
            // requires every named source to exist.
            ReportDataSource report国家 = new ReportDataSource("HNZP2DataSet_HNZP2国家", HNZP2BindingSource国家);
            // Registration runs once after the chain. Each of the four names is therefore added
            // exactly once per call, whether its source is bound to a DataSet or null.
            reportViewer1.LocalReport.DataSources.Add(report国家);
            ReportDataSource report省 = new ReportDataSource("HNZP2DataSet_HNZP2省", HNZP2BindingSource省);
            reportViewer1.LocalReport.DataSources.Add(report省);
            ReportDataSource report市 = new ReportDataSource("HNZP2DataSet_HNZP2市", HNZP2BindingSource市);
            reportViewer1.LocalReport.DataSources.Add(report市);
            ReportDataSource report县 = new ReportDataSource("HNZP2DataSet_HNZP2县", HNZP2BindingSource县);
            reportViewer1.LocalReport.DataSources.Add(report县);
        }
        /// <summary>
        /// 加载行业数据子报表
        /// </summary>
        private void Load行业本级()
        {
            // A single variable is reused for all 28 root conditions, each assigned just before
            // the Fill that uses it.
            string _whereHNCC2;

            // These are the same industry codes and sources as in Load行业, but built with
            // GetRootConditonHNZP(_HC101, _ND, code) instead of the subordinate condition.
            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "01");
            // For the same industry code, HC101 and ND, this call and its counterpart in Load行业
            // receive identical arguments. Only the builder method differs.
            HNZP2TableAdapter石油加工.Fill(this.HNZP2DataSet石油加工.HNZP2, _whereHNCC2);
            HNZP2BindingSource石油加工.DataSource = HNZP2DataSet石油加工;
            HNZP2BindingSource石油加工.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report石油加工 = new ReportDataSource("HNZP2DataSet_HNZP2石油加工", HNZP2BindingSource石油加工);
            reportViewer1.LocalReport.DataSources.Add(report石油加工);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "02");
            HNZP2TableAdapter焦炭.Fill(this.HNZP2DataSet焦炭.HNZP2, _whereHNCC2);
            HNZP2BindingSource焦炭.DataSource = HNZP2DataSet焦炭;
            HNZP2BindingSource焦炭.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report焦炭 = new ReportDataSource("HNZP2DataSet_HNZP2焦炭", HNZP2BindingSource焦炭);
            reportViewer1.LocalReport.DataSources.Add(report焦炭);

            // Code "04" goes to 火力发电 here as well, and "03" is again left until after "06".
            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "04");
            HNZP2TableAdapter火力发电.Fill(this.HNZP2DataSet火力发电.HNZP2, _whereHNCC2);
            HNZP2BindingSource火力发电.DataSource = HNZP2DataSet火力发电;
            HNZP2BindingSource火力发电.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report火力发电 = new ReportDataSource("HNZP2DataSet_HNZP2火力发电", HNZP2BindingSource火力发电);
            reportViewer1.LocalReport.DataSources.Add(report火力发电);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "05");
            HNZP2TableAdapter热电联产.Fill(this.HNZP2DataSet热电联产.HNZP2, _whereHNCC2);
            HNZP2BindingSource热电联产.DataSource = HNZP2DataSet热电联产;
            HNZP2BindingSource热电联产.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report热电联产 = new ReportDataSource("HNZP2DataSet_HNZP2热电联产", HNZP2BindingSource热电联产);
            reportViewer1.LocalReport.DataSources.Add(report热电联产);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "06");
            HNZP2TableAdapter水电.Fill(this.HNZP2DataSet水电.HNZP2, _whereHNCC2);
            HNZP2BindingSource水电.DataSource = HNZP2DataSet水电;
            HNZP2BindingSource水电.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report水电 = new ReportDataSource("HNZP2DataSet_HNZP2水电", HNZP2BindingSource水电);
            reportViewer1.LocalReport.DataSources.Add(report水电);

            // Code "03" comes after "06" here too, so the block order matches Load行业 and the two
            // methods can be compared block by block.
            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "03");
            HNZP2TableAdapter石油加工及焦油业其它.Fill(this.HNZP2DataSet石油加工及焦油业其它.HNZP2, _whereHNCC2);
            HNZP2BindingSource石油加工及焦油业其它.DataSource = HNZP2DataSet石油加工及焦油业其它;
            HNZP2BindingSource石油加工及焦油业其它.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report石油加工及焦油业其它 = new ReportDataSource("HNZP2DataSet_HNZP2石油加工及焦油业其它", HNZP2BindingSource石油加工及焦油业其它);
            reportViewer1.LocalReport.DataSources.Add(report石油加工及焦油业其它);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "07");
            HNZP2TableAdapter火力发电等其它.Fill(this.HNZP2DataSet火力发电等其它.HNZP2, _whereHNCC2);
            HNZP2BindingSource火力发电等其它.DataSource = HNZP2DataSet火力发电等其它;
            HNZP2BindingSource火力发电等其它.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report火力发电等其它 = new ReportDataSource("HNZP2DataSet_HNZP2火力发电等其它", HNZP2BindingSource火力发电等其它);
            reportViewer1.LocalReport.DataSources.Add(report火力发电等其它);

            // Codes "08" to "10" go to 制浆, 造纸 and 制浆其它, the same pairing as in Load行业.
            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "08");
            HNZP2TableAdapter制浆.Fill(this.HNZP2DataSet制浆.HNZP2, _whereHNCC2);
            HNZP2BindingSource制浆.DataSource = HNZP2DataSet制浆;
            HNZP2BindingSource制浆.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report制浆 = new ReportDataSource("HNZP2DataSet_HNZP2制浆", HNZP2BindingSource制浆);
            reportViewer1.LocalReport.DataSources.Add(report制浆);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "09");
            HNZP2TableAdapter造纸.Fill(this.HNZP2DataSet造纸.HNZP2, _whereHNCC2);
            HNZP2BindingSource造纸.DataSource = HNZP2DataSet造纸;
            HNZP2BindingSource造纸.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report造纸 = new ReportDataSource("HNZP2DataSet_HNZP2造纸", HNZP2BindingSource造纸);
            reportViewer1.LocalReport.DataSources.Add(report造纸);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "10");
            HNZP2TableAdapter制浆其它.Fill(this.HNZP2DataSet制浆其它.HNZP2, _whereHNCC2);
            HNZP2BindingSource制浆其它.DataSource = HNZP2DataSet制浆其它;
            HNZP2BindingSource制浆其它.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report制浆其它 = new ReportDataSource("HNZP2DataSet_HNZP2制浆其它", HNZP2BindingSource制浆其它);
            reportViewer1.LocalReport.DataSources.Add(report制浆其它);

            // Codes "11" to "14" go to 钢铁, 电解铝, 铁合金 and 钢铁其它.
            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "11");
            HNZP2TableAdapter钢铁.Fill(this.HNZP2DataSet钢铁.HNZP2, _whereHNCC2);
            HNZP2BindingSource钢铁.DataSource = HNZP2DataSet钢铁;
            HNZP2BindingSource钢铁.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report钢铁 = new ReportDataSource("HNZP2DataSet_HNZP2钢铁", HNZP2BindingSource钢铁);
            reportViewer1.LocalReport.DataSources.Add(report钢铁);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "12");
            HNZP2TableAdapter电解铝.Fill(this.HNZP2DataSet电解铝.HNZP2, _whereHNCC2);
            HNZP2BindingSource电解铝.DataSource = HNZP2DataSet电解铝;
            HNZP2BindingSource电解铝.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report电解铝 = new ReportDataSource("HNZP2DataSet_HNZP2电解铝", HNZP2BindingSource电解铝);
            reportViewer1.LocalReport.DataSources.Add(report电解铝);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "13");
            HNZP2TableAdapter铁合金.Fill(this.HNZP2DataSet铁合金.HNZP2, _whereHNCC2);
            HNZP2BindingSource铁合金.DataSource = HNZP2DataSet铁合金;
            HNZP2BindingSource铁合金.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report铁合金 = new ReportDataSource("HNZP2DataSet_HNZP2铁合金", HNZP2BindingSource铁合金);
            reportViewer1.LocalReport.DataSources.Add(report铁合金);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "14");
            HNZP2TableAdapter钢铁其它.Fill(this.HNZP2DataSet钢铁其它.HNZP2, _whereHNCC2);
            HNZP2BindingSource钢铁其它.DataSource = HNZP2DataSet钢铁其它;
            HNZP2BindingSource钢铁其它.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report钢铁其它 = new ReportDataSource("HNZP2DataSet_HNZP2钢铁其它", HNZP2BindingSource钢铁其它);
            reportViewer1.LocalReport.DataSources.Add(report钢铁其它);

            // Codes "15" to "18" go to 水泥, 水泥其它, 煤炭 and 煤炭其它.
            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "15");
            HNZP2TableAdapter水泥.Fill(this.HNZP2DataSet水泥.HNZP2, _whereHNCC2);
            HNZP2BindingSource水泥.DataSource = HNZP2DataSet水泥;
            HNZP2BindingSource水泥.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report水泥 = new ReportDataSource("HNZP2DataSet_HNZP2水泥", HNZP2BindingSource水泥);
            reportViewer1.LocalReport.DataSources.Add(report水泥);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "16");
            HNZP2TableAdapter水泥其它.Fill(this.HNZP2DataSet水泥其它.HNZP2, _whereHNCC2);
            HNZP2BindingSource水泥其它.DataSource = HNZP2DataSet水泥其它;
            HNZP2BindingSource水泥其它.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report水泥其它 = new ReportDataSource("HNZP2DataSet_HNZP2水泥其它", HNZP2BindingSource水泥其它);
            reportViewer1.LocalReport.DataSources.Add(report水泥其它);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "17");
            HNZP2TableAdapter煤炭.Fill(this.HNZP2DataSet煤炭.HNZP2, _whereHNCC2);
            HNZP2BindingSource煤炭.DataSource = HNZP2DataSet煤炭;
            HNZP2BindingSource煤炭.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report煤炭 = new ReportDataSource("HNZP2DataSet_HNZP2煤炭", HNZP2BindingSource煤炭);
            reportViewer1.LocalReport.DataSources.Add(report煤炭);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "18");
            HNZP2TableAdapter煤炭其它.Fill(this.HNZP2DataSet煤炭其它.HNZP2, _whereHNCC2);
            HNZP2BindingSource煤炭其它.DataSource = HNZP2DataSet煤炭其它;
            HNZP2BindingSource煤炭其它.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report煤炭其它 = new ReportDataSource("HNZP2DataSet_HNZP2煤炭其它", HNZP2BindingSource煤炭其它);
            reportViewer1.LocalReport.DataSources.Add(report煤炭其它);

            // Codes "19" to "23" go to 化学原料及化学制品制造业, 纺织业, 机械电子制造业, 电镀 and 汽车制造.
            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "19");
            HNZP2TableAdapter化学原料及化学制品制造业.Fill(this.HNZP2DataSet化学原料及化学制品制造业.HNZP2, _whereHNCC2);
            HNZP2BindingSource化学原料及化学制品制造业.DataSource = HNZP2DataSet化学原料及化学制品制造业;
            HNZP2BindingSource化学原料及化学制品制造业.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report化学原料及化学制品制造业 = new ReportDataSource("HNZP2DataSet_HNZP2化学原料及化学制品制造业", HNZP2BindingSource化学原料及化学制品制造业);
            reportViewer1.LocalReport.DataSources.Add(report化学原料及化学制品制造业);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "20");
            HNZP2TableAdapter纺织业.Fill(this.HNZP2DataSet纺织业.HNZP2, _whereHNCC2);
            HNZP2BindingSource纺织业.DataSource = HNZP2DataSet纺织业;
            HNZP2BindingSource纺织业.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report纺织业 = new ReportDataSource("HNZP2DataSet_HNZP2纺织业", HNZP2BindingSource纺织业);
            reportViewer1.LocalReport.DataSources.Add(report纺织业);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "21");
            HNZP2TableAdapter机械电子制造业.Fill(this.HNZP2DataSet机械电子制造业.HNZP2, _whereHNCC2);
            HNZP2BindingSource机械电子制造业.DataSource = HNZP2DataSet机械电子制造业;
            HNZP2BindingSource机械电子制造业.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report机械电子制造业 = new ReportDataSource("HNZP2DataSet_HNZP2机械电子制造业", HNZP2BindingSource机械电子制造业);
            reportViewer1.LocalReport.DataSources.Add(report机械电子制造业);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "22");
            HNZP2TableAdapter电镀.Fill(this.HNZP2DataSet电镀.HNZP2, _whereHNCC2);
            HNZP2BindingSource电镀.DataSource = HNZP2DataSet电镀;
            HNZP2BindingSource电镀.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report电镀 = new ReportDataSource("HNZP2DataSet_HNZP2电镀", HNZP2BindingSource电镀);
            reportViewer1.LocalReport.DataSources.Add(report电镀);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "23");
            HNZP2TableAdapter汽车制造.Fill(this.HNZP2DataSet汽车制造.HNZP2, _whereHNCC2);
            HNZP2BindingSource汽车制造.DataSource = HNZP2DataSet汽车制造;
            HNZP2BindingSource汽车制造.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report汽车制造 = new ReportDataSource("HNZP2DataSet_HNZP2汽车制造", HNZP2BindingSource汽车制造);
            reportViewer1.LocalReport.DataSources.Add(report汽车制造);

            // Codes "24" to "27" go to 公路, 铁路, 水运 and 机场.
            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "24");
            HNZP2TableAdapter公路.Fill(this.HNZP2DataSet公路.HNZP2, _whereHNCC2);
            HNZP2BindingSource公路.DataSource = HNZP2DataSet公路;
            HNZP2BindingSource公路.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report公路 = new ReportDataSource("HNZP2DataSet_HNZP2公路", HNZP2BindingSource公路);
            reportViewer1.LocalReport.DataSources.Add(report公路);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "25");
            HNZP2TableAdapter铁路.Fill(this.HNZP2DataSet铁路.HNZP2, _whereHNCC2);
            HNZP2BindingSource铁路.DataSource = HNZP2DataSet铁路;
            HNZP2BindingSource铁路.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report铁路 = new ReportDataSource("HNZP2DataSet_HNZP2铁路", HNZP2BindingSource铁路);
            reportViewer1.LocalReport.DataSources.Add(report铁路);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "26");
            HNZP2TableAdapter水运.Fill(this.HNZP2DataSet水运.HNZP2, _whereHNCC2);
            HNZP2BindingSource水运.DataSource = HNZP2DataSet水运;
            HNZP2BindingSource水运.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report水运 = new ReportDataSource("HNZP2DataSet_HNZP2水运", HNZP2BindingSource水运);
            reportViewer1.LocalReport.DataSources.Add(report水运);

            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "27");
            HNZP2TableAdapter机场.Fill(this.HNZP2DataSet机场.HNZP2, _whereHNCC2);
            HNZP2BindingSource机场.DataSource = HNZP2DataSet机场;
            HNZP2BindingSource机场.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report机场 = new ReportDataSource("HNZP2DataSet_HNZP2机场", HNZP2BindingSource机场);
            reportViewer1.LocalReport.DataSources.Add(report机场);

            // Code "28" ends the list. With it, own-unit mode has also registered 33 sources, the
            // same names as totals mode.
            _whereHNCC2 = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "28");
            HNZP2TableAdapter其它行业.Fill(this.HNZP2DataSet其它行业.HNZP2, _whereHNCC2);
            HNZP2BindingSource其它行业.DataSource = HNZP2DataSet其它行业;
            HNZP2BindingSource其它行业.DataMember = "HNZP2";

            reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", @"Report\ReportHNZP2.rdlc");
            ReportDataSource report其它行业 = new ReportDataSource("HNZP2DataSet_HNZP2其它行业", HNZP2BindingSource其它行业);
            reportViewer1.LocalReport.DataSources.Add(report其它行业);
        }
        /// <summary>
        /// 设置参数
        /// </summary>
        private void SetParameters()
        {
            // The report expects exactly these two parameters, ParameterHC102 and ParameterND.
            // Both branches fill both slots, so the array never holds a null entry.
            ReportParameter[] parameter = new ReportParameter[2];
            // The comparison is exact. Any other value of mode, including null or an empty string,
            // takes the 本级 branch and gets the "本级" title suffix.
            if (mode == "合计数据")
            {
                // Totals mode passes the title through unchanged: a title T stays T, while the
                // own-unit branch below turns T into T本级.
                parameter[0] = new ReportParameter("ParameterHC102", _HC102);
                // The year parameter is built the same way in both branches. Only the title
                // depends on mode.
                parameter[1] = new ReportParameter("ParameterND", _ND);
            }
            else
            {
                // The title gets "本级" appended so that own-unit output can be told apart from
                // totals. If HC102 was never set, the title becomes just "本级".
                parameter[0] = new ReportParameter("ParameterHC102", _HC102 + "本级");
                parameter[1] = new ReportParameter("ParameterND", _ND);
            }
            // Both parameters are applied to LocalReport in one call, after LoadHNZP2 has already
            // set ReportPath and registered the data sources.
            this.reportViewer1.LocalReport.SetParameters(parameter);
        }
        /// <summary>
        /// 加载报表
        /// </summary>
        private void load()
        {
                // Data sources must be registered and ReportPath set before SetParameters. The
                // parameters are checked against the report definition that ReportPath names, so
                // swapping these two calls would fail.
                LoadHNZP2();
                // LoadHNZP2 and SetParameters both test mode against "合计数据". Within one load, the
                // data branch and the title suffix are therefore always chosen by the same value.
                SetParameters();
                // RefreshReport renders with whatever data sources and parameters are registered
                // at this point.
                this.reportViewer1.RefreshReport();
        }
        /// <summary>
        /// 打印
        /// </summary>
        public void Print()
        {
            // Print runs the full load again before creating the print document, so the printed
            // pages come from the same queries as the on-screen report.
            load();
            // printDoc is cleared at the end of each Print, so on a normal call it is null here
            // and a new document is made. It can only be non-null if an earlier printDoc.Print()
            // threw before the reference was cleared, and in that case the earlier document is
            // reused.
            if (printDoc == null)
            {
                // The print document is built from the LocalReport after load has run, so it
                // renders the current data and parameters.
                printDoc = new EMFStreamPrintDocument(this.reportViewer1.LocalReport);
            }
            // The reference is dropped only after this call returns. If it throws, printDoc keeps
            // the document it was given.
            printDoc.Print();
            // Clearing the reference means the next Print builds a fresh document from the report
            // as it stands then, instead of reusing one tied to an earlier render.
            printDoc = null;
        }

        #endregion
        /// <summary>
        /// 加载报表数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmHNZP2_Load(object sender, EventArgs e)
        {
            // The form loads and renders the report as soon as it opens. HC101, HC102, ND and mode
            // must all be set before the form is shown, because every condition and title below is
            // built from them.
            this.load();
        }
    }
}
