/*
 * Shows one yearly report in a ReportViewer, filled from the HNZJ2 table. The caller sets the
 * filter and header values through the write-only properties and mode, then either shows the form,
 * whose Load runs load, or calls Print. load fills the table with _whereClause, binds it through
 * the binding source to the report, sets two report parameters and refreshes the viewer. Since the
 * fill reads _whereClause, that property has to be set before the form loads or Print runs.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    public partial class FrmHNZJ2 : Form
    {
        private string _HC101;
        private string _HC102;
        private string _ND;
        private string _whereClause;
        private string _mode;

        /// <summary>
        /// The Designer only declares the dataset, adapter and binding source, so they are created
        /// here, and the adapter gets Program.NBGxConString before any Fill.
        /// </summary>
        public FrmHNZJ2()
        {
            InitializeComponent();
            this.HNZJ2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSet();
            this.HNZJ2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSetTableAdapters.HNZJ2TableAdapter();
            this.HNZJ2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZJ2BindingSource = new System.Windows.Forms.BindingSource();
        }
        public string HC101
        {
            get { return _HC101; }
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
        public string whereClause
        {
            set { _whereClause = value; }
        }

        /// <summary>
        /// Chooses the header text built in SetParameters.
        /// </summary>
        public string mode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        private void FrmHNZJ2_Load(object sender, EventArgs e)
        {
            this.load();
        }

        private void load()
        {
            // _whereClause goes straight to the adapter as the row filter.
            this.HNZJ2TableAdapter.Fill(this.HNZJ2DataSet.HNZJ2,_whereClause);
            this.HNZJ2BindingSource.DataSource = this.HNZJ2DataSet;
            this.HNZJ2BindingSource.DataMember = "HNZJ2";
            // Derives the .rdlc path from the startup folder, e.g. "D:\App\bin" becomes
            // "D:\App\Report\ReportHNZJ2.rdlc".
            this.reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZJ2.rdlc");
            // The data source name has to match the dataset name the .rdlc declares, or the report
            // finds no rows.
            ReportDataSource RDSource = new ReportDataSource("HNZJ2DataSet_HNZJ2", HNZJ2BindingSource);
            this.reportViewer1.LocalReport.DataSources.Add(RDSource);

            SetParameters();
            this.reportViewer1.RefreshReport();
        }

        //大量打印时使用
        Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument printDoc = null;
        /// <summary>
        /// Calls load itself, so the report is filled and its parameters set even if the form was
        /// never shown.
        /// </summary>
        public void Print()
        {
            this.load();
            if (printDoc == null)
                printDoc = new Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument(this.reportViewer1.LocalReport);
            printDoc.Print();
            printDoc = null;
        }

        private void SetParameters()
        {
            ReportParameter[] parameter = new ReportParameter[2];

            // Example: with _HC102 "X", mode "合计数据" gives "X"; any other mode, null included,
            // gives "X本级".
            if (mode == "合计数据")
            {
                parameter[0] = new ReportParameter("ParameterHC102", _HC102);
                parameter[1] = new ReportParameter("ParameterND", _ND);
            }
            else
            {
                parameter[0] = new ReportParameter("ParameterHC102", _HC102 + "本级");
                parameter[1] = new ReportParameter("ParameterND", _ND);
            }
            this.reportViewer1.LocalReport.SetParameters(parameter);
        }








    }
}
