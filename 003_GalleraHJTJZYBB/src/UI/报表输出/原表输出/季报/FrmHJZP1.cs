/*
 * Shows and prints a quarterly report from ReportHJZP1.rdlc in a ReportViewer that fills the form.
 * Callers set HC101, ND, JD, HC102 and mode, and then either show the form, whose Load handler
 * builds the report, or call Print, which runs that same handler and hands the local report to an
 * EMFStreamPrintDocument. To build the report, thirteen typed datasets are filled through their
 * own table adapters, each with a where clause from JAreaRules, and each is registered as a named
 * report data source. SetParameters then computes twelve year-on-year percentages and the unit
 * name parameter. The mode value picks which family of JAreaRules condition builders supplies
 * every where clause.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.季报
{
    /// <summary>
    /// The form holds no report state besides these fields: the caller-set strings below and the
    /// thirteen adapter, dataset and binding source groups, which are rebuilt into the viewer on
    /// each load.
    /// </summary>
    public class FrmHJZP1 : Form
    {
        /// <summary>
        /// Each group of three fields (adapter, dataset, binding source) feeds exactly one report
        /// data source whose name ends with the same suffix, for example 本季度 feeds
        /// "HJZP1DataSet_HJZP1本季度". All thirteen groups are created once in the constructor and
        /// refilled on every load.
        /// </summary>
        private DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter HJZP1TableAdapter本季度;
        private DataBase.JB.HJZP1DataSet HJZP1DataSet本季度;
        private BindingSource HJZP1BindingSource本季度;
        private DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter HJZP1TableAdapter本级;
        private DataBase.JB.HJZP1DataSet HJZP1DataSet本级;
        private BindingSource HJZP1BindingSource本级;
        private DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter HJZP1TableAdapter本年累计;
        private DataBase.JB.HJZP1DataSet HJZP1DataSet本年累计;
        private BindingSource HJZP1BindingSource本年累计;
        private DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter HJZP1TableAdapter上年累计;
        private DataBase.JB.HJZP1DataSet HJZP1DataSet上年累计;
        private BindingSource HJZP1BindingSource上年累计;
        private DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter HJZP1TableAdapter石油;
        private DataBase.JB.HJZP1DataSet HJZP1DataSet石油;
        private BindingSource HJZP1BindingSource石油;
        private DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter HJZP1TableAdapter水泥;
        private DataBase.JB.HJZP1DataSet HJZP1DataSet水泥;
        private BindingSource HJZP1BindingSource水泥;
        private DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter HJZP1TableAdapter火力;
        private DataBase.JB.HJZP1DataSet HJZP1DataSet火力;
        private BindingSource HJZP1BindingSource火力;
        private DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter HJZP1TableAdapter造纸;
        private DataBase.JB.HJZP1DataSet HJZP1DataSet造纸;
        private BindingSource HJZP1BindingSource造纸;
        private DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter HJZP1TableAdapter钢铁;
        private DataBase.JB.HJZP1DataSet HJZP1DataSet钢铁;
        private BindingSource HJZP1BindingSource钢铁;
        private DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter HJZP1TableAdapter化学;
        private DataBase.JB.HJZP1DataSet HJZP1DataSet化学;
        private BindingSource HJZP1BindingSource化学;
        private DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter HJZP1TableAdapter机械;
        private DataBase.JB.HJZP1DataSet HJZP1DataSet机械;
        private BindingSource HJZP1BindingSource机械;
        private DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter HJZP1TableAdapter其它;
        private DataBase.JB.HJZP1DataSet HJZP1DataSet其它;
        private BindingSource HJZP1BindingSource其它;

        /// <summary>
        /// The constructor creates all thirteen groups and points every adapter's connection at
        /// Program.JBGxConString, so every fill below reads from that one database.
        /// </summary>
        public FrmHJZP1()
        {
            // This runs first so that reportViewer1 and its placeholder data source exist before
            // any later code touches the viewer.
            InitializeComponent();
            this.HJZP1TableAdapter本季度 = new DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter();
            this.HJZP1DataSet本季度 = new DataBase.JB.HJZP1DataSet();
            this.HJZP1BindingSource本季度 = new BindingSource();
            // This sets the connection string on the adapter's own Connection object, which is
            // what its Fill and Fill累计 calls use. Each of the twelve groups below repeats the same
            // step.
            HJZP1TableAdapter本季度.Connection.ConnectionString = Program.JBGxConString;

            this.HJZP1TableAdapter本级 = new DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter();
            this.HJZP1DataSet本级 = new DataBase.JB.HJZP1DataSet();
            this.HJZP1BindingSource本级 = new BindingSource();
            HJZP1TableAdapter本级.Connection.ConnectionString = Program.JBGxConString;

            this.HJZP1TableAdapter本年累计 = new DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter();
            this.HJZP1DataSet本年累计 = new DataBase.JB.HJZP1DataSet();
            this.HJZP1BindingSource本年累计 = new BindingSource();
            HJZP1TableAdapter本年累计.Connection.ConnectionString = Program.JBGxConString;

            this.HJZP1TableAdapter上年累计 = new DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter();
            this.HJZP1DataSet上年累计 = new DataBase.JB.HJZP1DataSet();
            this.HJZP1BindingSource上年累计 = new BindingSource();
            HJZP1TableAdapter上年累计.Connection.ConnectionString = Program.JBGxConString;

            this.HJZP1TableAdapter石油 = new DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter();
            this.HJZP1DataSet石油 = new DataBase.JB.HJZP1DataSet();
            this.HJZP1BindingSource石油 = new BindingSource();
            HJZP1TableAdapter石油.Connection.ConnectionString = Program.JBGxConString;

            this.HJZP1TableAdapter水泥 = new DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter();
            this.HJZP1DataSet水泥 = new DataBase.JB.HJZP1DataSet();
            this.HJZP1BindingSource水泥 = new BindingSource();
            HJZP1TableAdapter水泥.Connection.ConnectionString = Program.JBGxConString;

            this.HJZP1TableAdapter火力 = new DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter();
            this.HJZP1DataSet火力 = new DataBase.JB.HJZP1DataSet();
            this.HJZP1BindingSource火力 = new BindingSource();
            HJZP1TableAdapter火力.Connection.ConnectionString = Program.JBGxConString;

            this.HJZP1TableAdapter造纸 = new DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter();
            this.HJZP1DataSet造纸 = new DataBase.JB.HJZP1DataSet();
            this.HJZP1BindingSource造纸 = new BindingSource();
            HJZP1TableAdapter造纸.Connection.ConnectionString = Program.JBGxConString;

            this.HJZP1TableAdapter钢铁 = new DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter();
            this.HJZP1DataSet钢铁 = new DataBase.JB.HJZP1DataSet();
            this.HJZP1BindingSource钢铁 = new BindingSource();
            HJZP1TableAdapter钢铁.Connection.ConnectionString = Program.JBGxConString;

            this.HJZP1TableAdapter化学 = new DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter();
            this.HJZP1DataSet化学 = new DataBase.JB.HJZP1DataSet();
            this.HJZP1BindingSource化学 = new BindingSource();
            HJZP1TableAdapter化学.Connection.ConnectionString = Program.JBGxConString;

            this.HJZP1TableAdapter机械 = new DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter();
            this.HJZP1DataSet机械 = new DataBase.JB.HJZP1DataSet();
            this.HJZP1BindingSource机械 = new BindingSource();
            HJZP1TableAdapter机械.Connection.ConnectionString = Program.JBGxConString;

            this.HJZP1TableAdapter其它 = new DataBase.JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter();
            this.HJZP1DataSet其它 = new DataBase.JB.HJZP1DataSet();
            this.HJZP1BindingSource其它 = new BindingSource();
            HJZP1TableAdapter其它.Connection.ConnectionString = Program.JBGxConString;
        }

        /// <summary>
        /// HC101, ND and JD are passed unchanged as the first three arguments to every JAreaRules
        /// condition builder in this form.
        /// </summary>
        private string _HC101;
        public string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }

        /// <summary>
        /// HC102 is only used as the text of the Report_ParameterHC102 report parameter.
        /// </summary>
        private string _HC102;
        public string HC102
        {
            get { return _HC102; }
            set { _HC102 = value; }
        }

        private string _JD;
        public string JD
        {
            get { return _JD; }
            set { _JD = value; }
        }

        private string _ND;
        public string ND
        {
            get { return _ND; }
            set { _ND = value; }
        }

        /// <summary>
        /// The Print methods declare a local variable with this same name, so only SetParameters
        /// writes to this property. After a load, it holds the prior-year cumulative condition.
        /// </summary>
        private string _whereClause;
        public string whereClause
        {
            get { return _whereClause; }
            set { _whereClause = value; }
        }

        /// <summary>
        /// This value is compared only with "本级数据". Any other value, including null when it was
        /// never set, takes the totals branch in both the Load handler and SetParameters.
        /// </summary>
        private string _mode;

        /// <summary>
        /// This property is write-only, so its value can only be read back through _mode inside the
        /// class.
        /// </summary>
        public string mode
        {
            set { _mode = value; }
        }

        /// <summary>
        /// This method builds the report from the GetPrintHJZPConditon family of builders. It fills
        /// and registers all thirteen sources, then sets parameters and refreshes. The data sources
        /// must be added before RefreshReport so the report can find every name it binds to.
        /// </summary>
        private void Print本级数据()
        {
            // Replace swaps every "bin" in the startup folder path for the report file path. For
            // example, C:\App\bin becomes C:\App\Report\ReportHJZP1.rdlc. The path therefore
            // depends on the startup folder containing "bin".
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHJZP1.rdlc");
            // This is a local variable that hides the whereClause property. 本季度 and 本级 are both
            // built from identical arguments (HC101, ND, JD, "1").
            string whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetPrintHJZPConditon(HC101, ND, JD, "1");

            HJZP1TableAdapter本季度.Fill(HJZP1DataSet本季度.HJZP1, whereClause);
            HJZP1BindingSource本季度.DataSource = HJZP1DataSet本季度;
            HJZP1BindingSource本季度.DataMember = "HJZP1";
            // The first argument must match a dataset name declared in ReportHJZP1.rdlc; that name
            // is how the report finds these rows.
            ReportDataSource report本季度 = new  ReportDataSource("HJZP1DataSet_HJZP1本季度", HJZP1BindingSource本季度);
            reportViewer1.LocalReport.DataSources.Add(report本季度);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetPrintHJZPConditon(HC101, ND, JD, "1");
            HJZP1TableAdapter本级.Fill(HJZP1DataSet本级.HJZP1, whereClause);
            HJZP1BindingSource本级.DataSource = HJZP1DataSet本级;
            HJZP1BindingSource本级.DataMember = "HJZP1";
            ReportDataSource report本级 = new ReportDataSource("HJZP1DataSet_HJZP1本级", HJZP1BindingSource本级);
            reportViewer1.LocalReport.DataSources.Add(report本级);

            // The this-year and prior-year cumulative sources use their own builders
            // (GetPrintHJZPConditonn本年累计 and …上年累计), still with code "1".
            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetPrintHJZPConditonn本年累计(HC101, ND, JD, "1");
            HJZP1TableAdapter本年累计.Fill(HJZP1DataSet本年累计.HJZP1, whereClause);
            HJZP1BindingSource本年累计.DataSource = HJZP1DataSet本年累计;
            HJZP1BindingSource本年累计.DataMember = "HJZP1";
            ReportDataSource report本年累计 = new ReportDataSource("HJZP1DataSet_HJZP1本年累计", HJZP1BindingSource本年累计);
            reportViewer1.LocalReport.DataSources.Add(report本年累计);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetPrintHJZPConditonn上年累计(HC101, ND, JD, "1");
            HJZP1TableAdapter上年累计.Fill(HJZP1DataSet上年累计.HJZP1, whereClause);
            HJZP1BindingSource上年累计.DataSource = HJZP1DataSet上年累计;
            HJZP1BindingSource上年累计.DataMember = "HJZP1";
            ReportDataSource report上年累计 = new ReportDataSource("HJZP1DataSet_HJZP1上年累计", HJZP1BindingSource上年累计);
            reportViewer1.LocalReport.DataSources.Add(report上年累计);

            // From here on, each group gets its own code from "2" to "9", in the order 石油, 水泥, 火力,
            // 造纸, 钢铁, 化学, 机械, 其它. Changing a code or a suffix changes which rows land in which
            // report dataset.
            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetPrintHJZPConditon(HC101, ND, JD, "2");
            HJZP1TableAdapter石油.Fill(HJZP1DataSet石油.HJZP1, whereClause);
            HJZP1BindingSource石油.DataSource = HJZP1DataSet石油;
            HJZP1BindingSource石油.DataMember = "HJZP1";
            ReportDataSource report石油 = new ReportDataSource("HJZP1DataSet_HJZP1石油", HJZP1BindingSource石油);
            reportViewer1.LocalReport.DataSources.Add(report石油);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetPrintHJZPConditon(HC101, ND, JD, "3");
            HJZP1TableAdapter水泥.Fill(HJZP1DataSet水泥.HJZP1, whereClause);
            HJZP1BindingSource水泥.DataSource = HJZP1DataSet水泥;
            HJZP1BindingSource水泥.DataMember = "HJZP1";
            ReportDataSource report水泥 = new ReportDataSource("HJZP1DataSet_HJZP1水泥", HJZP1BindingSource水泥);
            reportViewer1.LocalReport.DataSources.Add(report水泥);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetPrintHJZPConditon(HC101, ND, JD, "4");
            HJZP1TableAdapter火力.Fill(HJZP1DataSet火力.HJZP1, whereClause);
            HJZP1BindingSource火力.DataSource = HJZP1DataSet火力;
            HJZP1BindingSource火力.DataMember = "HJZP1";
            ReportDataSource report火力 = new ReportDataSource("HJZP1DataSet_HJZP1火力", HJZP1BindingSource火力);
            reportViewer1.LocalReport.DataSources.Add(report火力);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetPrintHJZPConditon(HC101, ND, JD, "5");
            HJZP1TableAdapter造纸.Fill(HJZP1DataSet造纸.HJZP1, whereClause);
            HJZP1BindingSource造纸.DataSource = HJZP1DataSet造纸;
            HJZP1BindingSource造纸.DataMember = "HJZP1";
            ReportDataSource report造纸 = new ReportDataSource("HJZP1DataSet_HJZP1造纸", HJZP1BindingSource造纸);
            reportViewer1.LocalReport.DataSources.Add(report造纸);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetPrintHJZPConditon(HC101, ND, JD, "6");
            HJZP1TableAdapter钢铁.Fill(HJZP1DataSet钢铁.HJZP1, whereClause);
            HJZP1BindingSource钢铁.DataSource = HJZP1DataSet钢铁;
            HJZP1BindingSource钢铁.DataMember = "HJZP1";
            ReportDataSource report钢铁 = new ReportDataSource("HJZP1DataSet_HJZP1钢铁", HJZP1BindingSource钢铁);
            reportViewer1.LocalReport.DataSources.Add(report钢铁);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetPrintHJZPConditon(HC101, ND, JD, "7");
            HJZP1TableAdapter化学.Fill(HJZP1DataSet化学.HJZP1, whereClause);
            HJZP1BindingSource化学.DataSource = HJZP1DataSet化学;
            HJZP1BindingSource化学.DataMember = "HJZP1";
            ReportDataSource report化学 = new ReportDataSource("HJZP1DataSet_HJZP1化学", HJZP1BindingSource化学);
            reportViewer1.LocalReport.DataSources.Add(report化学);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetPrintHJZPConditon(HC101, ND, JD, "8");
            HJZP1TableAdapter机械.Fill(HJZP1DataSet机械.HJZP1, whereClause);
            HJZP1BindingSource机械.DataSource = HJZP1DataSet机械;
            HJZP1BindingSource机械.DataMember = "HJZP1";
            ReportDataSource report机械 = new ReportDataSource("HJZP1DataSet_HJZP1机械", HJZP1BindingSource机械);
            reportViewer1.LocalReport.DataSources.Add(report机械);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetPrintHJZPConditon(HC101, ND, JD, "9");
            HJZP1TableAdapter其它.Fill(HJZP1DataSet其它.HJZP1, whereClause);
            HJZP1BindingSource其它.DataSource = HJZP1DataSet其它;
            HJZP1BindingSource其它.DataMember = "HJZP1";
            ReportDataSource report其它 = new ReportDataSource("HJZP1DataSet_HJZP1其它", HJZP1BindingSource其它);
            reportViewer1.LocalReport.DataSources.Add(report其它);

            // SetParameters runs its own two cumulative queries rather than reusing the datasets
            // filled above. The parameters are set after ReportPath so they apply to this report
            // definition.
            SetParameters();
            this.reportViewer1.RefreshReport();
        }

        /// <summary>
        /// This follows the same steps as Print本级数据, but every where clause comes from the
        /// GetHJZPALLUnderlingConditon family of builders. The 本级 source is filled differently, as
        /// described below.
        /// </summary>
        private void Print合计数据()
        {
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHJZP1.rdlc");
            
            //本季度合计与下级本季度合计
            string whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetHJZPALLUnderlingConditon(HC101, ND, JD, "1");            
            HJZP1TableAdapter本季度.Fill(HJZP1DataSet本季度.HJZP1, whereClause);
            HJZP1BindingSource本季度.DataSource = HJZP1DataSet本季度;
            HJZP1BindingSource本季度.DataMember = "HJZP1";
            ReportDataSource report本季度 = new ReportDataSource("HJZP1DataSet_HJZP1本季度", HJZP1BindingSource本季度);
            reportViewer1.LocalReport.DataSources.Add(report本季度);

            // In this mode the "HJZP1DataSet_HJZP1本级" source is a plain DataTable returned by
            // VersionDataSet.QueryCount for table "HJZP1" under GetALLUnderlingConditon. That
            // builder takes no code argument, and HJZP1TableAdapter本级 is not used here.
            DataTable dataTableUB = DataBase.JB.VersionDataSet.QueryCount("HJZP1", Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetALLUnderlingConditon(HC101, ND, JD));
            ReportDataSource reportUB = new ReportDataSource("HJZP1DataSet_HJZP1本级", dataTableUB);
            reportViewer1.LocalReport.DataSources.Add(reportUB);

            //本年累计与下级本年累计
            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetHJZPALLUnderlingConditon本年累计(HC101, ND, JD, "1");            
            HJZP1TableAdapter本年累计.Fill(HJZP1DataSet本年累计.HJZP1, whereClause);
            HJZP1BindingSource本年累计.DataSource = HJZP1DataSet本年累计;
            HJZP1BindingSource本年累计.DataMember = "HJZP1";
            ReportDataSource report本年累计 = new ReportDataSource("HJZP1DataSet_HJZP1本年累计", HJZP1BindingSource本年累计);
            reportViewer1.LocalReport.DataSources.Add(report本年累计);

            // The prior-year cumulative clause uses the matching 上年累计 builder with code "1", as in
            // the other mode. The category codes that follow keep the same numbering, "2" to "9".
            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetHJZPALLUnderlingConditon上年累计(HC101, ND, JD, "1");            
            HJZP1TableAdapter上年累计.Fill(HJZP1DataSet上年累计.HJZP1, whereClause);
            HJZP1BindingSource上年累计.DataSource = HJZP1DataSet上年累计;
            HJZP1BindingSource上年累计.DataMember = "HJZP1";
            ReportDataSource report上年累计 = new ReportDataSource("HJZP1DataSet_HJZP1上年累计", HJZP1BindingSource上年累计);
            reportViewer1.LocalReport.DataSources.Add(report上年累计);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetHJZPALLUnderlingConditon(HC101, ND, JD, "2");            
            HJZP1TableAdapter石油.Fill(HJZP1DataSet石油.HJZP1, whereClause);
            HJZP1BindingSource石油.DataSource = HJZP1DataSet石油;
            HJZP1BindingSource石油.DataMember = "HJZP1";
            ReportDataSource report石油 = new ReportDataSource("HJZP1DataSet_HJZP1石油", HJZP1BindingSource石油);
            reportViewer1.LocalReport.DataSources.Add(report石油);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetHJZPALLUnderlingConditon(HC101, ND, JD, "3");            
            HJZP1TableAdapter水泥.Fill(HJZP1DataSet水泥.HJZP1, whereClause);
            HJZP1BindingSource水泥.DataSource = HJZP1DataSet水泥;
            HJZP1BindingSource水泥.DataMember = "HJZP1";
            ReportDataSource report水泥 = new ReportDataSource("HJZP1DataSet_HJZP1水泥", HJZP1BindingSource水泥);
            reportViewer1.LocalReport.DataSources.Add(report水泥);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetHJZPALLUnderlingConditon(HC101, ND, JD, "4");            
            HJZP1TableAdapter火力.Fill(HJZP1DataSet火力.HJZP1, whereClause);
            HJZP1BindingSource火力.DataSource = HJZP1DataSet火力;
            HJZP1BindingSource火力.DataMember = "HJZP1";
            ReportDataSource report火力 = new ReportDataSource("HJZP1DataSet_HJZP1火力", HJZP1BindingSource火力);
            reportViewer1.LocalReport.DataSources.Add(report火力);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetHJZPALLUnderlingConditon(HC101, ND, JD, "5");            
            HJZP1TableAdapter造纸.Fill(HJZP1DataSet造纸.HJZP1, whereClause);
            HJZP1BindingSource造纸.DataSource = HJZP1DataSet造纸;
            HJZP1BindingSource造纸.DataMember = "HJZP1";
            ReportDataSource report造纸 = new ReportDataSource("HJZP1DataSet_HJZP1造纸", HJZP1BindingSource造纸);
            reportViewer1.LocalReport.DataSources.Add(report造纸);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetHJZPALLUnderlingConditon(HC101, ND, JD, "6");            
            HJZP1TableAdapter钢铁.Fill(HJZP1DataSet钢铁.HJZP1, whereClause);
            HJZP1BindingSource钢铁.DataSource = HJZP1DataSet钢铁;
            HJZP1BindingSource钢铁.DataMember = "HJZP1";
            ReportDataSource report钢铁 = new ReportDataSource("HJZP1DataSet_HJZP1钢铁", HJZP1BindingSource钢铁);
            reportViewer1.LocalReport.DataSources.Add(report钢铁);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetHJZPALLUnderlingConditon(HC101, ND, JD, "7");            
            HJZP1TableAdapter化学.Fill(HJZP1DataSet化学.HJZP1, whereClause);
            HJZP1BindingSource化学.DataSource = HJZP1DataSet化学;
            HJZP1BindingSource化学.DataMember = "HJZP1";
            ReportDataSource report化学 = new ReportDataSource("HJZP1DataSet_HJZP1化学", HJZP1BindingSource化学);
            reportViewer1.LocalReport.DataSources.Add(report化学);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetHJZPALLUnderlingConditon(HC101, ND, JD, "8");            
            HJZP1TableAdapter机械.Fill(HJZP1DataSet机械.HJZP1, whereClause);
            HJZP1BindingSource机械.DataSource = HJZP1DataSet机械;
            HJZP1BindingSource机械.DataMember = "HJZP1";
            ReportDataSource report机械 = new ReportDataSource("HJZP1DataSet_HJZP1机械", HJZP1BindingSource机械);
            reportViewer1.LocalReport.DataSources.Add(report机械);

            whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetHJZPALLUnderlingConditon(HC101, ND, JD, "9");            
            HJZP1TableAdapter其它.Fill(HJZP1DataSet其它.HJZP1, whereClause);
            HJZP1BindingSource其它.DataSource = HJZP1DataSet其它;
            HJZP1BindingSource其它.DataMember = "HJZP1";
            ReportDataSource report其它 = new ReportDataSource("HJZP1DataSet_HJZP1其它", HJZP1BindingSource其它);
            reportViewer1.LocalReport.DataSources.Add(report其它);

            SetParameters();
            this.reportViewer1.RefreshReport();
        }

        /// <summary>
        /// This handler runs when the form loads and whenever Print calls it directly with null
        /// arguments. Each run rebuilds the viewer's data sources and parameters from the current
        /// property values.
        /// </summary>
        private void FrmHJZP1_Load(object sender, EventArgs e)
        {
            // The thirteen data sources the last load added are removed, so each name is there
            // once; the designer's HNZB1DataSet_HNZB1, which ReportHJZP1.rdlc declares too, stays.
            foreach (ReportDataSource added in new List<ReportDataSource>(reportViewer1.LocalReport.DataSources))
                if (added.Name.StartsWith("HJZP1DataSet_")) reportViewer1.LocalReport.DataSources.Remove(added);
            // The comparison is exact and case-sensitive. Only "本级数据" selects Print本级数据, and every
            // other value falls through to the totals branch.
            if (_mode == "本级数据")
            {
                Print本级数据();
            }
            else
            {
                Print合计数据();
            }
        }

        /// <summary>
        /// This holds the print document between its creation and the print call inside Print.
        /// </summary>
        Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument printDoc = null;

        /// <summary>
        /// Print goes through the same data-loading path as showing the form, so the form does not
        /// need to be shown first. HC101, ND, JD, HC102 and mode must already be set.
        /// </summary>
        public void Print()
        {
            // Calling the Load handler here refills all thirteen sources and the parameters before
            // printing. The handler's cleanup loop keeps repeated calls from stacking duplicate
            // data sources.
            this.FrmHJZP1_Load(null, null);
            if (null == printDoc)
                printDoc = new Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument(this.reportViewer1.LocalReport);
            // The document wraps reportViewer1.LocalReport, so it prints whatever the Load handler
            // just configured.
            printDoc.Print();
            // Clearing the field after printing means the next Print call builds a new document
            // around the freshly reloaded report.
            printDoc = null;
        }


        /// <summary>
        /// 取数转换为编制所需数量
        /// </summary>
        private string Convert_toBz(double wrfh)
        {
            // This turns the value into text with default ToString formatting, then cuts that text
            // to at most two digits after the last ".", without rounding.
            string s_wrfh = wrfh.ToString();
            int len = s_wrfh.Length;
            string s_wrfh_newLen = string.Empty;
            int dotIndex = s_wrfh.LastIndexOf(".");
            // This test is true only when dotIndex is positive, that is, when a "." exists and is
            // not the first character.
            if (dotIndex != 0 && (dotIndex > 0))
            {
                // len - dotIndex counts the dot plus the digits after it, so a value above 3 means
                // three or more decimals. For 12.3456: len 7, dotIndex 2, 7 - 2 = 5, so Remove(5)
                // gives "12.34". For -33.3333…, the result is "-33.33".
                if ((len - dotIndex) > 3)
                {
                    s_wrfh_newLen = s_wrfh.Remove(dotIndex + 3);
                }
                else
                {
                    // With two or fewer decimals, the value is returned as formatted. Adding 0.00
                    // leaves it unchanged, so 12.5 gives "12.5".
                    s_wrfh_newLen = Convert.ToString(wrfh + 0.00);
                }
            }
            else
            {
                // With no "." in the text, for example 100, the value is returned as "100".
                s_wrfh_newLen = Convert.ToString(wrfh + 0.00);
            }
            return s_wrfh_newLen;
        }

        /// <summary>
        /// Builds the twelve year-on-year change percentages and the unit name parameter. The
        /// percentages are computed from the this-year cumulative totals (tb本年累计) and the
        /// prior-year cumulative totals (tb上年累计).
        /// </summary>
        private void SetParameters()
        {
            // hb gets one slot per column of the prior-year result, in column order. Slot k
            // becomes Report_Parameter_k+1.
            string[] hb = new string[12];

            // The same mode test as the Load handler picks the builder family, so the percentages
            // cover the same rows as the report's cumulative sources. The result is stored in the
            // whereClause property, not in a local variable.
            if (_mode == "本级数据")
                whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetPrintHJZPConditonn本年累计(HC101, ND, JD, "1");
            else
                whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetHJZPALLUnderlingConditon本年累计(HC101, ND, JD, "1");
            // Both cumulative queries go through the 本季度 adapter's Fill累计, which returns a new
            // DataTable and does not touch HJZP1DataSet本季度.
            DataTable tb本年累计 = HJZP1TableAdapter本季度.Fill累计(whereClause);
            if (_mode == "本级数据")
                whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetPrintHJZPConditonn上年累计(HC101, ND, JD, "1");
            else
                whereClause = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetHJZPALLUnderlingConditon上年累计(HC101, ND, JD, "1");
            DataTable tb上年累计 = HJZP1TableAdapter本季度.Fill累计(whereClause);
            // With no prior-year row there is nothing to compare against, so the else branch sets
            // all twelve percentages to "0".
            if (tb上年累计.Rows.Count > 0)
            {
                double wrfh_sn;
                double wrfh_bn;
                int j = 0;
                for (int i = 0; i < tb上年累计.Columns.Count; i++)
                {
                    if (tb上年累计.Rows[0][i].ToString() == string.Empty || Convert.ToDouble(tb上年累计.Rows[0][i]) == 0)
                    {
                        hb[j++] = "0";
                    }
                    else
                    {
                        wrfh_sn = Convert.ToDouble(tb上年累计.Rows[0][i]);
                        // This line reads row 0 of tb本年累计 whenever tb上年累计 has a row. The
                        // this-year query is therefore expected to return a row with the same
                        // column layout.
                        wrfh_bn = Convert.ToDouble(tb本年累计.Rows[0][i]);
                        // The percentage change is (this year − prior year) × 100 / prior year.
                        // For example, 200 → 250 gives 50 × 100 / 200 = 25, shown as "25". A drop
                        // from 300 to 200 gives -33.333…, which Convert_toBz cuts to "-33.33".
                        hb[j++] = Convert_toBz((wrfh_bn - wrfh_sn) * 100 / wrfh_sn);
                    }
                }
            }
            else
            {
                for (int i = 0; i < 12; i++)
                {
                    hb[i] = "0";
                }
            }
            // There are thirteen parameters: the twelve percentages, then the unit name. Their
            // names must match those declared in ReportHJZP1.rdlc.
            ReportParameter[] reportParameter = new ReportParameter[13];

            reportParameter[0] = new ReportParameter("Report_Parameter_1", hb[0]);
            reportParameter[1] = new ReportParameter("Report_Parameter_2", hb[1]);
            reportParameter[2] = new ReportParameter("Report_Parameter_3", hb[2]);
            reportParameter[3] = new ReportParameter("Report_Parameter_4", hb[3]);
            reportParameter[4] = new ReportParameter("Report_Parameter_5", hb[4]);
            reportParameter[5] = new ReportParameter("Report_Parameter_6", hb[5]);
            reportParameter[6] = new ReportParameter("Report_Parameter_7", hb[6]);
            reportParameter[7] = new ReportParameter("Report_Parameter_8", hb[7]);
            reportParameter[8] = new ReportParameter("Report_Parameter_9", hb[8]);
            reportParameter[9] = new ReportParameter("Report_Parameter_10", hb[9]);
            reportParameter[10] = new ReportParameter("Report_Parameter_11", hb[10]);
            reportParameter[11] = new ReportParameter("Report_Parameter_12", hb[11]);
            // In the 本级数据 mode the unit name gets the "本级" suffix. In the totals mode HC102 is
            // shown as given.
            if (_mode == "本级数据")
            {
                reportParameter[12] = new ReportParameter("Report_ParameterHC102", _HC102 + "本级");
            }
            else
            {
                reportParameter[12] = new ReportParameter("Report_ParameterHC102", _HC102);
            }

            // All thirteen values are set in one call, before the caller's RefreshReport renders
            // the report.
            reportViewer1.LocalReport.SetParameters(reportParameter);
        }

        #region drawCode
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true and it was created. Either way,
            // the base Form disposal follows.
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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "HNZB1DataSet_HNZB1";
            reportDataSource1.Value = null;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "Gallera.HJTJ.ZYBB.Report.ReportHJZP1.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowPageNavigationControls = false;
            this.reportViewer1.Size = new System.Drawing.Size(1013, 630);
            this.reportViewer1.TabIndex = 3;
            // 
            // FrmHJZP1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1013, 630);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHJZP1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmHJZP1_Load);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// This container is the one Dispose releases. It stays null unless designer code assigns
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// This viewer's LocalReport is shared by the Load handler, SetParameters and the print
        /// document. The designer adds the HNZB1DataSet_HNZB1 placeholder source to it, which the
        /// Load cleanup leaves in place.
        /// </summary>
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        #endregion
        #endregion

    }

}
