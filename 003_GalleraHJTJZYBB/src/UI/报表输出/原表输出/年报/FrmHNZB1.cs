/*
 * Shows or prints the HNZB1 annual report in a ReportViewer. The constructor creates the typed
 * dataset, its table adapter and a binding source. The caller then sets mode, whereClause, HC101,
 * HC102 and ND, because load reads them when the Load event fires or when Print is called. load
 * fills the dataset, binds it as the HNZB1DataSet_HNZB1 report data source, sets the .rdlc path
 * and header parameters, and refreshes the viewer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    public class FrmHNZB1 : Form
    {
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters.HNZB1TableAdapter HNZB1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSet HNZB1DataSet;
        private System.Windows.Forms.BindingSource hNZB1BindingSource;
        /// <summary>
        /// Handed unchanged to whichever fill method runs; it can only be set from outside.
        /// </summary>
        private string _whereClause;
        private string _mode;
        private string _HC101;
        private string _HC102;
        private string _ND;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        private void InitializeComponent()
        {
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource8 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource8.Name = "HNZB1DataSet_HNZB1";
            reportDataSource8.Value = null;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource8);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowBackButton = false;
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowPageNavigationControls = false;
            this.reportViewer1.Size = new System.Drawing.Size(653, 492);
            this.reportViewer1.TabIndex = 0;
            // 
            // FrmHNZB1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(653, 492);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "FrmHNZB1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmHNZB1_Load);
            this.ResumeLayout(false);

        }

        #endregion

        public FrmHNZB1()
        {
            InitializeComponent();
            HNZB1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSet();
            HNZB1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters.HNZB1TableAdapter();
            // Points the adapter at Program.NBGxConString before any fill runs.
            HNZB1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            hNZB1BindingSource = new System.Windows.Forms.BindingSource();
        }

        #region Public Property
        public string whereClause
        {
            set { _whereClause = value; }
        }
        public string mode
        {
            get
            {
                return _mode;
            }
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

        #endregion

        #region Event
        private void FrmHNZB1_Load(object sender, EventArgs e)
        {
            load();
        }
        #endregion

        #region Public Medthod


        /// <summary>
        /// 数据加载方法

        /// </summary>
        private void load()
        {
            // Only the exact text 本级数据 selects PrinctFill, which gets the filter alone. Any other
            // mode, including null, uses TotalFill, which also receives HC101 and HC102.
            if (_mode == "本级数据")
            {
                HNZB1TableAdapter.PrinctFill(HNZB1DataSet.HNZB1, _whereClause);
            }
            else
            {
                HNZB1TableAdapter.TotalFill(HNZB1DataSet.HNZB1, _HC101, _HC102, _whereClause);
            }
            hNZB1BindingSource.DataSource = HNZB1DataSet;
            hNZB1BindingSource.DataMember = "HNZB1";


            // Every occurrence of "bin" in the startup path is replaced, so C:\App\bin becomes
            // C:\App\Report\ReportHNZB1.rdlc.
            this.reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", @"Report\ReportHNZB1.rdlc");
            // Uses the same data source name that InitializeComponent registered, wrapping the
            // freshly filled binding source.
            Microsoft.Reporting.WinForms.ReportDataSource r = new Microsoft.Reporting.WinForms.ReportDataSource("HNZB1DataSet_HNZB1", hNZB1BindingSource);

            // Existing data sources are cleared first, so each load leaves exactly one. Print calls
            // load again after the form's Load event has already run it.
            this.reportViewer1.LocalReport.DataSources.Clear();
            this.reportViewer1.LocalReport.DataSources.Add(r);
            SetParameters();

            this.reportViewer1.RefreshReport();
            
            
        }
        Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument printDoc = null;
        /// <summary>
        /// 调用打印方法 直接打印
        /// </summary>
        public void Print()
        {
            load();
            // printDoc is reset to null after each print, so every call builds a new
            // EMFStreamPrintDocument from the report that load has just refreshed.
            if (printDoc == null)
            {
                printDoc = new Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument(this.reportViewer1.LocalReport);
            }
            printDoc.Print();
            printDoc = null;
        }


   
        /// <summary>
        /// 设置报表页头中文字显示参数

        /// </summary>
        private void SetParameters()
        {
            // Both slots are filled in either branch, so the array passed to SetParameters never
            // holds a null entry.
            Microsoft.Reporting.WinForms.ReportParameter[] pa = new Microsoft.Reporting.WinForms.ReportParameter[2];
            // This tests for 合计数据, while load tests for 本级数据. A mode matching neither is therefore
            // filled by TotalFill yet labelled with the 本级 suffix; for example, HC102 "X" shows as
            // "X本级".
            if (mode == "合计数据")
            {
                pa[0] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC102", _HC102);
                pa[1] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterND", _ND);
            }
            else
            {
                pa[0] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC102", _HC102 + "本级");
                pa[1] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterND", _ND);
            }
            this.reportViewer1.LocalReport.SetParameters(pa);
        }

        #endregion



    }
}
