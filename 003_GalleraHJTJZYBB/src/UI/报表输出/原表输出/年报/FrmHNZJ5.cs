/*
 * Shows or prints the HNZJ5 annual report from a local RDLC file in a ReportViewer. The caller
 * sets mode, whereClause, HC101, HC102 and ND before the form loads or Print is called, because
 * load reads them. load fills the typed dataset, binds it to the viewer, sets two report
 * parameters and refreshes. Print runs load again and then prints the viewer's local report.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Microsoft.Reporting.WinForms;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    public class FrmHNZJ5 : Form
    {
        private DataBase.NB.HNZJ5DataSetTableAdapters.HNZJ5TableAdapter HNZJ5TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ5DataSet HNZJ5DataSet;
        private System.Windows.Forms.BindingSource HNZJ5BindingSource;

        private string _whereClause;

        public string whereClause
        {
            set { _whereClause = value; }
        }

        private string _mode;

        public string mode
        {
            get { return _mode; }
            set { _mode = value; }
        }

        private string _HC101;

        public string HC101
        {
            set { _HC101 = value; }
        }

        private string _HC102;

        public string HC102
        {
            set { _HC102 = value; }
        }

        private string _ND;

        public string ND
        {
            set { _ND = value; }
        }

        public FrmHNZJ5()
        {
            InitializeComponent();

            this.HNZJ5DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ5DataSet();
            // 
            // HNZJ5TableAdapter
            // 

            this.HNZJ5TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ5DataSetTableAdapters.HNZJ5TableAdapter();
            // The adapter's connection string is replaced right after construction, so every later
            // fill uses Program.NBGxConString.
            this.HNZJ5TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            // 
            // HNZJ5BindingSource
            // 
            this.HNZJ5BindingSource = new System.Windows.Forms.BindingSource();
        }

        private void FrmHNZJ5_Load(object sender, EventArgs e)
        {
            load();
        }

        private void load()
        {
            // Only the exact value "本级数据" takes the filtered query. Any other mode, including
            // null, runs TotalFill, which also needs HC101 and HC102.
            if (_mode == "本级数据")
            {
                HNZJ5TableAdapter.PrintFill(HNZJ5DataSet.HNZJ5, _whereClause);
            }
            else
            {
                HNZJ5TableAdapter.TotalFill(HNZJ5DataSet.HNZJ5, _HC101, _HC102, _whereClause);
            }
            this.HNZJ5BindingSource.DataSource = this.HNZJ5DataSet;
            this.HNZJ5BindingSource.DataMember = "HNZJ5";
            // Every "bin" in the startup path is replaced, so "C:\app\bin" becomes
            // "C:\app\Report\ReportHNZJ5.rdlc".
            this.reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHNZJ5.rdlc");
            // The name "HNZJ5DataSet_HNZJ5" must match the dataset name inside the RDLC file, or
            // the report finds no data.
            ReportDataSource HNZJ5dsRds = new ReportDataSource("HNZJ5DataSet_HNZJ5", this.HNZJ5BindingSource);
            this.reportViewer1.LocalReport.DataSources.Add(HNZJ5dsRds);
            SetParameters();
            this.reportViewer1.RefreshReport();
        }

        private EMFStreamPrintDocument printDoc = null;
        public void Print()
        {
            load();
            if (printDoc == null)
            {
                printDoc = new EMFStreamPrintDocument(reportViewer1.LocalReport);
            }
            printDoc.Print();
            // Clearing printDoc makes the next Print build a new document from the freshly loaded
            // report.
            printDoc = null;
        }

        private void SetParameters()
        {
            ReportParameter[] paras = new ReportParameter[2];
            // Only "合计数据" keeps HC102 as is. Every other mode appends "本级", so "X" becomes "X本级".
            // ND is passed unchanged in both branches.
            if (mode == "合计数据")
            {
                paras[0] = new ReportParameter("ParameterHC102", _HC102);
                paras[1] = new ReportParameter("ParameterND", _ND);
            }
            else
            {
                paras[0] = new ReportParameter("ParameterHC102", _HC102 + "本级");
                paras[1] = new ReportParameter("ParameterND", _ND);
            }
            this.reportViewer1.LocalReport.SetParameters(paras);
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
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
        private void InitializeComponent() {
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowBackButton = false;
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowPageNavigationControls = false;
            this.reportViewer1.Size = new System.Drawing.Size(661, 504);
            this.reportViewer1.TabIndex = 1;
            // 
            // FrmHNZJ5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 504);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmHNZJ5";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmHNZJ5_Load);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// This container is only disposed when it is non-null.
        /// </summary>
        private IContainer components = null;

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
    }
}
