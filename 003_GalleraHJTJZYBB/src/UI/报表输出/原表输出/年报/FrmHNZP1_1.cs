/*
 * Builds the annual report from ReportHNZP1_1.rdlc. It fills a separate typed dataset for each
 * administrative level, for the region itself (本级) and for each of twenty-eight industry codes,
 * then registers each one with reportViewer1.LocalReport under a fixed dataset name. The caller
 * sets HC101, ND, HC102 and mode first. Then either the form's Load event or Print runs load,
 * which fills the data, sets the two report parameters and renders, in that order. The mode string
 * chooses between two paths. One gives totals over lower-level regions through Load国家, Load省,
 * Load市, Load县 and Load行业; the other gives the region's own figures through Load本级 and Load行业本级.
 * LoadBase runs on both paths, and every query condition is built by NAreaRules, which receives
 * the region code through its HC101 member.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;

using Microsoft.Reporting.WinForms;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    public partial class FrmHNZP1_1 : Form
    {
        /// <summary>
        /// The region code controls both which level blocks are filled and the SQL conditions. It
        /// is expected to be six characters, for example "100000", "430000" or "430100".
        /// </summary>
        string _HC101;
        /// <summary>
        /// LoadHNZP1_1 reads this property to copy the code into NAreaRules.HC101, and Load本级 reads
        /// it for its branch tests. The other loaders read _HC101 directly; both give the same
        /// value because the getter adds nothing.
        /// </summary>
        public string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }

        /// <summary>
        /// The region name is shown on the report. In own-data mode it gets the 本级 suffix.
        /// </summary>
        string _HC102;
        /// <summary>
        /// Write-only. Its value is read only through the _HC102 field in SetParameters, where it
        /// becomes ParameterHC102. It plays no part in choosing which rows are queried.
        /// </summary>
        public string HC102
        {
            set { _HC102 = value; }
        }
        /// <summary>
        /// The year is passed into every condition and shown on the report as ParameterND.
        /// </summary>
        string _ND;
        /// <summary>
        /// Write-only. _ND is passed unchanged to GetPrintConditon, GetRootConditon,
        /// GetALLUnderlingConditonHNZP and GetRootConditonHNZP, and to ParameterND. An unset year
        /// reaches all of them as null.
        /// </summary>
        public string ND
        {
            set { _ND = value; }
        }
        string _whereClause;
        public string whereClause
        {
            set { _whereClause = value; }
        }
        /// <summary>
        /// "合计数据" selects totals over lower-level regions. Any other value shows the region's own
        /// data.
        /// </summary>
        string _mode;
        /// <summary>
        /// LoadHNZP1_1 and SetParameters both compare this value with the same literal, so the data
        /// path and the title suffix match as long as the mode is not changed between those two
        /// calls inside load.
        /// </summary>
        public string mode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        /// <summary>
        /// Every adapter gets the same connection string before any Fill can run. A Fill on an
        /// adapter left with its default connection would target another database.
        /// </summary>
        public FrmHNZP1_1()
        {
            // This runs first so that reportViewer1 and the other designer parts exist before
            // anything below touches them. Any adapter, dataset or binding source it might assign
            // under the names below is replaced by the new instances that follow.
            InitializeComponent();

            // The adapters, datasets and binding sources are created here rather than in
            // InitializeComponent. Each block gives one level or industry its own dataset, so
            // filling one never overwrites another's rows.
            this.HNZP1_1TableAdapter国家 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            // The 国家 triple serves the national block in both modes. Load国家 fills it in totals
            // mode and Load本级 in own-data mode, and a single LoadHNZP1_1 call takes only one of
            // those branches.
            this.HNZP1_1DataSet国家 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource国家 = new System.Windows.Forms.BindingSource();
            // The connection string is read from Program.JBGxConString once, here, as a string
            // value, so a later change to that static does not reach this adapter. Each block
            // below repeats the assignment for its own adapter.
            this.HNZP1_1TableAdapter国家.Connection.ConnectionString = Program.JBGxConString;

            // 其它行业 is paired with industry code "28", the last block in both Load行业 and Load行业本级.
            this.HNZP1_1TableAdapter其它行业 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet其它行业 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource其它行业 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter其它行业.Connection.ConnectionString = Program.JBGxConString;

            // 机场 is paired with industry code "27". Its report dataset name ends in 机场 in both
            // industry loaders.
            this.HNZP1_1TableAdapter机场 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet机场 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource机场 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter机场.Connection.ConnectionString = Program.JBGxConString;

            // 水运 is paired with industry code "26".
            this.HNZP1_1TableAdapter水运 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet水运 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource水运 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter水运.Connection.ConnectionString = Program.JBGxConString;

            // 铁路 is paired with industry code "25".
            this.HNZP1_1TableAdapter铁路 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet铁路 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource铁路 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter铁路.Connection.ConnectionString = Program.JBGxConString;

            // 公路 is paired with industry code "24".
            this.HNZP1_1TableAdapter公路 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet公路 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource公路 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter公路.Connection.ConnectionString = Program.JBGxConString;

            // 汽车制造 is paired with industry code "23".
            this.HNZP1_1TableAdapter汽车制造 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet汽车制造 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource汽车制造 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter汽车制造.Connection.ConnectionString = Program.JBGxConString;

            // 电镀 is paired with industry code "22".
            this.HNZP1_1TableAdapter电镀 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet电镀 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource电镀 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter电镀.Connection.ConnectionString = Program.JBGxConString;

            // 机械电子制造业 is paired with industry code "21".
            this.HNZP1_1TableAdapter机械电子制造业 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet机械电子制造业 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource机械电子制造业 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter机械电子制造业.Connection.ConnectionString = Program.JBGxConString;

            // 纺织业 is paired with industry code "20".
            this.HNZP1_1TableAdapter纺织业 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet纺织业 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource纺织业 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter纺织业.Connection.ConnectionString = Program.JBGxConString;

            // 化学原料及化学制品制造业 is paired with industry code "19".
            this.HNZP1_1TableAdapter化学原料及化学制品制造业 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet化学原料及化学制品制造业 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource化学原料及化学制品制造业 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter化学原料及化学制品制造业.Connection.ConnectionString = Program.JBGxConString;

            // 煤炭其它 is paired with industry code "18", which the loaders query right after 煤炭's
            // "17".
            this.HNZP1_1TableAdapter煤炭其它 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet煤炭其它 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource煤炭其它 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter煤炭其它.Connection.ConnectionString = Program.JBGxConString;

            // 煤炭 is paired with industry code "17".
            this.HNZP1_1TableAdapter煤炭 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet煤炭 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource煤炭 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter煤炭.Connection.ConnectionString = Program.JBGxConString;

            // 水泥其它 is paired with industry code "16".
            this.HNZP1_1TableAdapter水泥其它 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet水泥其它 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource水泥其它 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter水泥其它.Connection.ConnectionString = Program.JBGxConString;

            // 水泥 is paired with industry code "15".
            this.HNZP1_1TableAdapter水泥 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet水泥 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource水泥 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter水泥.Connection.ConnectionString = Program.JBGxConString;

            // 钢铁其它 is paired with industry code "14".
            this.HNZP1_1TableAdapter钢铁其它 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet钢铁其它 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource钢铁其它 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter钢铁其它.Connection.ConnectionString = Program.JBGxConString;

            // 铁合金 is paired with industry code "13".
            this.HNZP1_1TableAdapter铁合金 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet铁合金 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource铁合金 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter铁合金.Connection.ConnectionString = Program.JBGxConString;

            // 电解铝 is paired with industry code "12".
            this.HNZP1_1TableAdapter电解铝 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet电解铝 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource电解铝 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter电解铝.Connection.ConnectionString = Program.JBGxConString;

            // 钢铁 is paired with industry code "11".
            this.HNZP1_1TableAdapter钢铁 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet钢铁 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource钢铁 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter钢铁.Connection.ConnectionString = Program.JBGxConString;

            // 制浆其它 is paired with industry code "10".
            this.HNZP1_1TableAdapter制浆其它 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet制浆其它 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource制浆其它 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter制浆其它.Connection.ConnectionString = Program.JBGxConString;

            // 造纸 is paired with industry code "09". These triples are built here in a different
            // order from the one the loaders use. That has no effect, since each triple is reached
            // only by its own field name.
            this.HNZP1_1TableAdapter造纸 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet造纸 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource造纸 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter造纸.Connection.ConnectionString = Program.JBGxConString;

            // The provincial triple is filled by Load省 in totals mode when the last four digits of
            // the code are zero, or by the second branch of Load本级 in own-data mode.
            this.HNZP1_1TableAdapter省 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet省 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource省 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter省.Connection.ConnectionString = Program.JBGxConString;

            // The city triple is filled by Load市 in totals mode when the code ends in "00", or by
            // the third branch of Load本级.
            this.HNZP1_1TableAdapter市 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet市 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource市 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter市.Connection.ConnectionString = Program.JBGxConString;

            // Load县 fills the county triple on every totals-mode load, because it has no code
            // test. In own-data mode it is filled only by the last branch of Load本级.
            this.HNZP1_1TableAdapter县 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet县 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource县 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter县.Connection.ConnectionString = Program.JBGxConString;

            // 石油加工 is paired with industry code "01", the first block in both industry loaders.
            this.HNZP1_1TableAdapter石油加工 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet石油加工 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource石油加工 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter石油加工.Connection.ConnectionString = Program.JBGxConString;

            // 焦炭 is paired with industry code "02".
            this.HNZP1_1TableAdapter焦炭 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet焦炭 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource焦炭 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter焦炭.Connection.ConnectionString = Program.JBGxConString;

            // 火力发电 is paired with industry code "04".
            this.HNZP1_1TableAdapter火力发电 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet火力发电 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource火力发电 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter火力发电.Connection.ConnectionString = Program.JBGxConString;

            // 热电联产 is paired with industry code "05".
            this.HNZP1_1TableAdapter热电联产 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet热电联产 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource热电联产 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter热电联产.Connection.ConnectionString = Program.JBGxConString;

            // 水电 is paired with industry code "06".
            this.HNZP1_1TableAdapter水电 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet水电 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource水电 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter水电.Connection.ConnectionString = Program.JBGxConString;

            // 石油加工及炼焦业其它 is paired with industry code "03", which the loaders query after "06".
            this.HNZP1_1TableAdapter石油加工及炼焦业其它 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet石油加工及炼焦业其它 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource石油加工及炼焦业其它 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter石油加工及炼焦业其它.Connection.ConnectionString = Program.JBGxConString;

            // 火力发电等其它 is paired with industry code "07".
            this.HNZP1_1TableAdapter火力发电等其它 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet火力发电等其它 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource火力发电等其它 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter火力发电等其它.Connection.ConnectionString = Program.JBGxConString;

            // 制浆 is paired with industry code "08".
            this.HNZP1_1TableAdapter制浆 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            this.HNZP1_1DataSet制浆 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource制浆 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter制浆.Connection.ConnectionString = Program.JBGxConString;

            // The 本级 adapter is also used by LoadBase for FillSum, so its connection must be set
            // here too.
            this.HNZP1_1TableAdapter本级 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            // Unlike the other datasets, the 本级 dataset is never filled in this file. LoadBase
            // binds the DataTable returned by FillSum instead.
            this.HNZP1_1DataSet本级 = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            this.HNZP1_1BindingSource本级 = new System.Windows.Forms.BindingSource();
            this.HNZP1_1TableAdapter本级.Connection.ConnectionString = Program.JBGxConString;
        }
        /// <summary>
        /// Chooses totals or own-data loading for the region, after sharing the region code and
        /// setting the report file.
        /// </summary>
        private void LoadHNZP1_1()
        {
            // The region code is copied into NAreaRules before any of its condition methods is
            // called below, so those calls run with the current region set.
            NAreaRules.HC101 = HC101;

            // The report path comes from the startup folder by replacing every "bin" in it. For
            // example, "D:\Tj\bin" becomes "D:\Tj\Report\ReportHNZP1_1.rdlc". This gives the right
            // file only when "bin" ends the startup path and appears nowhere else in it. The same
            // path is assigned again in each loader below, with the same value each time.
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            // LoadBase runs in both modes and before the level and industry blocks. Its dataset,
            // the one named with the 本级 suffix, is therefore always present in the report.
            this.LoadBase();
            // The match is exact and ordinal. Any other mode value, including null or an empty
            // string, falls through to the region's own-data branch.
            if (this.mode == "合计数据")
            {
                // The four level loaders each decide on their own whether their block applies to
                // HC101. Only the county loader queries without a test.
                this.Load国家();
                // Worked example for a city code "430100" in totals mode. Load国家 skips, because
                // the code is not "100000". Load省 skips, because the slice is "0100", not "0000".
                // Load市 fills, because the slice is "00". Load县 fills unconditionally.
                this.Load省();
                this.Load市();
                // Load县 also assigns ReportPath again, with the same value.
                this.Load县();

                // In totals mode each industry is queried with the condition covering all regions
                // below HC101. In own-data mode, Load行业本级 uses the root condition for the region
                // itself.
                this.Load行业();
            }
            else
            {
                // Load本级 fills exactly one of the four level blocks. It tests HC101 from the
                // national level downward and then registers all four level names.
                this.Load本级();
                // This runs after Load本级 and touches only the industry triples, so the order of
                // these two calls decides only the order in which report sources are added.
                this.Load行业本级();
            }
        }
        /// <summary>
        /// Fills the national block only for the code "100000". Otherwise its binding is set to
        /// null, and the dataset is still added so the report sees an empty set.
        /// </summary>
        private void Load国家()
        {
            // The empty initial value is never used on the else path, because no query runs there.
            string str_Sql = "";
            // A plain equality test, so a null or short code simply skips the national query here.
            // The Substring calls in the provincial and city loaders do not tolerate one.
            if (_HC101 == "100000")
            {
                // Only a level label and the year are passed. Any region filter the condition
                // carries can come only from NAreaRules' own state, such as the HC101 set in
                // LoadHNZP1_1.
                str_Sql = NAreaRules.GetPrintConditon("国家", _ND);
                // Fill loads the rows matching the condition string into the dataset's HNZP1_1
                // table. A failing query throws out of this method before the binding and report
                // source are set.
                this.HNZP1_1TableAdapter国家.Fill(this.HNZP1_1DataSet国家.HNZP1_1, str_Sql);
                this.HNZP1_1BindingSource国家.DataSource = this.HNZP1_1DataSet国家;
                // DataMember names the table inside the dataset that the binding exposes. It must
                // match the typed table HNZP1_1, or the report sees no rows.
                this.HNZP1_1BindingSource国家.DataMember = "HNZP1_1";
            }
            else
            {
                // With DataSource null, the binding has no list behind it. The report still
                // receives the source registered below, but it finds no rows under that name.
                this.HNZP1_1BindingSource国家.DataSource = null;
            }

            // The name must match a dataset name declared in ReportHNZP1_1.rdlc. The source is
            // added even when its BindingSource is null, so the report always gets every named
            // dataset it expects, with empty data for levels that do not apply.
            ReportDataSource reportDataSource6 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1国家", this.HNZP1_1BindingSource国家);
            // The report is matched to its dataset only by the string name, not by the local
            // variable's name.
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource6);
        }
        /// <summary>
        /// Fills the provincial block for any code whose last four digits are zero. That includes
        /// the national code.
        /// </summary>
        private void Load省()
        {
            string str_Sql = "";
            // Substring(2, 4) needs HC101 to be at least six characters, or it throws
            // ArgumentOutOfRangeException; a null code throws NullReferenceException. For "430000"
            // the slice is "0000", so the provincial block is filled. The national code "100000"
            // also passes, so in totals mode a national request fills both the national and the
            // provincial blocks.
            if (_HC101.Substring(2, 4) == "0000")
            {
                // The provincial label is used with the same year as the national query, so both
                // blocks describe the same year.
                str_Sql = NAreaRules.GetPrintConditon("省级", _ND);
                // This fills a dataset of its own, so a national request that also passes this
                // test keeps its national rows in a separate dataset.
                this.HNZP1_1TableAdapter省.Fill(this.HNZP1_1DataSet省.HNZP1_1, str_Sql);
                this.HNZP1_1BindingSource省.DataSource = this.HNZP1_1DataSet省;
                this.HNZP1_1BindingSource省.DataMember = "HNZP1_1";
            }
            else
            {
                // A city or county code reaches this branch, for example "430100" or "430102".
                this.HNZP1_1BindingSource省.DataSource = null;
            }

            // The local variable names in these loaders repeat across methods and skip numbers.
            // Only the dataset name string inside each constructor call matters to the report.
            ReportDataSource reportDataSource7 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1省", this.HNZP1_1BindingSource省);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource7);
        }

        /// <summary>
        /// Fills the city block for any code ending in "00". That includes province and national
        /// codes.
        /// </summary>
        private void Load市()
        {
            string str_Sql = "";
            // This tests only the last two digits. "430100" gives "00" and fills the city block,
            // but provincial and national codes pass as well. So in totals mode every level at or
            // above city is filled. "430102" gives "02" and leaves the city source bound to null.
            if (_HC101.Substring(4, 2) == "00")
            {
                // This level uses the 市级 label, following the same pattern as the national and
                // provincial blocks.
                str_Sql = NAreaRules.GetPrintConditon("市级", _ND);
                this.HNZP1_1TableAdapter市.Fill(this.HNZP1_1DataSet市.HNZP1_1, str_Sql);
                this.HNZP1_1BindingSource市.DataSource = this.HNZP1_1DataSet市;
                // This binding is set to the 市 dataset on this path and to null on the else path.
                this.HNZP1_1BindingSource市.DataMember = "HNZP1_1";
            }
            else
            {
                // Only a code whose last two digits are not "00" lands here, which on
                // six-character codes means county-level codes.
                this.HNZP1_1BindingSource市.DataSource = null;
            }

            ReportDataSource reportDataSource6 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1市", this.HNZP1_1BindingSource市);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource6);
        }

        /// <summary>
        /// Always fills the county block in totals mode.
        /// </summary>
        private void Load县()
        {
            // Unlike the national, provincial and city loaders, there is no code test here. In
            // totals mode the county block is always queried and filled, whatever level HC101 is.
            string str_Sql = NAreaRules.GetPrintConditon("县级", _ND);
            // In totals mode this Fill runs on every load, so the county query is paid for even
            // for a national request.
            this.HNZP1_1TableAdapter县.Fill(this.HNZP1_1DataSet县.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource县.DataSource = this.HNZP1_1DataSet县;
            // The binding and DataMember are set the same way as in the other level loaders, so
            // the report reads the county rows from the HNZP1_1 table.
            this.HNZP1_1BindingSource县.DataMember = "HNZP1_1";

            // ReportPath is assigned again here with the same value LoadHNZP1_1 already set.
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            // This registers the county source under the name ending in 县. Load本级 uses that same
            // name when it registers the county source in own-data mode.
            ReportDataSource reportDataSource6 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1县", this.HNZP1_1BindingSource县);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource6);
        }

        /// <summary>
        /// Loads the summed figures for the region and year and registers them as the 本级 dataset.
        /// </summary>
        private void LoadBase()
        {
            // The root condition is built from the region code and the year. Both must be set
            // before the form loads.
            string sqlWhere = NAreaRules.GetRootConditon(this._HC101, this._ND);
            // FillSum returns a DataTable, and it is bound directly instead of through a typed
            // DataSet with a DataMember. The binding therefore exposes the table's rows to the
            // report.
            DataTable dt = this.HNZP1_1TableAdapter本级.FillSum(sqlWhere);
            // No DataMember is set, because the DataTable itself is the list. The 本级 dataset
            // object created in the constructor is not involved here.
            this.HNZP1_1BindingSource本级.DataSource = dt;

            // This path string matches the one set at the start of LoadHNZP1_1, so reassigning it
            // leaves the report definition unchanged.
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            // The 本级 name is registered on both paths, because LoadHNZP1_1 calls LoadBase before
            // branching on mode.
            ReportDataSource reportDataSource6 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1本级", this.HNZP1_1BindingSource本级);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource6);
        }

        /// <summary>
        /// Loads all twenty-eight industry blocks, each totalled over the regions below HC101.
        /// </summary>
        private void Load行业()
        {
            // Each industry code from "01" to "28" is bound to exactly one adapter, dataset and
            // report dataset name. Changing a code without its name moves the figures into another
            // industry's column. Note that "03" is loaded after "06", and that order only decides
            // which source is added first.
            string str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "01");
            // The first industry block. Every block in this method follows the same four steps:
            // build the condition for one code, Fill that code's own dataset, bind it, and
            // register it under that industry's name.
            this.HNZP1_1TableAdapter石油加工.Fill(this.HNZP1_1DataSet石油加工.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource石油加工.DataSource = this.HNZP1_1DataSet石油加工;
            // DataMember "HNZP1_1" is the same for all twenty-eight blocks. Each binding differs
            // only in the dataset it points to.
            this.HNZP1_1BindingSource石油加工.DataMember = "HNZP1_1";

            // This path assignment repeats in every block with the same string. Removing one of
            // them would not change which file is loaded, because LoadHNZP1_1 sets it first.
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource2 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1石油加工", this.HNZP1_1BindingSource石油加工);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);

            // Code "02" fills 焦炭. The condition string is rebuilt for each block, so str_Sql holds
            // only the current code's condition when Fill runs.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "02");
            this.HNZP1_1TableAdapter焦炭.Fill(this.HNZP1_1DataSet焦炭.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource焦炭.DataSource = this.HNZP1_1DataSet焦炭;
            this.HNZP1_1BindingSource焦炭.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource3 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1焦炭", this.HNZP1_1BindingSource焦炭);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource3);

            // Code "04" comes before "03" here. Because each code has its own dataset and name,
            // that order does not affect the figures.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "04");
            this.HNZP1_1TableAdapter火力发电.Fill(this.HNZP1_1DataSet火力发电.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource火力发电.DataSource = this.HNZP1_1DataSet火力发电;
            this.HNZP1_1BindingSource火力发电.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource5 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1火力发电", this.HNZP1_1BindingSource火力发电);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource5);

            // Code "05" fills 热电联产.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "05");
            this.HNZP1_1TableAdapter热电联产.Fill(this.HNZP1_1DataSet热电联产.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource热电联产.DataSource = this.HNZP1_1DataSet热电联产;
            this.HNZP1_1BindingSource热电联产.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource6 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1热电联产", this.HNZP1_1BindingSource热电联产);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource6);

            // Code "06" fills 水电.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "06");
            this.HNZP1_1TableAdapter水电.Fill(this.HNZP1_1DataSet水电.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource水电.DataSource = this.HNZP1_1DataSet水电;
            this.HNZP1_1BindingSource水电.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource7 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1水电", this.HNZP1_1BindingSource水电);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource7);

            // Code "03" fills 石油加工及炼焦业其它. If this block were moved, only the order of entries in
            // the report's source collection would change.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "03");
            this.HNZP1_1TableAdapter石油加工及炼焦业其它.Fill(this.HNZP1_1DataSet石油加工及炼焦业其它.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource石油加工及炼焦业其它.DataSource = this.HNZP1_1DataSet石油加工及炼焦业其它;
            this.HNZP1_1BindingSource石油加工及炼焦业其它.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource8 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1石油加工及炼焦业其它", this.HNZP1_1BindingSource石油加工及炼焦业其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource8);

            // Code "07" fills 火力发电等其它.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "07");
            this.HNZP1_1TableAdapter火力发电等其它.Fill(this.HNZP1_1DataSet火力发电等其它.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource火力发电等其它.DataSource = this.HNZP1_1DataSet火力发电等其它;
            this.HNZP1_1BindingSource火力发电等其它.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource9 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1火力发电等其它", this.HNZP1_1BindingSource火力发电等其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource9);

            // Code "08" fills 制浆.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "08");
            this.HNZP1_1TableAdapter制浆.Fill(this.HNZP1_1DataSet制浆.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource制浆.DataSource = this.HNZP1_1DataSet制浆;
            this.HNZP1_1BindingSource制浆.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource10 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1制浆", this.HNZP1_1BindingSource制浆);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource10);

            // Code "09" fills 造纸.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "09");
            this.HNZP1_1TableAdapter造纸.Fill(this.HNZP1_1DataSet造纸.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource造纸.DataSource = this.HNZP1_1DataSet造纸;
            this.HNZP1_1BindingSource造纸.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource11 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1造纸", this.HNZP1_1BindingSource造纸);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource11);

            // Code "10" fills 制浆其它.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "10");
            this.HNZP1_1TableAdapter制浆其它.Fill(this.HNZP1_1DataSet制浆其它.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource制浆其它.DataSource = this.HNZP1_1DataSet制浆其它;
            this.HNZP1_1BindingSource制浆其它.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource12 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1制浆其它", this.HNZP1_1BindingSource制浆其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource12);

            // Code "11" fills 钢铁.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "11");
            this.HNZP1_1TableAdapter钢铁.Fill(this.HNZP1_1DataSet钢铁.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource钢铁.DataSource = this.HNZP1_1DataSet钢铁;
            this.HNZP1_1BindingSource钢铁.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource13 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1钢铁", this.HNZP1_1BindingSource钢铁);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource13);

            // Code "12" fills 电解铝.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "12");
            this.HNZP1_1TableAdapter电解铝.Fill(this.HNZP1_1DataSet电解铝.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource电解铝.DataSource = this.HNZP1_1DataSet电解铝;
            this.HNZP1_1BindingSource电解铝.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource14 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1电解铝", this.HNZP1_1BindingSource电解铝);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource14);

            // Code "13" fills 铁合金.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "13");
            this.HNZP1_1TableAdapter铁合金.Fill(this.HNZP1_1DataSet铁合金.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource铁合金.DataSource = this.HNZP1_1DataSet铁合金;
            this.HNZP1_1BindingSource铁合金.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource15 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1铁合金", this.HNZP1_1BindingSource铁合金);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource15);

            // Code "14" fills 钢铁其它.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "14");
            this.HNZP1_1TableAdapter钢铁其它.Fill(this.HNZP1_1DataSet钢铁其它.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource钢铁其它.DataSource = this.HNZP1_1DataSet钢铁其它;
            this.HNZP1_1BindingSource钢铁其它.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource16 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1钢铁其它", this.HNZP1_1BindingSource钢铁其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource16);

            // Code "15" fills 水泥.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "15");
            this.HNZP1_1TableAdapter水泥.Fill(this.HNZP1_1DataSet水泥.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource水泥.DataSource = this.HNZP1_1DataSet水泥;
            this.HNZP1_1BindingSource水泥.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource17 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1水泥", this.HNZP1_1BindingSource水泥);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource17);

            // Code "16" fills 水泥其它.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "16");
            this.HNZP1_1TableAdapter水泥其它.Fill(this.HNZP1_1DataSet水泥其它.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource水泥其它.DataSource = this.HNZP1_1DataSet水泥其它;
            this.HNZP1_1BindingSource水泥其它.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource18 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1水泥其它", this.HNZP1_1BindingSource水泥其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource18);

            // Code "17" fills 煤炭.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "17");
            this.HNZP1_1TableAdapter煤炭.Fill(this.HNZP1_1DataSet煤炭.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource煤炭.DataSource = this.HNZP1_1DataSet煤炭;
            this.HNZP1_1BindingSource煤炭.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource21 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1煤炭", this.HNZP1_1BindingSource煤炭);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource21);


            // Code "18" fills 煤炭其它.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "18");
            this.HNZP1_1TableAdapter煤炭其它.Fill(this.HNZP1_1DataSet煤炭其它.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource煤炭其它.DataSource = this.HNZP1_1DataSet煤炭其它;
            this.HNZP1_1BindingSource煤炭其它.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource20 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1煤炭其它", this.HNZP1_1BindingSource煤炭其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource20);

            // Code "19" fills 化学原料及化学制品制造业.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "19");
            this.HNZP1_1TableAdapter化学原料及化学制品制造业.Fill(this.HNZP1_1DataSet化学原料及化学制品制造业.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource化学原料及化学制品制造业.DataSource = this.HNZP1_1DataSet化学原料及化学制品制造业;
            this.HNZP1_1BindingSource化学原料及化学制品制造业.DataMember = "HNZP1_1";
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource22 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1化学原料及化学制品制造业", this.HNZP1_1BindingSource化学原料及化学制品制造业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource22);

            // Code "20" fills 纺织业.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "20");
            this.HNZP1_1TableAdapter纺织业.Fill(this.HNZP1_1DataSet纺织业.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource纺织业.DataSource = this.HNZP1_1DataSet纺织业;
            this.HNZP1_1BindingSource纺织业.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource23 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1纺织业", this.HNZP1_1BindingSource纺织业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource23);

            // Code "21" fills 机械电子制造业.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "21");
            this.HNZP1_1TableAdapter机械电子制造业.Fill(this.HNZP1_1DataSet机械电子制造业.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource机械电子制造业.DataSource = this.HNZP1_1DataSet机械电子制造业;
            this.HNZP1_1BindingSource机械电子制造业.DataMember = "HNZP1_1";
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource24 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1机械电子制造业", this.HNZP1_1BindingSource机械电子制造业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource24);

            // Code "22" fills 电镀.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "22");
            this.HNZP1_1TableAdapter电镀.Fill(this.HNZP1_1DataSet电镀.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource电镀.DataSource = this.HNZP1_1DataSet电镀;
            this.HNZP1_1BindingSource电镀.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource25 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1电镀", this.HNZP1_1BindingSource电镀);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource25);

            // Code "23" fills 汽车制造.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "23");
            this.HNZP1_1TableAdapter汽车制造.Fill(this.HNZP1_1DataSet汽车制造.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource汽车制造.DataSource = this.HNZP1_1DataSet汽车制造;
            this.HNZP1_1BindingSource汽车制造.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource26 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1汽车制造", this.HNZP1_1BindingSource汽车制造);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource26);

            // Code "24" fills 公路.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "24");
            this.HNZP1_1TableAdapter公路.Fill(this.HNZP1_1DataSet公路.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource公路.DataSource = this.HNZP1_1DataSet公路;
            this.HNZP1_1BindingSource公路.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource27 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1公路", this.HNZP1_1BindingSource公路);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource27);

            // Code "25" fills 铁路.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "25");
            this.HNZP1_1TableAdapter铁路.Fill(this.HNZP1_1DataSet铁路.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource铁路.DataSource = this.HNZP1_1DataSet铁路;
            this.HNZP1_1BindingSource铁路.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource28 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1铁路", this.HNZP1_1BindingSource铁路);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource28);

            // Code "26" fills 水运.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "26");
            this.HNZP1_1TableAdapter水运.Fill(this.HNZP1_1DataSet水运.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource水运.DataSource = this.HNZP1_1DataSet水运;
            this.HNZP1_1BindingSource水运.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource29 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1水运", this.HNZP1_1BindingSource水运);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource29);

            // Code "27" fills 机场.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "27");
            this.HNZP1_1TableAdapter机场.Fill(this.HNZP1_1DataSet机场.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource机场.DataSource = this.HNZP1_1DataSet机场;
            this.HNZP1_1BindingSource机场.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource30 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1机场", this.HNZP1_1BindingSource机场);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource30);

            // Code "28" fills 其它行业, the last of the twenty-eight industry queries run against the
            // database on each totals-mode load.
            str_Sql = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "28");
            this.HNZP1_1TableAdapter其它行业.Fill(this.HNZP1_1DataSet其它行业.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource其它行业.DataSource = this.HNZP1_1DataSet其它行业;
            this.HNZP1_1BindingSource其它行业.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource31 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1其它行业", this.HNZP1_1BindingSource其它行业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource31);
        }

        /// <summary>
        /// Own-data mode: fills only the block for HC101's own level and sets the other three to
        /// null.
        /// </summary>
        private void Load本级()
        {
            // The branches are tested in this order because a broader code also passes the
            // narrower tests. "100000" has "0000" in its last four digits, and every provincial
            // code ends in "00". Worked examples: "430000" fails the first test and passes the
            // second, so it fills the provincial block. "430100" gives "0100" and then "00", so it
            // fills the city block. "430102" falls through to the county branch.
            string str_Sql = "";

            // This reads the HC101 property, which returns the same _HC101 value the other loaders
            // use.
            if (HC101 == "100000")
            {
                // The same 国家 label and adapter as Load国家 are used, so in own-data mode a national
                // code gets the same national rows that totals mode would give.
                str_Sql = NAreaRules.GetPrintConditon("国家", _ND);
                this.HNZP1_1TableAdapter国家.Fill(this.HNZP1_1DataSet国家.HNZP1_1, str_Sql);
                this.HNZP1_1BindingSource国家.DataSource = this.HNZP1_1DataSet国家;
                this.HNZP1_1BindingSource国家.DataMember = "HNZP1_1";

                // The three unused levels are set to null explicitly, so each binding has a
                // definite state before all four are registered below.
                this.HNZP1_1BindingSource省.DataSource = null;
                this.HNZP1_1BindingSource市.DataSource = null;
                this.HNZP1_1BindingSource县.DataSource = null;
            }
            else if (HC101.Substring(2, 4) == "0000")
            {
                // This branch is reached only by a code that is not "100000" and whose last four
                // digits are zero, which means a provincial code.
                str_Sql = NAreaRules.GetPrintConditon("省级", _ND);
                this.HNZP1_1TableAdapter省.Fill(this.HNZP1_1DataSet省.HNZP1_1, str_Sql);
                this.HNZP1_1BindingSource省.DataSource = this.HNZP1_1DataSet省;
                this.HNZP1_1BindingSource省.DataMember = "HNZP1_1";

                // Only the provincial binding keeps a data source on this path.
                this.HNZP1_1BindingSource国家.DataSource = null;
                this.HNZP1_1BindingSource市.DataSource = null;
                this.HNZP1_1BindingSource县.DataSource = null;
            }
            else if (HC101.Substring(4, 2) == "00")
            {
                // This branch is reached by a code ending in "00" whose middle two digits are not
                // "00", such as "430100".
                str_Sql = NAreaRules.GetPrintConditon("市级", _ND);
                this.HNZP1_1TableAdapter市.Fill(this.HNZP1_1DataSet市.HNZP1_1, str_Sql);
                this.HNZP1_1BindingSource市.DataSource = this.HNZP1_1DataSet市;
                this.HNZP1_1BindingSource市.DataMember = "HNZP1_1";

                // Only the city binding keeps a data source on this path.
                this.HNZP1_1BindingSource国家.DataSource = null;
                this.HNZP1_1BindingSource省.DataSource = null;
                this.HNZP1_1BindingSource县.DataSource = null;
            }
            else
            {
                // The else branch takes every six-character code that does not end in "00". A
                // shorter or null code throws in an earlier Substring or comparison before
                // reaching here.
                str_Sql = NAreaRules.GetPrintConditon("县级", _ND);
                this.HNZP1_1TableAdapter县.Fill(this.HNZP1_1DataSet县.HNZP1_1, str_Sql);
                this.HNZP1_1BindingSource县.DataSource = this.HNZP1_1DataSet县;
                this.HNZP1_1BindingSource县.DataMember = "HNZP1_1";

                // Only the county binding keeps a data source on this path.
                this.HNZP1_1BindingSource国家.DataSource = null;
                this.HNZP1_1BindingSource省.DataSource = null;
                this.HNZP1_1BindingSource市.DataSource = null;
            }

            // All four level sources are registered after the branch, whichever level was filled.
            // The three that were set to null above still supply their dataset names to the
            // report, so the report finds every dataset it references.
            ReportDataSource reportDataSource6 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1国家", this.HNZP1_1BindingSource国家);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource6);
            ReportDataSource reportDataSource7 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1省", this.HNZP1_1BindingSource省);
            // The provincial name registered here is the same one Load省 uses, so the report
            // definition needs no mode-specific datasets.
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource7);
            ReportDataSource reportDataSource8 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1市", this.HNZP1_1BindingSource市);
            // This registers the city source under the same name Load市 uses.
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource8);
            ReportDataSource reportDataSource9 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1县", this.HNZP1_1BindingSource县);
            // This registers the county source under the same name Load县 uses.
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource9);
        }

        /// <summary>
        /// Own-data mode: loads all twenty-eight industry blocks for the region itself.
        /// </summary>
        private void Load行业本级()
        {
            // The industry codes and dataset names are the same as in Load行业, but the condition is
            // the region's own root condition rather than all lower-level regions. The two methods
            // must keep the same code-to-name pairs, or the two modes will disagree.
            string str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "01");
            // The first own-data industry block. It fills the same 石油加工 dataset that Load行业 fills.
            // Only one of the two methods runs per LoadHNZP1_1 call, so the dataset holds one
            // mode's rows.
            this.HNZP1_1TableAdapter石油加工.Fill(this.HNZP1_1DataSet石油加工.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource石油加工.DataSource = this.HNZP1_1DataSet石油加工;
            this.HNZP1_1BindingSource石油加工.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource2 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1石油加工", this.HNZP1_1BindingSource石油加工);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);

            // Code "02" fills 焦炭 with the region's own rows. The sequence of steps matches Load行业
            // block for block.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "02");
            this.HNZP1_1TableAdapter焦炭.Fill(this.HNZP1_1DataSet焦炭.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource焦炭.DataSource = this.HNZP1_1DataSet焦炭;
            this.HNZP1_1BindingSource焦炭.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource3 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1焦炭", this.HNZP1_1BindingSource焦炭);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource3);

            // Code "04" fills 火力发电, again ahead of "03", as in Load行业.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "04");
            this.HNZP1_1TableAdapter火力发电.Fill(this.HNZP1_1DataSet火力发电.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource火力发电.DataSource = this.HNZP1_1DataSet火力发电;
            this.HNZP1_1BindingSource火力发电.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource5 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1火力发电", this.HNZP1_1BindingSource火力发电);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource5);

            // Code "05" fills 热电联产.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "05");
            this.HNZP1_1TableAdapter热电联产.Fill(this.HNZP1_1DataSet热电联产.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource热电联产.DataSource = this.HNZP1_1DataSet热电联产;
            this.HNZP1_1BindingSource热电联产.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource6 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1热电联产", this.HNZP1_1BindingSource热电联产);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource6);

            // Code "06" fills 水电.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "06");
            this.HNZP1_1TableAdapter水电.Fill(this.HNZP1_1DataSet水电.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource水电.DataSource = this.HNZP1_1DataSet水电;
            this.HNZP1_1BindingSource水电.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource7 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1水电", this.HNZP1_1BindingSource水电);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource7);

            // Code "03" fills 石油加工及炼焦业其它.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "03");
            this.HNZP1_1TableAdapter石油加工及炼焦业其它.Fill(this.HNZP1_1DataSet石油加工及炼焦业其它.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource石油加工及炼焦业其它.DataSource = this.HNZP1_1DataSet石油加工及炼焦业其它;
            this.HNZP1_1BindingSource石油加工及炼焦业其它.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource8 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1石油加工及炼焦业其它", this.HNZP1_1BindingSource石油加工及炼焦业其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource8);

            // Code "07" fills 火力发电等其它.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "07");
            this.HNZP1_1TableAdapter火力发电等其它.Fill(this.HNZP1_1DataSet火力发电等其它.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource火力发电等其它.DataSource = this.HNZP1_1DataSet火力发电等其它;
            this.HNZP1_1BindingSource火力发电等其它.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource9 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1火力发电等其它", this.HNZP1_1BindingSource火力发电等其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource9);

            // Code "08" fills 制浆.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "08");
            this.HNZP1_1TableAdapter制浆.Fill(this.HNZP1_1DataSet制浆.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource制浆.DataSource = this.HNZP1_1DataSet制浆;
            this.HNZP1_1BindingSource制浆.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource10 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1制浆", this.HNZP1_1BindingSource制浆);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource10);

            // Code "09" fills 造纸.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "09");
            this.HNZP1_1TableAdapter造纸.Fill(this.HNZP1_1DataSet造纸.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource造纸.DataSource = this.HNZP1_1DataSet造纸;
            this.HNZP1_1BindingSource造纸.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource11 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1造纸", this.HNZP1_1BindingSource造纸);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource11);

            // Code "10" fills 制浆其它.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "10");
            this.HNZP1_1TableAdapter制浆其它.Fill(this.HNZP1_1DataSet制浆其它.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource制浆其它.DataSource = this.HNZP1_1DataSet制浆其它;
            this.HNZP1_1BindingSource制浆其它.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource12 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1制浆其它", this.HNZP1_1BindingSource制浆其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource12);

            // Code "11" fills 钢铁.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "11");
            this.HNZP1_1TableAdapter钢铁.Fill(this.HNZP1_1DataSet钢铁.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource钢铁.DataSource = this.HNZP1_1DataSet钢铁;
            this.HNZP1_1BindingSource钢铁.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource13 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1钢铁", this.HNZP1_1BindingSource钢铁);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource13);

            // Code "12" fills 电解铝.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "12");
            this.HNZP1_1TableAdapter电解铝.Fill(this.HNZP1_1DataSet电解铝.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource电解铝.DataSource = this.HNZP1_1DataSet电解铝;
            this.HNZP1_1BindingSource电解铝.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource14 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1电解铝", this.HNZP1_1BindingSource电解铝);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource14);

            // Code "13" fills 铁合金.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "13");
            this.HNZP1_1TableAdapter铁合金.Fill(this.HNZP1_1DataSet铁合金.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource铁合金.DataSource = this.HNZP1_1DataSet铁合金;
            this.HNZP1_1BindingSource铁合金.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource15 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1铁合金", this.HNZP1_1BindingSource铁合金);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource15);

            // Code "14" fills 钢铁其它.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "14");
            this.HNZP1_1TableAdapter钢铁其它.Fill(this.HNZP1_1DataSet钢铁其它.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource钢铁其它.DataSource = this.HNZP1_1DataSet钢铁其它;
            this.HNZP1_1BindingSource钢铁其它.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource16 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1钢铁其它", this.HNZP1_1BindingSource钢铁其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource16);

            // Code "15" fills 水泥.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "15");
            this.HNZP1_1TableAdapter水泥.Fill(this.HNZP1_1DataSet水泥.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource水泥.DataSource = this.HNZP1_1DataSet水泥;
            this.HNZP1_1BindingSource水泥.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource17 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1水泥", this.HNZP1_1BindingSource水泥);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource17);

            // Code "16" fills 水泥其它.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "16");
            this.HNZP1_1TableAdapter水泥其它.Fill(this.HNZP1_1DataSet水泥其它.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource水泥其它.DataSource = this.HNZP1_1DataSet水泥其它;
            this.HNZP1_1BindingSource水泥其它.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource18 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1水泥其它", this.HNZP1_1BindingSource水泥其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource18);

            // Code "17" fills 煤炭.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "17");
            this.HNZP1_1TableAdapter煤炭.Fill(this.HNZP1_1DataSet煤炭.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource煤炭.DataSource = this.HNZP1_1DataSet煤炭;
            this.HNZP1_1BindingSource煤炭.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource21 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1煤炭", this.HNZP1_1BindingSource煤炭);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource21);


            // Code "18" fills 煤炭其它.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "18");
            this.HNZP1_1TableAdapter煤炭其它.Fill(this.HNZP1_1DataSet煤炭其它.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource煤炭其它.DataSource = this.HNZP1_1DataSet煤炭其它;
            this.HNZP1_1BindingSource煤炭其它.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource20 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1煤炭其它", this.HNZP1_1BindingSource煤炭其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource20);

            // Code "19" fills 化学原料及化学制品制造业.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "19");
            this.HNZP1_1TableAdapter化学原料及化学制品制造业.Fill(this.HNZP1_1DataSet化学原料及化学制品制造业.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource化学原料及化学制品制造业.DataSource = this.HNZP1_1DataSet化学原料及化学制品制造业;
            this.HNZP1_1BindingSource化学原料及化学制品制造业.DataMember = "HNZP1_1";
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource22 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1化学原料及化学制品制造业", this.HNZP1_1BindingSource化学原料及化学制品制造业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource22);

            // Code "20" fills 纺织业.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "20");
            this.HNZP1_1TableAdapter纺织业.Fill(this.HNZP1_1DataSet纺织业.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource纺织业.DataSource = this.HNZP1_1DataSet纺织业;
            this.HNZP1_1BindingSource纺织业.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource23 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1纺织业", this.HNZP1_1BindingSource纺织业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource23);

            // Code "21" fills 机械电子制造业.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "21");
            this.HNZP1_1TableAdapter机械电子制造业.Fill(this.HNZP1_1DataSet机械电子制造业.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource机械电子制造业.DataSource = this.HNZP1_1DataSet机械电子制造业;
            this.HNZP1_1BindingSource机械电子制造业.DataMember = "HNZP1_1";
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource24 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1机械电子制造业", this.HNZP1_1BindingSource机械电子制造业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource24);

            // Code "22" fills 电镀.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "22");
            this.HNZP1_1TableAdapter电镀.Fill(this.HNZP1_1DataSet电镀.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource电镀.DataSource = this.HNZP1_1DataSet电镀;
            this.HNZP1_1BindingSource电镀.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource25 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1电镀", this.HNZP1_1BindingSource电镀);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource25);

            // Code "23" fills 汽车制造.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "23");
            this.HNZP1_1TableAdapter汽车制造.Fill(this.HNZP1_1DataSet汽车制造.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource汽车制造.DataSource = this.HNZP1_1DataSet汽车制造;
            this.HNZP1_1BindingSource汽车制造.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource26 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1汽车制造", this.HNZP1_1BindingSource汽车制造);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource26);

            // Code "24" fills 公路.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "24");
            this.HNZP1_1TableAdapter公路.Fill(this.HNZP1_1DataSet公路.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource公路.DataSource = this.HNZP1_1DataSet公路;
            this.HNZP1_1BindingSource公路.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource27 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1公路", this.HNZP1_1BindingSource公路);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource27);

            // Code "25" fills 铁路.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "25");
            this.HNZP1_1TableAdapter铁路.Fill(this.HNZP1_1DataSet铁路.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource铁路.DataSource = this.HNZP1_1DataSet铁路;
            this.HNZP1_1BindingSource铁路.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource28 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1铁路", this.HNZP1_1BindingSource铁路);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource28);

            // Code "26" fills 水运.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "26");
            this.HNZP1_1TableAdapter水运.Fill(this.HNZP1_1DataSet水运.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource水运.DataSource = this.HNZP1_1DataSet水运;
            this.HNZP1_1BindingSource水运.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource29 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1水运", this.HNZP1_1BindingSource水运);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource29);

            // Code "27" fills 机场.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "27");
            this.HNZP1_1TableAdapter机场.Fill(this.HNZP1_1DataSet机场.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource机场.DataSource = this.HNZP1_1DataSet机场;
            this.HNZP1_1BindingSource机场.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource30 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1机场", this.HNZP1_1BindingSource机场);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource30);

            // Code "28" fills 其它行业, which completes the same twenty-eight names Load行业 registers,
            // so the report finds every industry dataset in either mode.
            str_Sql = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "28");
            this.HNZP1_1TableAdapter其它行业.Fill(this.HNZP1_1DataSet其它行业.HNZP1_1, str_Sql);
            this.HNZP1_1BindingSource其它行业.DataSource = this.HNZP1_1DataSet其它行业;
            this.HNZP1_1BindingSource其它行业.DataMember = "HNZP1_1";

            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_1.rdlc");
            ReportDataSource reportDataSource31 = new ReportDataSource("HNZP1_1DataSet_HNZP1_1其它行业", this.HNZP1_1BindingSource其它行业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource31);
        }

        /// <summary>
        /// Builds the two report parameters for the current mode and applies them to the loaded
        /// report definition.
        /// </summary>
        private void SetParameters()
        {
            // The report expects exactly these two parameters. The names "ParameterHC102" and
            // "ParameterND" must match those declared in the rdlc, or SetParameters throws.
            ReportParameter[] parameters = new ReportParameter[2];

            // This is the same exact comparison LoadHNZP1_1 makes. A null or differently spelled
            // mode takes the else branch here as well, so the 本级 suffix appears exactly when the
            // own-data loaders ran.
            if (this.mode == "合计数据")
            {
                // In totals mode the region name is passed unchanged. An unset _HC102 passes null.
                parameters[0] = new ReportParameter("ParameterHC102", this._HC102);
                // The year is passed identically in both branches. Only the region name differs
                // between modes.
                parameters[1] = new ReportParameter("ParameterND", this._ND);
            }
            else
            {
                // In own-data mode the region name gets the 本级 suffix, so the printed title shows
                // that only the region's own data is included, not lower-level totals. For
                // example, a region name "Changsha" is shown as "Changsha本级".
                parameters[0] = new ReportParameter("ParameterHC102", this._HC102 + "本级");
                // If _HC102 is null, string concatenation treats it as empty, so the parameter
                // becomes just "本级".
                parameters[1] = new ReportParameter("ParameterND", this._ND);
            }
            // Both parameters are applied in one call, against the report definition named by the
            // ReportPath set earlier in LoadHNZP1_1.
            this.reportViewer1.LocalReport.SetParameters(parameters);

        }

        /// <summary>
        /// The order is fixed. Data sources and the report path are set first, then the parameters,
        /// then the render. The parameters are set against the report definition loaded from
        /// ReportPath, so they cannot come first.
        /// </summary>
        private void load()
        {
            // This must run first, because it sets ReportPath and registers every data source that
            // the parameters and the render depend on.
            this.LoadHNZP1_1();

            // The parameters come after the data sources. They read _HC102, _ND and mode as they
            // stand at this moment.
            this.SetParameters();
            // RefreshReport renders the viewer using the sources and parameters set in the two
            // calls above.
            this.reportViewer1.RefreshReport();

        }

        /// <summary>
        /// Print runs the full load first so the report holds current data before it is rendered to
        /// the printer. This also lets it work on a form that has never been shown.
        /// </summary>
        public void Print()
        {
            // The full load runs here even if the form's Load event has already run, so the
            // printed data reflects the property values at the time Print is called.
            this.load();

            // The null test only matters if printDoc already holds a document. This method sets it
            // back to null after each print.
            if (printDoc == null)
            {
                // The print document wraps the LocalReport as it stands after load.
                printDoc = new EMFStreamPrintDocument(this.reportViewer1.LocalReport);
            }
            // Printing uses the document built from the LocalReport after load, so it prints the
            // same sources and parameters the viewer was given.
            printDoc.Print();
            // The reference is cleared after printing, so each call builds a new print document
            // from the report's current state.
            printDoc = null;
        }

        /// <summary>
        /// Opening the form loads and renders the report. The region code, year, name and mode must
        /// already be set by then.
        /// </summary>
        private void FrmHNZP1_1_Load(object sender, EventArgs e)
        {
            // The form's Load event runs the same sequence as Print, but without printing, so
            // showing the form fills, parameterises and renders the report once.
            this.load();
        }

    }
}
