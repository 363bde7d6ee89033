using Microsoft.Reporting.WinForms;
using Gallera.HJTJ.ZYBB.DataBase;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZS2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.BusinessRules;
using System;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    public class FrmHNZS2 : System.Windows.Forms.Form
    {
        private HNZS2TableAdapter HNZS2TableAdapter;
        private HNZS2DataSet HNZS2DataSet;
        private System.Windows.Forms.BindingSource HNZS2BindingSource;

        private String _HC102;
        private String _ND;
        private String _whereClause;
        private String _mode;

        /// <summary>
        /// Required designer component.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Constructor.
        /// </summary>
        public FrmHNZS2()
        {
            InitializeComponent();
            this.HNZS2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZS2DataSet();
            this.HNZS2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZS2DataSetTableAdapters.HNZS2TableAdapter();
            this.HNZS2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZS2BindingSource = new System.Windows.Forms.BindingSource();
        }

        
        /// <summary>
        /// 属性与方法
        /// </summary>
        public String HC102
        {
            set { this._HC102 = value; }
        }       

        public String ND
        {
            set { this._ND = value; }
        }

        public String whereClause
        {
            set { this._whereClause = value; }
        }

        public String mode
        {
            get { return this._mode; }
            set { this._mode = value; }
        }

        ///----------------------------------------
        ///方法:private void FrmHNZS2_Load(object sender, System.EventArgs e)
        ///方法名：FrmHNZS2_Load
        ///调用名：void   FrmHNZS2_Load( object sender,System.EventArgs e)
        ///描述：窗体初始化
        private void FrmHNZS2_Load(object sender, System.EventArgs e)
        {
            load();
        }
              


        #region 载入

        private void load()
        {
            HNZS2TableAdapter.Fill(HNZS2DataSet.HNZS2, _whereClause);
            HNZS2BindingSource.DataSource=HNZS2DataSet;
            HNZS2BindingSource.DataMember="HNZS2";
            
            this.reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", @"Report\ReportHNZS2.rdlc");

            ReportDataSource rds_2000 = new ReportDataSource("HNZS2DataSet_HNZS2", HNZS2BindingSource);
            this.reportViewer1.LocalReport.DataSources.Add(rds_2000);
            SetParameters();

            this.reportViewer1.RefreshReport();

        }
        #endregion

        EMFStreamPrintDocument printDoc = null;

        #region 打印
        public void Print()
        {
            load();
            if (printDoc == null)
            {
                this.printDoc = new EMFStreamPrintDocument(this.reportViewer1.LocalReport);
            }
            this.printDoc.Print();
            this.printDoc = null;
        }
        #endregion


        #region 设置参数

        private void SetParameters()
        {
            ReportParameter[] parameters = new ReportParameter[2];
            if (mode == "合计数据")
            {
                parameters[0] = new ReportParameter("ParameterHC102", _HC102);
                parameters[1] = new ReportParameter("ParameterND", _ND);
              
            }
            else
            {

                parameters[0] = new ReportParameter("ParameterHC102", _HC102+"本级");
                parameters[1] = new ReportParameter("ParameterND", _ND);
            }
            this.reportViewer1.LocalReport.SetParameters(parameters);
        }
        #endregion


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

      

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            // FrmHNZS2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 504);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmHNZS2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmHNZS2_Load);
            this.ResumeLayout(false);

        }

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;

    }
}
