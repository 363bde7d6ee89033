using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.季报
{
    /// <summary>
    /// 季报单表打印窗体（FrmHJZP2、FrmHJZP3、FrmHJZB1、FrmHJZB2 共用）：
    /// 载入 Report\Report表名.rdlc，数据源“表名DataSet_表名”，参数 ParameterHC102、ParameterND、ParameterJD
    /// </summary>
    public abstract class FrmJBReport : Form
    {
        #region 变量定义
        readonly string _table;
        protected string _HC101;
        protected string _HC102;
        protected string _ND;
        protected string _JD;
        protected Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        #endregion

        #region 属性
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
        public string JD
        {
            set { _JD = value; }
        }
        #endregion

        protected FrmJBReport(string table)
        {
            _table = table;
            InitializeComponent();
        }

        /// <summary>
        /// 取报表数据（本级及下级）
        /// </summary>
        protected abstract System.Data.DataTable GetData();

        private void FrmJBReport_Load(object sender, EventArgs e)
        {
            load();
        }

        private void load()
        {
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", @"Report\Report" + _table + ".rdlc");
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource(_table + "DataSet_" + _table, GetData()));
            ReportParameter[] parameters = new ReportParameter[3];
            parameters[0] = new ReportParameter("ParameterHC102", _HC102);
            parameters[1] = new ReportParameter("ParameterND", _ND);
            parameters[2] = new ReportParameter("ParameterJD", _JD);
            reportViewer1.LocalReport.SetParameters(parameters);
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// 打印
        /// </summary>
        public void Print()
        {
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
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowPageNavigationControls = false;
            this.reportViewer1.Size = new System.Drawing.Size(1013, 630);
            this.reportViewer1.TabIndex = 3;
            // 
            // FrmJBReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1013, 630);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm" + _table;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmJBReport_Load);
            this.ResumeLayout(false);
        }
    }
}
