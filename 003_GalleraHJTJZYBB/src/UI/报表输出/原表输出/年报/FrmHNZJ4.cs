/*
 * Shows the HNZJ4 annual report in a ReportViewer that is fed by four named data sources. The 本级
 * source comes from VersionDataSet.QueryCount. The 省级 and 市级 sources are filled or left empty
 * depending on the digits of HC101, and the 各级 source is filled with the caller's where clause.
 * Callers set HC101, HC102, ND, whereClause and mode before the form loads. The Load event and
 * Print both run load(), which fills the sources, sets the two report parameters and then
 * refreshes the viewer.
 */
using System;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using HNZJ4DataSetTableAdapters = Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    public class FrmHNZJ4 : Form
    {
        #region 变量定义
        /// <summary>
        /// One adapter, dataset and binding source per level; the constructor points each adapter
        /// at the same Program.NBGxConString before any Fill runs.
        /// </summary>
        HNZJ4DataSetTableAdapters.HNZJ4TableAdapter HNZJ4TableAdapter市级;
        HNZJ4DataSet HNZJ4DataSet市级;
        BindingSource HNZJ4BindingSource市级;
        HNZJ4DataSetTableAdapters.HNZJ4TableAdapter HNZJ4TableAdapter省级;
        HNZJ4DataSet HNZJ4DataSet省级;
        BindingSource HNZJ4BindingSource省级;
        HNZJ4DataSetTableAdapters.HNZJ4TableAdapter HNZJ4TableAdapter本级;
        HNZJ4DataSet HNZJ4DataSet本级;
        BindingSource HNZJ4BindingSource本级;
        HNZJ4DataSetTableAdapters.HNZJ4TableAdapter HNZJ4TableAdapter各级;
        HNZJ4DataSet HNZJ4DataSet各级;
        BindingSource HNZJ4BindingSource各级;

        /// <summary>
        /// Read as an area code: its characters at indexes 2–5 and 4–5 decide whether the 省级 and 市级
        /// sources get data, so it must have at least six characters.
        /// </summary>
        private string _HC101;
        private string _HC102;
        private string _ND;
        string _whereClause;
        string _mode;//本级数据，合计数据
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 属性
        /// <summary>
        /// These values are read by load() during the Load event without null checks, so callers
        /// must set them before showing the form or calling Print.
        /// </summary>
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
        public string mode
        {
            get { return _mode; }
            set { _mode = value; }
        }
        #endregion

        #region 构造
        public FrmHNZJ4()
        {
            InitializeComponent();
            HNZJ4DataSet省级 = new HNZJ4DataSet();
            HNZJ4TableAdapter省级 = new HNZJ4DataSetTableAdapters.HNZJ4TableAdapter();
            HNZJ4TableAdapter省级.Connection.ConnectionString = Program.NBGxConString;
            HNZJ4BindingSource省级 = new BindingSource();
            HNZJ4DataSet市级 = new HNZJ4DataSet();
            HNZJ4TableAdapter市级 = new HNZJ4DataSetTableAdapters.HNZJ4TableAdapter();
            HNZJ4TableAdapter市级.Connection.ConnectionString = Program.NBGxConString;
            HNZJ4BindingSource市级 = new BindingSource();
            HNZJ4DataSet本级 = new HNZJ4DataSet();
            HNZJ4TableAdapter本级 = new HNZJ4DataSetTableAdapters.HNZJ4TableAdapter();
            HNZJ4TableAdapter本级.Connection.ConnectionString = Program.NBGxConString;
            HNZJ4BindingSource本级 = new BindingSource();
            HNZJ4DataSet各级 = new HNZJ4DataSet();
            HNZJ4TableAdapter各级 = new HNZJ4DataSetTableAdapters.HNZJ4TableAdapter();
            HNZJ4TableAdapter各级.Connection.ConnectionString = Program.NBGxConString;
            HNZJ4BindingSource各级 = new BindingSource();
        }
        #endregion

        #region 事件
        private void FrmHNZJ4_Load(object sender, EventArgs e)
        {
            load();
        }
        #endregion

        private void SetParameters()
        {
            // Example: with HC102 = "A", 合计数据 mode passes "A" and any other mode, null included,
            // passes "A本级"; ND is passed unchanged either way.
            Microsoft.Reporting.WinForms.ReportParameter[] parameters = new Microsoft.Reporting.WinForms.ReportParameter[2];
            if (mode == "合计数据")
            {
                parameters[0] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC102", _HC102);
                parameters[1] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterND", _ND);
            }
            else
            {
                parameters[0] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC102", _HC102 + "本级");
                parameters[1] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterND", _ND);
            }
            this.reportViewer1.LocalReport.SetParameters(parameters);
        }

        /// <summary>
        /// 统计市级、省级、各级和本级
        /// </summary>
        private void LoadHNZJ4()
        {
            // Assigned before any of the loaders below call into NAreaRules.
            NAreaRules.HC101 = HC101;
            // The report path is derived from the startup folder with "bin" replaced, e.g.
            // C:\App\bin becomes C:\App\Report\ReportHNZJ4.rdlc.
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", @"Report\ReportHNZJ4.rdlc");
            //加载本级

            load本级();
            Load省级();
            Load市级();
            load各级();
        }

        /// <summary>
        /// 加载省级，如果本级=省级，则加载省级；否则不加载
        /// </summary>
        private void Load省级()
        {
            string whereClause省级;
            // "410000" yields "0000" and fills the table, while "410100" yields "0100" and leaves
            // the binding empty; Substring throws if HC101 is shorter than six characters.
            if (_HC101.Substring(2, 4) == "0000")
            {
                whereClause省级 = NAreaRules.GetPrintConditon("省级", _ND);
                HNZJ4TableAdapter省级.Fill(HNZJ4DataSet省级.HNZJ4, whereClause省级);
                HNZJ4BindingSource省级.DataSource = HNZJ4DataSet省级;
                HNZJ4BindingSource省级.DataMember = "HNZJ4";
            }
            else
            {
                HNZJ4BindingSource省级.DataSource = null;
            }
            // Added in both branches, so the 省级 name is always registered with the report, whether
            // or not it holds data.
            Microsoft.Reporting.WinForms.ReportDataSource rds2 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZJ4DataSet_HNZJ4省级", HNZJ4BindingSource省级);
            reportViewer1.LocalReport.DataSources.Add(rds2);
        }

        /// <summary>
        /// 加载市级，如果本级=市级，则加载市级；否则不加载
        /// </summary>
        private void Load市级()
        {
            string whereClause市级;
            // Only indexes 4–5 are checked, so both "410100" and a province code such as "410000"
            // fill this table, while "410101" does not.
            if (_HC101.Substring(4, 2) == "00")
            {
                whereClause市级 = NAreaRules.GetPrintConditon("市级", _ND);
                HNZJ4TableAdapter市级.Fill(HNZJ4DataSet市级.HNZJ4, whereClause市级);
                HNZJ4BindingSource市级.DataSource = HNZJ4DataSet市级;
                HNZJ4BindingSource市级.DataMember = "HNZJ4";
            }
            else
            {
                HNZJ4BindingSource市级.DataSource = null;
            }
            Microsoft.Reporting.WinForms.ReportDataSource rds2市 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZJ4DataSet_HNZJ4市级", HNZJ4BindingSource市级);
            reportViewer1.LocalReport.DataSources.Add(rds2市);
        }

        /// <summary>
        /// 加载各级
        /// </summary>
        private void load各级()
        {
            // Uses the caller's whereClause as given, and unlike the other sources it is
            // registered under the bare name HNZJ4DataSet_HNZJ4.
            HNZJ4TableAdapter各级.Fill(HNZJ4DataSet各级.HNZJ4, _whereClause);
            HNZJ4BindingSource各级.DataSource = HNZJ4DataSet各级;
            HNZJ4BindingSource各级.DataMember = "HNZJ4";
            Microsoft.Reporting.WinForms.ReportDataSource rds各 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZJ4DataSet_HNZJ4", HNZJ4BindingSource各级);
            reportViewer1.LocalReport.DataSources.Add(rds各);
        }

        /// <summary>
        /// 加载本级
        /// </summary>
        private void load本级()
        {
            // The DataTable that QueryCount returns is bound to the report directly, without going
            // through the 本级 binding source.
            string wc = NAreaRules.GetALLUnderlingConditon(_HC101, _ND);
            System.Data.DataTable dt = VersionDataSet.QueryCount("HNZJ4", wc);
            Microsoft.Reporting.WinForms.ReportDataSource rds3 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZJ4DataSet_HNZJ4本级", dt);
            reportViewer1.LocalReport.DataSources.Add(rds3);
        }

        /// <summary>
        /// SetParameters runs after LoadHNZJ4 has assigned ReportPath, because the local report
        /// needs its definition to accept parameters; RefreshReport runs last, so it renders with
        /// both the data and the parameters in place.
        /// </summary>
        private void load()
        {
            LoadHNZJ4();

            SetParameters();

            reportViewer1.RefreshReport();
        }

        Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument printDoc = null;
        /// <summary>
        /// 打印
        /// </summary>
        public void Print()
        {
            // Reloads first so the printed copy reflects the current property values; printDoc is
            // cleared after printing, so the next call wraps the LocalReport in a new document.
            load();
            if (printDoc == null)
            {
                printDoc = new Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument(reportViewer1.LocalReport);
            }
            printDoc.Print();
            printDoc = null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a full-window report viewer with its back, document-map and page-navigation
        /// buttons hidden, and wires Load to FrmHNZJ4_Load, which starts the data loading.
        /// </summary>
        private void InitializeComponent()
        {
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
            // FrmHNZJ4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 504);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmHNZJ4";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmHNZJ4_Load);
            this.ResumeLayout(false);
        }
    }
}
