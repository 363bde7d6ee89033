/*
 * Base form that renders one annual table through a local RDLC report and can print it. A subclass
 * passes the table name, which fixes the report file, the data source name and the form name, and
 * it supplies rows through GetData. Callers set whereClause, mode, HC102 and ND first, because
 * load reads them each time.
 */
using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    /// <summary>
    /// 年报单表打印窗体（FrmHNZG、FrmHNZF、FrmHNZR2、FrmHNZKe2、FrmHNZKe3、FrmHNZKong1、FrmHNZJ1、FrmHNZX 共用）：
    /// 载入 Report\Report表名.rdlc，数据源“表名DataSet_表名”，参数 ParameterHC102、ParameterND（季报的 FrmJBReport 另加 ParameterJD）
    /// </summary>
    public abstract class FrmNBReport : Form
    {
        #region 变量定义
        readonly string _table;
        protected string _whereClause;
        protected string _mode;//本级数据，合计数据
        protected string _HC101;
        protected string _HC102;
        protected string _ND;
        protected Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        #endregion

        #region 属性
        public string whereClause
        {
            set { _whereClause = value; }
        }
        public string mode
        {
            get { return _mode; }
            set { _mode = value; }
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

        protected FrmNBReport(string table)
        {
            _table = table;
            // _table is assigned first because InitializeComponent builds the form name from it.
            InitializeComponent();
        }

        /// <summary>
        /// 取报表数据
        /// </summary>
        protected abstract System.Data.DataTable GetData();

        /// <summary>
        /// 报表参数：本级数据的单位名称后加“本级”
        /// </summary>
        protected virtual ReportParameter[] Parameters()
        {
            ReportParameter[] parameters = new ReportParameter[2];
            // Only mode "合计数据" keeps _HC102 unchanged; any other mode, null included, appends
            // "本级", so "A" becomes "A本级".
            parameters[0] = new ReportParameter("ParameterHC102", mode == "合计数据" ? _HC102 : _HC102 + "本级");
            parameters[1] = new ReportParameter("ParameterND", _ND);
            return parameters;
        }

        private void FrmNBReport_Load(object sender, EventArgs e)
        {
            load();
        }

        private void load()
        {
            // Replace swaps "bin" in the startup path for the report file, so for table HNZX the
            // path D:\app\bin becomes D:\app\Report\ReportHNZX.rdlc.
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", @"Report\Report" + _table + ".rdlc");
            // Clearing first stops a second load, as Print does after the form has loaded, from
            // adding a duplicate source.
            reportViewer1.LocalReport.DataSources.Clear();
            // The source name must match the RDLC dataset, for example "HNZXDataSet_HNZX".
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource(_table + "DataSet_" + _table, GetData()));
            reportViewer1.LocalReport.SetParameters(Parameters());
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// 打印
        /// </summary>
        public void Print()
        {
            // Reloads here so printing works even if the form was never shown and Load never ran.
            load();
            new Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument(reportViewer1.LocalReport).Print();
        }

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
            // FrmNBReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 504);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Frm" + _table;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmNBReport_Load);
            this.ResumeLayout(false);
        }
    }
}
