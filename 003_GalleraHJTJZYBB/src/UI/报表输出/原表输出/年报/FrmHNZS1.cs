/*
 * Loads HNZS1 rows through a table adapter into a dataset, binds them to a local RDLC report in a
 * ReportViewer, and shows or prints it. Callers set the write-only properties (filter, mode,
 * HC101, HC102, ND) before the form's Load event or Print() runs, since load() reads them. Mode
 * picks the fill query, and report parameters then set a header from HC102 and ND.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    public class FrmHNZS1 : Form
    {
        private HNZS1TableAdapter HNZS1TableAdapter;
        private HNZS1DataSet HNZS1DataSet;
        private BindingSource HNZS1BindingSource;

        private string _whereClause, _mode;
        private string _HC101, _HC102, _ND;

        private ReportViewer reportViewer1;

        private EMFStreamPrintDocument printDoc = null;

        private IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmHNZS1()
        {
            InitializeComponent();
            HNZS1DataSet = new HNZS1DataSet();
            HNZS1TableAdapter = new HNZS1TableAdapter();
            // The connection string is set here so every later fill uses it.
            HNZS1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZS1BindingSource = new BindingSource();

        }

        public string whereClause
        {
            set { _whereClause = value; }
        }

        public string mode
        {
            set { _mode = value; }
            get { return _mode; }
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

        private void FrmHNZS1_Load(object sender, EventArgs e)
        {
            load();
        }

        /// <summary>
        /// 数据载入
        /// </summary>
        private void load()
        {
            // Only mode "本级数据" fills with the filter alone; any other mode calls TotalFill, which
            // also takes HC101 and HC102.
            if (_mode == "本级数据")
            {
                this.HNZS1TableAdapter.PrintFill(this.HNZS1DataSet.HNZS1, this._whereClause);
            }
            else
            {
                this.HNZS1TableAdapter.TotalFill(this.HNZS1DataSet.HNZS1, this._HC101, this._HC102, this._whereClause);
            }

            this.HNZS1BindingSource.DataSource = this.HNZS1DataSet;
            this.HNZS1BindingSource.DataMember = "HNZS1";

            // The report path is built from the startup folder, e.g. "C:\App\bin" becomes
            // "C:\App\Report\ReportHNZS1.rdlc".
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZS1.rdlc");

            // This name has to match the data source name the RDLC definition uses, or the report
            // finds no rows.
            ReportDataSource reportDataSource0 = new ReportDataSource("HNZS1DataSet_HNZS1", this.HNZS1BindingSource);

            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource0);

            SetParameters();
            this.reportViewer1.RefreshReport();
        }

        public void Print()
        {
            // Print reloads the data and report itself, so it can be called without showing the
            // form.
            load();
            if (printDoc == null)
            {
                printDoc = new EMFStreamPrintDocument(this.reportViewer1.LocalReport);
            }
            printDoc.Print();
            // Clearing the field makes the next Print build a fresh document on the current
            // report.
            printDoc = null;
        }

        private void SetParameters()
        {
            ReportParameter[] rp = new ReportParameter[2];

            // This test differs from the one in load(): only "合计数据" keeps HC102 plain; any other
            // mode appends "本级", e.g. "X" becomes "X本级".
            if (mode == "合计数据")
            {
                rp[0] = new ReportParameter("ParameterHC102", _HC102);
                rp[1] = new ReportParameter("ParameterND", _ND);
            }
            else
            {
                rp[0] = new ReportParameter("ParameterHC102", _HC102 + "本级");
                rp[1] = new ReportParameter("ParameterND", _ND);
            }
            this.reportViewer1.LocalReport.SetParameters(rp);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.reportViewer1 = new ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = DockStyle.Fill;
            this.reportViewer1.Location = new Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowBackButton = false;
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowPageNavigationControls = false;
            this.reportViewer1.Size = new Size(661, 504);
            this.reportViewer1.TabIndex = 1;
            // 
            // FrmHNZS1
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(661, 504);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "FrmHNZS1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.FrmHNZS1_Load);
            this.ResumeLayout(false);
        }
    }
}
