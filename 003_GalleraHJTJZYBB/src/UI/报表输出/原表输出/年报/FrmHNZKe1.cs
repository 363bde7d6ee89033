/*
 * Shows and prints a local RDLC report over HNZKe1 data. The caller sets the filter, mode, HC101,
 * HC102 and ND through write-only properties, then either shows the form, whose Load event runs
 * load(), or calls Print, which runs the same load() and prints through EMFStreamPrintDocument.
 * The mode picks the fill query and also sets the wording of the HC102 report parameter.
 */
using System;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSetTableAdapters;
using ICSharpCode.SharpZipLib.Zip;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Microsoft.Reporting.WinForms;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    public partial class FrmHNZKe1 : Form
    {
        private HNZKe1TableAdapter HNZKe1TableAdapter;
        private HNZKe1DataSet HNZKe1DataSet;
        private BindingSource HNZKe1BindingSource;
        private String _whereClause;
        private String _mode;
        private String _HC101;
        private String _HC102;
        private String _ND;

        public FrmHNZKe1()
        {
            InitializeComponent();
            
            HNZKe1DataSet = new HNZKe1DataSet();
            HNZKe1TableAdapter = new HNZKe1TableAdapter();
            // The connection must be set here, before load() runs any fill.
            HNZKe1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZKe1BindingSource = new BindingSource();
        }

        /// <summary>
        /// These setters have no getters and must be called before Load or Print, because load()
        /// and SetParameters read the fields.
        /// </summary>
        public string whereClause
        {
           set { _whereClause = value; }
        }

        public string mode
        {
            get { return _mode; }
            set
            {
                _mode = value;
            }
        }

        public string HC101
        {
            set { _HC101 = value; }
        }

        public string HC102
        {
            set { _HC102 = value; }
        }

        public string ND
        {
            set { _ND = value; }
        }

        private void FrmHNZKe1_Load(object sender, EventArgs e)
        {
            load();
        }

        private void load()
        {
            // Only the exact text "本级数据" uses PrintFill. Any other mode, including null, calls
            // TotalFill with HC101 and HC102.
            if (_mode == "本级数据")
            {
                HNZKe1TableAdapter.PrintFill(HNZKe1DataSet.HNZKe1, _whereClause);
            }
            else
            {
                HNZKe1TableAdapter.TotalFill(HNZKe1DataSet.HNZKe1, _HC101, _HC102, _whereClause);
            }

            HNZKe1BindingSource.DataSource = HNZKe1DataSet;
            HNZKe1BindingSource.DataMember = "HNZKe1";

            // For example, a startup path of "D:\App\bin" becomes
            // "D:\App\Report\ReportHNZKe1.rdlc".
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZKe1.rdlc");
            // This name must match the data set name declared inside the RDLC file.
            ReportDataSource rds = new ReportDataSource("HNZKe1DataSet_HNZKe1", HNZKe1BindingSource);
            reportViewer1.LocalReport.DataSources.Add(rds);
            SetParameters();

            reportViewer1.RefreshReport();
        }


        Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument printDoc = null;

        /// <summary>
        /// Runs load() again, so printing works without the form being shown.
        /// </summary>
        public void Print()
        {
            load();

            if (printDoc == null)
            {
                printDoc = new Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument(this.reportViewer1.LocalReport);
            }

            printDoc.Print();

            // Cleared so the next Print builds a new print document from the report as reloaded.
            printDoc = null;
        }

        private void SetParameters()
        {
            Microsoft.Reporting.WinForms.ReportParameter[] Parameter = new Microsoft.Reporting.WinForms.ReportParameter[2];
            // "合计数据" passes HC102 unchanged. Any other mode gets "本级" appended, so "X" becomes
            // "X本级".
            if (mode == "合计数据")
            {
                Parameter[0] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC102", _HC102);
                Parameter[1] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterND", _ND);
            }
            else
            {
                Parameter[0] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC102", _HC102 + "本级");
                Parameter[1] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterND", _ND);
            }

            this.reportViewer1.LocalReport.SetParameters(Parameter);
        }

    }
}
