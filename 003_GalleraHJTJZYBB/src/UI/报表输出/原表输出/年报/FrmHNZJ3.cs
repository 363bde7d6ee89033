/*
 * Annual HNZJ3 report viewer that fills five report data sources, 国家, 省级, 市级, 县级 and 本级, and then
 * displays or prints them. The caller sets HC101, HC102 and ND before the form loads. Load then
 * calls load, which registers the data sources, sets the two report parameters and refreshes the
 * viewer. Which of the upper-level sources get data depends on the shape of the six-character code
 * HC101. Print runs the same load before passing the local report to an EMFStreamPrintDocument.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.UI.报表输出;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Microsoft.Reporting.WinForms;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    public partial class FrmHNZJ3 : Form
    {
        public FrmHNZJ3()
        {
            InitializeComponent();

            // {{ { 对变量赋初值
            this.HNZJ3DataSet国家 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet();
            // Each level has its own adapter, dataset and binding source, all pointed at the
            // annual database, so the five fills do not overwrite one another.
            this.HNZJ3TableAdapter国家 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter();
            this.HNZJ3TableAdapter国家.Connection.ConnectionString = Program.NBGxConString;
            this.HNZJ3BindingSource国家 = new System.Windows.Forms.BindingSource();
            
            this.HNZJ3DataSet省级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet();
            this.HNZJ3TableAdapter省级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter();
            this.HNZJ3TableAdapter省级.Connection.ConnectionString = Program.NBGxConString;
            this.HNZJ3BindingSource省级 = new System.Windows.Forms.BindingSource();
            
            this.HNZJ3DataSet市级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet();
            this.HNZJ3TableAdapter市级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter();
            this.HNZJ3TableAdapter市级.Connection.ConnectionString = Program.NBGxConString;
            this.HNZJ3BindingSource市级 = new System.Windows.Forms.BindingSource();
            
            this.HNZJ3DataSet县级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet();
            this.HNZJ3TableAdapter县级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter();
            this.HNZJ3TableAdapter县级.Connection.ConnectionString = Program.NBGxConString;
            this.HNZJ3BindingSource县级 = new System.Windows.Forms.BindingSource();
            
            this.HNZJ3DataSet本级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet();
            this.HNZJ3TableAdapter本级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter();
            this.HNZJ3TableAdapter本级.Connection.ConnectionString = Program.NBGxConString;
            this.HNZJ3BindingSource本级 = new System.Windows.Forms.BindingSource();
            


            // }} }
        }

        // {{ { 对应属性
        public string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }

        /// <summary>
        /// HC102 and ND are write-only; their values reach the report only through SetParameters.
        /// </summary>
        public string HC102
        {
            set
            {
                _HC102 = value;
            }
        }

        public string ND
        {
            set
            {
                _ND = value;
            }
        }
        // }} }

        private void FrmHNZJ3_Load(object sender, EventArgs e)
        {
            load();
        }

        private void SetParameters()
        {
            Microsoft.Reporting.WinForms.ReportParameter[] parameters = new Microsoft.Reporting.WinForms.ReportParameter[2];

            // These names must match the parameters declared in ReportHNZJ3.rdlc.
            parameters[0] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC102", this._HC102);
            parameters[1] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterND", this._ND);

            this.reportViewer1.LocalReport.SetParameters(parameters);
        }

        private void LoadHNZJ3()
        {
            // Set before the loaders below call NAreaRules.GetPrintConditon and
            // GetALLUnderlingConditon.
            NAreaRules.HC101 = this.HC101;
            // The report file is found by replacing "bin" in the startup path, so a program
            // running from ...\App\bin reads ...\App\Report\ReportHNZJ3.rdlc. Every occurrence of
            // "bin" in the path is replaced.
            this.reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", @"Report\ReportHNZJ3.rdlc");
            Load国家();
            Load省级();
            Load市级();
            Load县级();
            Load本级();
            
        }

        private void Load国家()
        {
            string strConditon;
            // Only HC101 equal to "100000" gets 国家 data; any other code registers the source with
            // no data.
            if (_HC101 == "100000")
            {
                strConditon = NAreaRules.GetPrintConditon("国家", this._ND);
                HNZJ3TableAdapter国家.Fill(HNZJ3DataSet国家.HNZJ3, strConditon);
                HNZJ3BindingSource国家.DataSource = HNZJ3DataSet国家;
                HNZJ3BindingSource国家.DataMember = "HNZJ3";
            }
            else
            {
                // Emptying the binding source instead of skipping the Add keeps a data source
                // named HNZJ3DataSet_HNZJ3国家 registered in every case; the same holds for 省级 and
                // 市级.
                HNZJ3BindingSource国家.DataSource = null;
            }
            ReportDataSource HNZJ3DataSet_HNZJ3国家 = new ReportDataSource("HNZJ3DataSet_HNZJ3国家", HNZJ3BindingSource国家);

            this.reportViewer1.LocalReport.DataSources.Add(HNZJ3DataSet_HNZJ3国家);
        }
        private void Load省级()
        {
            string strConditon;
            // Characters 2 to 5 of HC101 must be "0000". For "370000" the 省级 source is filled, and
            // for "370100" it is left empty. An HC101 shorter than six characters makes Substring
            // throw.
            if (_HC101.Substring(2, 4) == "0000")
            {
                strConditon = NAreaRules.GetPrintConditon("省级", this._ND);
                HNZJ3TableAdapter省级.Fill(HNZJ3DataSet省级.HNZJ3, strConditon);
                HNZJ3BindingSource省级.DataSource = HNZJ3DataSet省级;
                HNZJ3BindingSource省级.DataMember = "HNZJ3";
            }
            else
            {
                HNZJ3BindingSource省级.DataSource = null;
            }
            ReportDataSource HNZJ3DataSet_HNZJ3省级 = new ReportDataSource("HNZJ3DataSet_HNZJ3省级", HNZJ3BindingSource省级);

            this.reportViewer1.LocalReport.DataSources.Add(HNZJ3DataSet_HNZJ3省级);
        }
        private void Load市级()
        {
            string strConditon;
            // Only the last two characters are tested: "370100" and "370000" both fill 市级, and
            // "370102" does not.
            if (_HC101.Substring(4, 2) == "00")
            {
                strConditon = NAreaRules.GetPrintConditon("市级", this._ND);
                HNZJ3TableAdapter市级.Fill(HNZJ3DataSet市级.HNZJ3, strConditon);
                HNZJ3BindingSource市级.DataSource = HNZJ3DataSet市级;
                HNZJ3BindingSource市级.DataMember = "HNZJ3";
            }
            else
            {
                HNZJ3BindingSource市级.DataSource = null;
            }
            ReportDataSource HNZJ3DataSet_HNZJ3市级 = new ReportDataSource("HNZJ3DataSet_HNZJ3市级", HNZJ3BindingSource市级);

            this.reportViewer1.LocalReport.DataSources.Add(HNZJ3DataSet_HNZJ3市级);
        }
        private void Load县级()
        {
            // The 县级 source is filled for every HC101, with no level test.
            string strConditon = NAreaRules.GetPrintConditon("县级", this._ND);
            HNZJ3TableAdapter县级.Fill(HNZJ3DataSet县级.HNZJ3, strConditon);
            HNZJ3BindingSource县级.DataSource = HNZJ3DataSet县级;
            HNZJ3BindingSource县级.DataMember = "HNZJ3";

            ReportDataSource HNZJ3DataSet_HNZJ3县级 = new ReportDataSource("HNZJ3DataSet_HNZJ3县级", HNZJ3BindingSource县级);

            this.reportViewer1.LocalReport.DataSources.Add(HNZJ3DataSet_HNZJ3县级);
        }

        private void Load本级()
        {
            // 本级 data comes from VersionDataSet.QueryCount with a condition covering all areas
            // under _HC101. The resulting DataTable is bound directly rather than through a
            // binding source.
            string strConditon = NAreaRules.GetALLUnderlingConditon(_HC101, _ND);
            DataTable HNZJ3本级 = VersionDataSet.QueryCount("HNZJ3", strConditon);

            ReportDataSource HNZJ3_ReportDataSource = new ReportDataSource("HNZJ3DataSet_HNZJ3本级", HNZJ3本级);
            this.reportViewer1.LocalReport.DataSources.Add(HNZJ3_ReportDataSource);
        }

        private void load()
        {
            // The report path is set inside LoadHNZJ3 before SetParameters applies parameters to
            // that report, and RefreshReport comes last so it renders with both data and
            // parameters in place.
            LoadHNZJ3();
            SetParameters();
            this.reportViewer1.RefreshReport();
        }

        public void Print()
        {
            // Print builds the report through load itself, so it does not depend on the form's
            // Load event having run.
            load();

            if (printDoc == null)
            {
                printDoc = new EMFStreamPrintDocument(this.reportViewer1.LocalReport);
            }
            printDoc.Print();
            // Clearing printDoc after printing makes each Print call create a new
            // EMFStreamPrintDocument from the current report.
            printDoc = null;
        }
    }
}
