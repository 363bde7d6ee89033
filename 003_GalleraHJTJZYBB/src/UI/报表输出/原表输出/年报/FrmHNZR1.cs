/*
 * Builds an annual report in a ReportViewer from a local RDLC file by filling one typed HNZR1
 * table per named group and registering each under a fixed data source name. Callers set HC101,
 * HC102 and ND before the form is shown, because the Load handler (and Print) runs load, which
 * reads all three. load first copies HC101 into NAreaRules, points the viewer at the report file,
 * then fills the national, provincial, city and county groups and a summary table, and finally
 * sets two report parameters and refreshes. The trailing digits of HC101 decide whether the
 * national, provincial and city groups are queried or registered with empty binding sources. The
 * constructor builds every dataset, adapter and binding source and gives each adapter the
 * Program.NBGxConString connection.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Microsoft.Reporting.WinForms;
using System.Drawing.Printing;


namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    public partial class FrmHNZR1 : Form
    {
        /// <summary>
        /// Builds 28 dataset, adapter and binding source triples, one per group. No query runs
        /// here, so the constructor does not touch the database; Fill runs only from the Load
        /// methods.
        /// </summary>
        public FrmHNZR1()
        {
            // InitializeComponent only creates reportViewer1 and hooks the Load event, so the data
            // fields declared in the designer file are still null until the assignments below.
            InitializeComponent();
            // Each group gets its own dataset instance, so filling one group's HNZR1 table never
            // mixes rows into another group's table.
            this.HNZR1DataSet国家环保总局 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter国家环保总局 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            // The connection string is assigned right after the adapter is created, before any
            // Fill call uses the connection.
            this.HNZR1TableAdapter国家环保总局.Connection.ConnectionString = Program.NBGxConString;

            // The binding source starts with no DataSource; the Load methods later set DataSource
            // and DataMember, or set DataSource to null when a group is skipped.
            this.HNZR1BindingSource国家环保总局 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet国家监察机构 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter国家监察机构 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter国家监察机构.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource国家监察机构 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet国家监测站 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter国家监测站 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter国家监测站.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource国家监测站 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet国家科研院所 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter国家科研院所 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter国家科研院所.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource国家科研院所 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet国家宣教中心 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter国家宣教中心 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter国家宣教中心.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource国家宣教中心 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet国家信息中心 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter国家信息中心 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter国家信息中心.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource国家信息中心 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet国家其它 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter国家其它 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter国家其它.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource国家其它 = new System.Windows.Forms.BindingSource();

            // Provincial triples follow the same pattern and are used by Load省级.
            this.HNZR1DataSet省级环保总局 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter省级环保总局 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter省级环保总局.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource省级环保总局 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet省级监察机构 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter省级监察机构 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter省级监察机构.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource省级监察机构 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet省级监测站 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter省级监测站 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter省级监测站.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource省级监测站 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet省级科研院所 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter省级科研院所 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter省级科研院所.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource省级科研院所 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet省级宣教中心 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter省级宣教中心 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter省级宣教中心.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource省级宣教中心 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet省级信息中心 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter省级信息中心 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter省级信息中心.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource省级信息中心 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet省级其它 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter省级其它 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter省级其它.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource省级其它 = new System.Windows.Forms.BindingSource();

            // City triples are used by Load市级 under the same rules as the provincial ones.
            this.HNZR1DataSet市级环保总局 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter市级环保总局 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter市级环保总局.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource市级环保总局 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet市级监察机构 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter市级监察机构 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter市级监察机构.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource市级监察机构 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet市级监测站 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter市级监测站 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter市级监测站.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource市级监测站 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet市级科研院所 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter市级科研院所 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter市级科研院所.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource市级科研院所 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet市级宣教中心 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter市级宣教中心 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter市级宣教中心.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource市级宣教中心 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet市级信息中心 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter市级信息中心 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter市级信息中心.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource市级信息中心 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet市级其它 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter市级其它 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter市级其它.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource市级其它 = new System.Windows.Forms.BindingSource();

            // County triples are used by Load县级; this group has six members, and the last one,
            // 乡镇环保机构, also belongs to the county load.
            this.HNZR1DataSet县级独立设置 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter县级独立设置 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter县级独立设置.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource县级独立设置 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet县级未独立 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter县级未独立 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter县级未独立.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource县级未独立 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet县级监察机构 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter县级监察机构 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter县级监察机构.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource县级监察机构 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet县级监测站 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter县级监测站 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter县级监测站.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource县级监测站 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet县级其他 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter县级其他 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter县级其他.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource县级其他 = new System.Windows.Forms.BindingSource();

            this.HNZR1DataSet乡镇环保机构 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter乡镇环保机构 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter乡镇环保机构.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource乡镇环保机构 = new System.Windows.Forms.BindingSource();

            // The 本级 triple is built like the others, but Load本级 registers a DataTable from
            // VersionDataSet instead of filling this adapter.
            this.HNZR1DataSet本级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();

            this.HNZR1TableAdapter本级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            this.HNZR1TableAdapter本级.Connection.ConnectionString = Program.NBGxConString;

            this.HNZR1BindingSource本级 = new System.Windows.Forms.BindingSource();
        }

        /// <summary>
        /// Backing field for HC101; Load省级 and Load市级 call Substring on it, so it needs at least
        /// six characters once the form loads.
        /// </summary>
        private string _HC101;
        private string _HC102;
        /// <summary>
        /// Year value passed to every NAreaRules condition call and to the ParameterND report
        /// parameter.
        /// </summary>
        private string _ND;

        /// <summary>
        /// Created lazily in Print and reset to null after each print, so every Print call builds a
        /// fresh one.
        /// </summary>
        EMFStreamPrintDocument printDoc = null;

        /// <summary>
        /// The only readable property of the three; LoadHNZR1 reads it to copy the value into
        /// NAreaRules before any condition is built.
        /// </summary>
        public string HC101
        {
            get
            {
                return _HC101;
            }
            set
            {
                this._HC101 = value;
            }
        }
        /// <summary>
        /// Write-only; the value reaches the report only through the ParameterHC102 parameter in
        /// SetParameters.
        /// </summary>
        public string HC102
        {
            set
            {
                this._HC102 = value;
            }
        }
        /// <summary>
        /// Write-only; it must be set before the form loads, since the year goes into every query
        /// condition as well as the ParameterND parameter.
        /// </summary>
        public string ND
        {
            set
            {
                this._ND = value;
            }
        }

        /// <summary>
        /// Wired to the Load event in the designer file, so the report is filled and rendered as
        /// soon as the form is first shown.
        /// </summary>
        private void FrmHNZR1_Load(object sender, EventArgs e)
        {
            load();
        }

        /// <summary>
        /// Passes HC102 and ND to the report as named parameters; the names must match parameters
        /// declared in ReportHNZR1.rdlc.
        /// </summary>
        private void SetParameters()
        {
            // Exactly two parameters are sent; other parameters the report declares are not set
            // here.
            ReportParameter[] rptParameters = new ReportParameter[2];
            rptParameters[0] = new ReportParameter("ParameterHC102", _HC102);
            rptParameters[1] = new ReportParameter("ParameterND", _ND);

            // LocalReport checks these names against the loaded report definition, which is why
            // load runs this only after LoadHNZR1 has set ReportPath.
            this.reportViewer1.LocalReport.SetParameters(rptParameters);
        }

        /// <summary>
        /// Prepares the whole report. It sets the area, picks the report file, then registers each
        /// group's data source by name; the Load methods run strictly in the order below.
        /// </summary>
        private  void LoadHNZR1()
        {
            // Assigned before any NAreaRules condition call below, so every condition built in
            // this load sees this area code.
            NAreaRules.HC101 = HC101;
            // Replace substitutes every occurrence of "bin" in the startup path; with a startup
            // folder of D:\App\bin the report path becomes D:\App\Report\ReportHNZR1.rdlc.
            this.reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", @"Report\ReportHNZR1.rdlc");            
            // The report finds data sources by name, so the order of these calls affects only the
            // order of the DataSources collection, not which data each dataset gets.
            Load国家环保总局();
            Load省级();
            Load市级();
            Load县级();
            Load本级();
        }
        /// <summary>
        /// Registers the seven national data sources. Their rows are queried only when the area
        /// code is exactly "100000"; otherwise the same seven names are registered with empty
        /// binding sources.
        /// </summary>
        private void Load国家环保总局()
        {
            string strWhereStr;
            ReportDataSource reportDataSource;
            // Only an exact match queries data; "110000" or any other code takes the else branch.
            // A null _HC101 also takes the else branch here because == does not throw on null.
            if (_HC101 == "100000")
            {
                // The third argument runs "1" through "7" across the seven national blocks, in the
                // same order as the data source names below.
                strWhereStr = NAreaRules.GetPrintConditon("国家", _ND, "1");
                this.HNZR1TableAdapter国家环保总局.Fill(this.HNZR1DataSet国家环保总局.HNZR1, strWhereStr);
                // DataMember "HNZR1" picks that table from the dataset, so the binding source
                // exposes the rows just filled.
                this.HNZR1BindingSource国家环保总局.DataSource = this.HNZR1DataSet国家环保总局;
                this.HNZR1BindingSource国家环保总局.DataMember = "HNZR1";
                // The name joins "HNZR1DataSet_HNZR1" with the group suffix; it must match a
                // dataset name in the RDLC, or the report cannot find this data.
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1国家环保总局", HNZR1BindingSource国家环保总局);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                // The remaining six blocks repeat the same four steps with their own adapter,
                // dataset, binding source and code.
                strWhereStr = NAreaRules.GetPrintConditon("国家", _ND, "2");
                this.HNZR1TableAdapter国家监察机构.Fill(this.HNZR1DataSet国家监察机构.HNZR1, strWhereStr);
                this.HNZR1BindingSource国家监察机构.DataSource = this.HNZR1DataSet国家监察机构;
                this.HNZR1BindingSource国家监察机构.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1国家监察机构", HNZR1BindingSource国家监察机构);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("国家", _ND, "3");
                this.HNZR1TableAdapter国家监测站.Fill(this.HNZR1DataSet国家监测站.HNZR1, strWhereStr);
                this.HNZR1BindingSource国家监测站.DataSource = this.HNZR1DataSet国家监测站;
                this.HNZR1BindingSource国家监测站.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1国家监测站", HNZR1BindingSource国家监测站);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("国家", _ND, "4");
                this.HNZR1TableAdapter国家科研院所.Fill(this.HNZR1DataSet国家科研院所.HNZR1, strWhereStr);
                this.HNZR1BindingSource国家科研院所.DataSource = this.HNZR1DataSet国家科研院所;
                this.HNZR1BindingSource国家科研院所.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1国家科研院所", HNZR1BindingSource国家科研院所);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("国家", _ND, "5");
                this.HNZR1TableAdapter国家宣教中心.Fill(this.HNZR1DataSet国家宣教中心.HNZR1, strWhereStr);
                this.HNZR1BindingSource国家宣教中心.DataSource = this.HNZR1DataSet国家宣教中心;
                this.HNZR1BindingSource国家宣教中心.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1国家宣教中心", HNZR1BindingSource国家宣教中心);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("国家", _ND, "6");
                this.HNZR1TableAdapter国家信息中心.Fill(this.HNZR1DataSet国家信息中心.HNZR1, strWhereStr);
                this.HNZR1BindingSource国家信息中心.DataSource = this.HNZR1DataSet国家信息中心;
                this.HNZR1BindingSource国家信息中心.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1国家信息中心", HNZR1BindingSource国家信息中心);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("国家", _ND, "7");
                this.HNZR1TableAdapter国家其它.Fill(this.HNZR1DataSet国家其它.HNZR1, strWhereStr);
                this.HNZR1BindingSource国家其它.DataSource = this.HNZR1DataSet国家其它;
                this.HNZR1BindingSource国家其它.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1国家其它", HNZR1BindingSource国家其它);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);
            }
            else
            {
                // With DataSource null the binding source holds no rows, yet the name is still
                // registered, so every branch supplies the same set of data source names to the
                // report.
                this.HNZR1BindingSource国家环保总局.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1国家环保总局", HNZR1BindingSource国家环保总局);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource国家监察机构.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1国家监察机构", HNZR1BindingSource国家监察机构);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource国家监测站.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1国家监测站", HNZR1BindingSource国家监测站);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource国家科研院所.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1国家科研院所", HNZR1BindingSource国家科研院所);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource国家宣教中心.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1国家宣教中心", HNZR1BindingSource国家宣教中心);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource国家信息中心.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1国家信息中心", HNZR1BindingSource国家信息中心);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource国家其它.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1国家其它", HNZR1BindingSource国家其它);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);
            }
        }

        /// <summary>
        /// Registers the seven provincial data sources, querying them only when the last four
        /// digits of the area code are zeros.
        /// </summary>
        private void Load省级()
        {
            string strWhereStr;
            ReportDataSource reportDataSource;
            // For "110000", Substring(2, 4) is "0000" and the provincial data is loaded; for
            // "110100" it is "0100" and the empty branch runs. A code shorter than six characters
            // throws ArgumentOutOfRangeException, and a null code throws here.
            if (_HC101.Substring(2, 4) == "0000")
            {
                // Same codes "1" to "7" as the national group, with "省级" as the level argument.
                strWhereStr = NAreaRules.GetPrintConditon("省级", _ND, "1");
                this.HNZR1TableAdapter省级环保总局.Fill(this.HNZR1DataSet省级环保总局.HNZR1, strWhereStr);
                this.HNZR1BindingSource省级环保总局.DataSource = this.HNZR1DataSet省级环保总局;
                this.HNZR1BindingSource省级环保总局.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1省级环保总局", HNZR1BindingSource省级环保总局);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("省级", _ND, "2");
                this.HNZR1TableAdapter省级监察机构.Fill(this.HNZR1DataSet省级监察机构.HNZR1, strWhereStr);
                this.HNZR1BindingSource省级监察机构.DataSource = this.HNZR1DataSet省级监察机构;
                this.HNZR1BindingSource省级监察机构.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1省级监察机构", HNZR1BindingSource省级监察机构);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("省级", _ND, "3");
                this.HNZR1TableAdapter省级监测站.Fill(this.HNZR1DataSet省级监测站.HNZR1, strWhereStr);
                this.HNZR1BindingSource省级监测站.DataSource = this.HNZR1DataSet省级监测站;
                this.HNZR1BindingSource省级监测站.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1省级监测站", HNZR1BindingSource省级监测站);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("省级", _ND, "4");
                this.HNZR1TableAdapter省级科研院所.Fill(this.HNZR1DataSet省级科研院所.HNZR1, strWhereStr);
                this.HNZR1BindingSource省级科研院所.DataSource = this.HNZR1DataSet省级科研院所;
                this.HNZR1BindingSource省级科研院所.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1省级科研院所", HNZR1BindingSource省级科研院所);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("省级", _ND, "5");
                this.HNZR1TableAdapter省级宣教中心.Fill(this.HNZR1DataSet省级宣教中心.HNZR1, strWhereStr);
                this.HNZR1BindingSource省级宣教中心.DataSource = this.HNZR1DataSet省级宣教中心;
                this.HNZR1BindingSource省级宣教中心.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1省级宣教中心", HNZR1BindingSource省级宣教中心);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("省级", _ND, "6");
                this.HNZR1TableAdapter省级信息中心.Fill(this.HNZR1DataSet省级信息中心.HNZR1, strWhereStr);
                this.HNZR1BindingSource省级信息中心.DataSource = this.HNZR1DataSet省级信息中心;
                this.HNZR1BindingSource省级信息中心.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1省级信息中心", HNZR1BindingSource省级信息中心);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("省级", _ND, "7");
                this.HNZR1TableAdapter省级其它.Fill(this.HNZR1DataSet省级其它.HNZR1, strWhereStr);
                this.HNZR1BindingSource省级其它.DataSource = this.HNZR1DataSet省级其它;
                this.HNZR1BindingSource省级其它.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1省级其它", HNZR1BindingSource省级其它);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);
            }
            else
            {
                // Mirrors the national else branch: same seven names, empty binding sources.
                this.HNZR1BindingSource省级环保总局.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1省级环保总局", HNZR1BindingSource省级环保总局);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource省级监察机构.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1省级监察机构", HNZR1BindingSource省级监察机构);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource省级监测站.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1省级监测站", HNZR1BindingSource省级监测站);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource省级科研院所.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1省级科研院所", HNZR1BindingSource省级科研院所);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource省级宣教中心.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1省级宣教中心", HNZR1BindingSource省级宣教中心);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource省级信息中心.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1省级信息中心", HNZR1BindingSource省级信息中心);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource省级其它.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1省级其它", HNZR1BindingSource省级其它);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);
            }
        }

        /// <summary>
        /// Registers the seven city data sources, querying them only when the last two digits of
        /// the area code are zeros.
        /// </summary>
        private void Load市级()
        {
            string strWhereStr;
            ReportDataSource reportDataSource;
            // For "110100", Substring(4, 2) is "00", so city data loads even though the provincial
            // branch was skipped; for "110101" it is "01" and all seven names get empty sources.
            // "100000" passes all three checks, so national, provincial and city data all load.
            if (_HC101.Substring(4, 2) == "00")
            {
                // Level argument "市级" with codes "1" to "7", matching the national and provincial
                // groups.
                strWhereStr = NAreaRules.GetPrintConditon("市级", _ND, "1");
                this.HNZR1TableAdapter市级环保总局.Fill(this.HNZR1DataSet市级环保总局.HNZR1, strWhereStr);
                this.HNZR1BindingSource市级环保总局.DataSource = this.HNZR1DataSet市级环保总局;
                this.HNZR1BindingSource市级环保总局.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1市级环保总局", HNZR1BindingSource市级环保总局);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("市级", _ND, "2");
                this.HNZR1TableAdapter市级监察机构.Fill(this.HNZR1DataSet市级监察机构.HNZR1, strWhereStr);
                this.HNZR1BindingSource市级监察机构.DataSource = this.HNZR1DataSet市级监察机构;
                this.HNZR1BindingSource市级监察机构.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1市级监察机构", HNZR1BindingSource市级监察机构);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("市级", _ND, "3");
                this.HNZR1TableAdapter市级监测站.Fill(this.HNZR1DataSet市级监测站.HNZR1, strWhereStr);
                this.HNZR1BindingSource市级监测站.DataSource = this.HNZR1DataSet市级监测站;
                this.HNZR1BindingSource市级监测站.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1市级监测站", HNZR1BindingSource市级监测站);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("市级", _ND, "4");
                this.HNZR1TableAdapter市级科研院所.Fill(this.HNZR1DataSet市级科研院所.HNZR1, strWhereStr);
                this.HNZR1BindingSource市级科研院所.DataSource = this.HNZR1DataSet市级科研院所;
                this.HNZR1BindingSource市级科研院所.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1市级科研院所", HNZR1BindingSource市级科研院所);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("市级", _ND, "5");
                this.HNZR1TableAdapter市级宣教中心.Fill(this.HNZR1DataSet市级宣教中心.HNZR1, strWhereStr);
                this.HNZR1BindingSource市级宣教中心.DataSource = this.HNZR1DataSet市级宣教中心;
                this.HNZR1BindingSource市级宣教中心.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1市级宣教中心", HNZR1BindingSource市级宣教中心);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("市级", _ND, "6");
                this.HNZR1TableAdapter市级信息中心.Fill(this.HNZR1DataSet市级信息中心.HNZR1, strWhereStr);
                this.HNZR1BindingSource市级信息中心.DataSource = this.HNZR1DataSet市级信息中心;
                this.HNZR1BindingSource市级信息中心.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1市级信息中心", HNZR1BindingSource市级信息中心);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                strWhereStr = NAreaRules.GetPrintConditon("市级", _ND, "7");
                this.HNZR1TableAdapter市级其它.Fill(this.HNZR1DataSet市级其它.HNZR1, strWhereStr);
                this.HNZR1BindingSource市级其它.DataSource = this.HNZR1DataSet市级其它;
                this.HNZR1BindingSource市级其它.DataMember = "HNZR1";
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1市级其它", HNZR1BindingSource市级其它);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);
            }
            else
            {
                // Names are still registered so the report receives the same set of data sources
                // as when the city branch runs.
                this.HNZR1BindingSource市级环保总局.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1市级环保总局", HNZR1BindingSource市级环保总局);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource市级监察机构.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1市级监察机构", HNZR1BindingSource市级监察机构);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource市级监测站.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1市级监测站", HNZR1BindingSource市级监测站);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource市级科研院所.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1市级科研院所", HNZR1BindingSource市级科研院所);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource市级宣教中心.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1市级宣教中心", HNZR1BindingSource市级宣教中心);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource市级信息中心.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1市级信息中心", HNZR1BindingSource市级信息中心);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

                this.HNZR1BindingSource市级其它.DataSource = null;
                reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1市级其它", HNZR1BindingSource市级其它);
                this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);
            }
        }

        /// <summary>
        /// Runs with no area-code check, so the six county-level sources are queried for every
        /// HC101 value.
        /// </summary>
        private void Load县级()
        {
            string strWhereStr;
            ReportDataSource reportDataSource;
            // This group splits the first code into "1_1" and "1_2", one per data source, instead
            // of a single "1".
            strWhereStr = NAreaRules.GetPrintConditon("县级", _ND, "1_1");
            this.HNZR1TableAdapter县级独立设置.Fill(this.HNZR1DataSet县级独立设置.HNZR1, strWhereStr);
            this.HNZR1BindingSource县级独立设置.DataSource = this.HNZR1DataSet县级独立设置;
            this.HNZR1BindingSource县级独立设置.DataMember = "HNZR1";
            reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1县级独立设置", HNZR1BindingSource县级独立设置);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

            strWhereStr = NAreaRules.GetPrintConditon("县级", _ND, "1_2");
            this.HNZR1TableAdapter县级未独立.Fill(this.HNZR1DataSet县级未独立.HNZR1, strWhereStr);
            this.HNZR1BindingSource县级未独立.DataSource = this.HNZR1DataSet县级未独立;
            this.HNZR1BindingSource县级未独立.DataMember = "HNZR1";
            reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1县级未独立", HNZR1BindingSource县级未独立);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

            // Codes "2" and "3" follow, matching the second and third codes used by the other
            // levels.
            strWhereStr = NAreaRules.GetPrintConditon("县级", _ND, "2");
            this.HNZR1TableAdapter县级监察机构.Fill(this.HNZR1DataSet县级监察机构.HNZR1, strWhereStr);
            this.HNZR1BindingSource县级监察机构.DataSource = this.HNZR1DataSet县级监察机构;
            this.HNZR1BindingSource县级监察机构.DataMember = "HNZR1";
            reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1县级监察机构", HNZR1BindingSource县级监察机构);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

            strWhereStr = NAreaRules.GetPrintConditon("县级", _ND, "3");
            this.HNZR1TableAdapter县级监测站.Fill(this.HNZR1DataSet县级监测站.HNZR1, strWhereStr);
            this.HNZR1BindingSource县级监测站.DataSource = this.HNZR1DataSet县级监测站;
            this.HNZR1BindingSource县级监测站.DataMember = "HNZR1";
            reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1县级监测站", HNZR1BindingSource县级监测站);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

            // After "3" the codes jump to "7" and then "8"; codes "4" to "6" are not requested for
            // this level.
            strWhereStr = NAreaRules.GetPrintConditon("县级", _ND, "7");
            this.HNZR1TableAdapter县级其他.Fill(this.HNZR1DataSet县级其他.HNZR1, strWhereStr);
            this.HNZR1BindingSource县级其他.DataSource = this.HNZR1DataSet县级其他;
            this.HNZR1BindingSource县级其他.DataMember = "HNZR1";
            reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1县级其他", HNZR1BindingSource县级其他);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);

            // The last county block, with code "8", fills the 乡镇环保机构 data source.
            strWhereStr = NAreaRules.GetPrintConditon("县级", _ND, "8");
            this.HNZR1TableAdapter乡镇环保机构.Fill(this.HNZR1DataSet乡镇环保机构.HNZR1, strWhereStr);
            this.HNZR1BindingSource乡镇环保机构.DataSource = this.HNZR1DataSet乡镇环保机构;
            this.HNZR1BindingSource乡镇环保机构.DataMember = "HNZR1";
            reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1乡镇环保机构", HNZR1BindingSource乡镇环保机构);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);
        }
        /// <summary>
        /// Registers the summary data source from a separate query instead of the typed adapter
        /// built in the constructor.
        /// </summary>
        private void Load本级()
        {
            // Unlike the group loads, this condition takes the area code directly as an argument
            // together with the year.
            string strWhereStr = NAreaRules.GetALLUnderlingConditon(_HC101, _ND);
            // QueryCount returns a DataTable for the HNZR1 table under that condition; the table
            // is handed to the report as is, without a binding source.
            DataTable dt = VersionDataSet.QueryCount("HNZR1", strWhereStr);
            // ReportDataSource accepts the DataTable directly; the name must match the summary
            // dataset in the RDLC.
            ReportDataSource reportDataSource = new ReportDataSource("HNZR1DataSet_HNZR1本级", dt);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource);
        }

        /// <summary>
        /// Fills all data sources, sets the parameters and renders. The order matters:
        /// SetParameters needs the report path that LoadHNZR1 sets.
        /// </summary>
        private void load()
        {
            LoadHNZR1();
            // Runs after every data source is registered and the report file is chosen, so
            // parameter names can be matched against the report definition.
            SetParameters();

            // Redraws the viewer from the registered data sources and parameters; without it the
            // viewer does not show the newly loaded data.
            this.reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Prints the report without user interaction: it reloads all data and then hands the local
        /// report to a new EMFStreamPrintDocument.
        /// </summary>
        public void Print()
        {
            // The report is reloaded on every print, so the printout reflects the current property
            // values and database rows.
            load();

            // printDoc is null on entry each time, because it is reset after printing, so a new
            // print document is created for every call.
            if (printDoc == null)
            {
                // Built from the viewer's LocalReport after load, so it uses the report path, data
                // sources and parameters just set.
                printDoc = new EMFStreamPrintDocument(this.reportViewer1.LocalReport);
            }

            // Runs synchronously within this method; an exception from printing leaves printDoc
            // set, since the reset below is skipped.
            printDoc.Print();
            // Clearing the field makes the next Print call build a new print document around the
            // freshly loaded report.
            printDoc = null;
        }
    }
}
