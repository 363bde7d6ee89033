/*
 * Shows the HNZKong2 annual report in a ReportViewer backed by a single table. On Load, and again
 * on Print, load() fills that table by one of two queries depending on mode. It then binds the
 * table under the name HNZKong2DataSet_HNZKong2, sets the HC102 and ND report parameters and
 * refreshes the viewer. Callers must set the write-only properties and mode before showing the
 * form.
 */
using System;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using HNZKong2DataSetTableAdapters = Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    public class FrmHNZKong2 : Form
    {
        #region 变量定义
        HNZKong2DataSetTableAdapters.HNZKong2TableAdapter HNZKong2TableAdapter;
        HNZKong2DataSet HNZKong2DataSet;
        BindingSource HNZKong2BindingSource;
        string _whereClause;
        string _mode;//本级数据，合计数据
        string _HC101;
        string _HC102;
        string _ND;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 属性
        /// <summary>
        /// These are read only by load(), so they must be set before the form's Load event or a
        /// call to Print.
        /// </summary>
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

        #region 构造
        public FrmHNZKong2()
        {
            InitializeComponent();

            HNZKong2DataSet = new HNZKong2DataSet();
            HNZKong2TableAdapter = new HNZKong2DataSetTableAdapters.HNZKong2TableAdapter();
            HNZKong2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZKong2BindingSource = new BindingSource();
        }
        #endregion

        #region 事件
        private void FrmHNZKong2_Load(object sender, EventArgs e)
        {
            load();
        }
        #endregion

        private void load()
        {
            // Only the exact string 本级数据 selects PrintFill with the where clause alone; any other
            // mode, null included, goes to TotalFill, which also receives HC101 and HC102.
            if (_mode == "本级数据")
            {
                HNZKong2TableAdapter.PrintFill(HNZKong2DataSet.HNZKong2, _whereClause);
            }
            else
            {
                HNZKong2TableAdapter.TotalFill(HNZKong2DataSet.HNZKong2, _HC101, _HC102, _whereClause);
            }

            HNZKong2BindingSource.DataSource = HNZKong2DataSet;
            HNZKong2BindingSource.DataMember = "HNZKong2";

            // Example: a startup path of C:\App\bin becomes C:\App\Report\ReportHNZKong2.rdlc.
            reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", @"Report\ReportHNZKong2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource("HNZKong2DataSet_HNZKong2", HNZKong2BindingSource);
            reportViewer1.LocalReport.DataSources.Add(rds);

            // Runs after ReportPath is assigned, because the local report needs its definition
            // before it accepts parameters; RefreshReport comes last.
            SetParameters();

            reportViewer1.RefreshReport();
        }

        Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument printDoc = null;
        /// <summary>
        /// 打印
        /// </summary>
        public void Print()
        {
            // Refills and re-renders before printing; printDoc is reset to null afterwards, so
            // each call builds a new document over the LocalReport.
            load();
            if (printDoc == null)
            {
                printDoc = new Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument(reportViewer1.LocalReport );
            }
            printDoc.Print();
            printDoc = null;
        }

        private void SetParameters()
        {
            Microsoft.Reporting.WinForms.ReportParameter[] parameters = new Microsoft.Reporting.WinForms.ReportParameter[2];
            // This tests for 合计数据 rather than 本级数据, so a mode that matches neither string fills
            // totals in load() but still gets the 本级 suffix on HC102 here.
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
            // FrmHNZKong2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 504);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmHNZKong2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmHNZKong2_Load);
            this.ResumeLayout(false);
        }
    }
}
