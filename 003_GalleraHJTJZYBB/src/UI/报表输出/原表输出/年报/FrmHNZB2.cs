/*
 * Builds the annual HNZB2 report from five area-level datasets (national, provincial, city, county
 * and own-level) in one ReportHNZB2.rdlc. Both the form's Load event and Print run load. load
 * clears the viewer's data sources, sets the report path, adds the five sources in a fixed order,
 * then sets the header parameters and refreshes. The shape of the six-character HC101 code decides
 * which of the national, provincial and city sets hold rows. The county and own-level sets are
 * always queried. Set HC101, HC102 and ND before the form loads or prints.
 */
using Microsoft.Reporting.WinForms;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using System;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    public class FrmHNZB2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each level has its own adapter, dataset and binding source, so filling one level never
        /// replaces another level's rows.
        /// </summary>
        private HNZB2TableAdapter HNZB2TableAdapter本级;
        private HNZB2DataSet HNZB2DataSet本级;
        private System.Windows.Forms.BindingSource HNZB2BindingSource本级;

        private HNZB2TableAdapter HNZB2TableAdapter县级;
        private HNZB2DataSet HNZB2DataSet县级;
        private System.Windows.Forms.BindingSource HNZB2BindingSource县级;

        private HNZB2TableAdapter HNZB2TableAdapter市级;
        private HNZB2DataSet HNZB2DataSet市级;
        private System.Windows.Forms.BindingSource HNZB2BindingSource市级;

        private HNZB2TableAdapter HNZB2TableAdapter省级;
        private HNZB2DataSet HNZB2DataSet省级;
        private System.Windows.Forms.BindingSource HNZB2BindingSource省级;

        private HNZB2TableAdapter HNZB2TableAdapter国家;
        private HNZB2DataSet HNZB2DataSet国家;
        private System.Windows.Forms.BindingSource HNZB2BindingSource国家;


        /// <summary>
        /// Area code that is read with Substring at offsets 2 and 4, so it must be at least six
        /// characters long. A null or shorter value makes the provincial check throw.
        /// </summary>
        private String _HC101;
        private String _HC102;
        private String _ND;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Constructor.
        /// </summary>
        public FrmHNZB2()
        {

            // Every adapter is pointed at the annual-report connection here, before any fill can
            // run.
            InitializeComponent();
            this.HNZB2DataSet国家 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSet();
            this.HNZB2TableAdapter国家 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSetTableAdapters.HNZB2TableAdapter();
            this.HNZB2TableAdapter国家.Connection.ConnectionString = Program.NBGxConString;
            this.HNZB2BindingSource国家 = new System.Windows.Forms.BindingSource();
            this.HNZB2DataSet省级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSet();
            this.HNZB2TableAdapter省级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSetTableAdapters.HNZB2TableAdapter();
            this.HNZB2TableAdapter省级.Connection.ConnectionString = Program.NBGxConString;
            this.HNZB2BindingSource省级 = new System.Windows.Forms.BindingSource();
            this.HNZB2DataSet市级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSet();
            this.HNZB2TableAdapter市级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSetTableAdapters.HNZB2TableAdapter();
            this.HNZB2TableAdapter市级.Connection.ConnectionString = Program.NBGxConString;
            this.HNZB2BindingSource市级 = new System.Windows.Forms.BindingSource();
            this.HNZB2DataSet县级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSet();
            this.HNZB2TableAdapter县级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSetTableAdapters.HNZB2TableAdapter();
            this.HNZB2TableAdapter县级.Connection.ConnectionString = Program.NBGxConString;
            this.HNZB2BindingSource县级 = new System.Windows.Forms.BindingSource();
            this.HNZB2DataSet本级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSet();
            this.HNZB2TableAdapter本级 = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSetTableAdapters.HNZB2TableAdapter();
            this.HNZB2TableAdapter本级.Connection.ConnectionString = Program.NBGxConString;
            this.HNZB2BindingSource本级 = new System.Windows.Forms.BindingSource();
        }

        /// <summary>
        /// The getter lets LoadHNZB2 copy the code into the static NAreaRules.HC101.
        /// </summary>
        public String HC101
        {
            get { return this._HC101; }
            set { this._HC101 = value; }
        }

        public String HC102
        {
            set { this._HC102 = value; }
        }

        public String ND
        {
            set { this._ND = value; }
        }



        private void FrmHNZB2_Load(object sender, System.EventArgs e)
        {
            load();
        }

        #region 设置参数
        private void SetParameters()
        {
            // Both parameter names must exist in ReportHNZB2.rdlc. The header always shows HC102
            // unchanged, with no own-level suffix and no mode switch.
            ReportParameter[] parameters = new ReportParameter[2];
           
                
                parameters[0] = new ReportParameter("ParameterHC102", _HC102);
                parameters[1] = new ReportParameter("ParameterND", _ND);
          
            this.reportViewer1.LocalReport.SetParameters(parameters);
        }
        #endregion

        #region 国家、省级、市级、县级、本级明细报表

        #region 载入报表
        private void LoadHNZB2()
        {
            // The static NAreaRules.HC101 is assigned before any NAreaRules condition in this load
            // is built.
            NAreaRules.HC101 = this.HC101;
            // Clearing first keeps one entry per name when Print reloads after the Load event has
            // already added all five.
            this.reportViewer1.LocalReport.DataSources.Clear();
            // Every "bin" in the startup path is replaced, so "D:\App\bin\Debug" becomes
            // "D:\App\Report\ReportHNZB2.rdlc\Debug".
            this.reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", @"Report\ReportHNZB2.rdlc");
            Load国家();
            Load省级();
            Load市级();
            Load县级();
            Load本级();
        }
        #endregion

        #region 国家报表
        private void Load国家()
        {
            // Only the exact code "100000" counts as national. For any other code the source is
            // still added with a null binding, so the report's national dataset exists but is
            // empty.
            if (_HC101 == "100000")
            {
                String conditonString = NAreaRules.GetPrintConditon("国家",_ND);
                this.HNZB2TableAdapter国家.Fill(this.HNZB2DataSet国家.HNZB2, conditonString);
                this.HNZB2BindingSource国家.DataSource = this.HNZB2DataSet国家;
                this.HNZB2BindingSource国家.DataMember = "HNZB2";
            }
            else
            {
                this.HNZB2BindingSource国家.DataSource = null;
            }
            ReportDataSource rds_HC101 = new ReportDataSource("HNZB2DataSet_HNZB2国家", HNZB2BindingSource国家);
            this.reportViewer1.LocalReport.DataSources.Add(rds_HC101);
        } 
        #endregion

        #region 省级报表
        private void Load省级()
        {
            // Characters 3 to 6 being "0000" marks a provincial code such as "410000". "100000"
            // also passes, so the national view loads the provincial set as well.
            if (_HC101.Substring(2, 4) == "0000")
            {
                String conditonString = NAreaRules.GetPrintConditon("省级",_ND);
                this.HNZB2TableAdapter省级.Fill(this.HNZB2DataSet省级.HNZB2, conditonString);
                this.HNZB2BindingSource省级.DataSource = this.HNZB2DataSet省级;
                this.HNZB2BindingSource省级.DataMember = "HNZB2";
            }
            else
            {
                this.HNZB2BindingSource省级.DataSource = null;
            }
            ReportDataSource rds_HC101 = new ReportDataSource("HNZB2DataSet_HNZB2省级", HNZB2BindingSource省级);
            this.reportViewer1.LocalReport.DataSources.Add(rds_HC101);
        } 
        #endregion

        #region 市级报表
        private void Load市级()
        {
            // Characters 5 and 6 being "00" passes city codes such as "410100", and every
            // provincial or national code too.
            if (_HC101.Substring(4, 2) == "00")
            {
                String conditonString = NAreaRules.GetPrintConditon("市级",_ND);
                this.HNZB2TableAdapter市级.Fill(this.HNZB2DataSet市级.HNZB2, conditonString);
                this.HNZB2BindingSource市级.DataSource = this.HNZB2DataSet市级;
                this.HNZB2BindingSource市级.DataMember = "HNZB2";
            }
            else
            {
                this.HNZB2BindingSource市级.DataSource = null;
            }
            ReportDataSource rds_HC101 = new ReportDataSource("HNZB2DataSet_HNZB2市级", HNZB2BindingSource市级);
            this.reportViewer1.LocalReport.DataSources.Add(rds_HC101);
        } 
        #endregion

        #region 县级报表
        private void Load县级()
        {

            // County rows are filled for every HC101, with no level check.
            String conditonString = NAreaRules.GetPrintConditon("县级",_ND);
            this.HNZB2TableAdapter县级.Fill(this.HNZB2DataSet县级.HNZB2, conditonString);
            this.HNZB2BindingSource县级.DataSource = this.HNZB2DataSet县级;
            this.HNZB2BindingSource县级.DataMember = "HNZB2";
            ReportDataSource rds_HC101 = new ReportDataSource("HNZB2DataSet_HNZB2县级", HNZB2BindingSource县级);
            this.reportViewer1.LocalReport.DataSources.Add(rds_HC101);
        }
        #endregion

        #region 本级报表
        private void Load本级()
        {
            // The own-level set comes from a count query over all subordinate areas of HC101 for
            // year ND. It is handed to the report as a plain DataTable, not through a binding
            // source.
            String conditonString = NAreaRules.GetALLUnderlingConditon(_HC101,_ND);
            System.Data.DataTable dt = VersionDataSet.QueryCount("HNZB2", conditonString);
            ReportDataSource rds_HC101 = new ReportDataSource("HNZB2DataSet_HNZB2本级", dt);
            this.reportViewer1.LocalReport.DataSources.Add(rds_HC101);
        }
        #endregion 
        #endregion

        #region 载入上报信息
        private void load()
        {
            LoadHNZB2();
          
            // Parameters are set only after the path and sources, so they apply to the report
            // definition just loaded.
            SetParameters();
            this.reportViewer1.RefreshReport();
        } 
        #endregion

        EMFStreamPrintDocument printDoc = null;

        #region 打印上报信息
        public void Print()
        {
            // Reloads so the printout uses the current HC101, HC102 and ND.
            load();
            if (printDoc == null)
            {
                this.printDoc = new EMFStreamPrintDocument(this.reportViewer1.LocalReport);
            }
            this.printDoc.Print();
            // Cleared after each print, so the next print builds a new document from the current
            // LocalReport.
            this.printDoc = null;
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
            this.reportViewer1.Size = new System.Drawing.Size(653, 492);
            this.reportViewer1.TabIndex = 0;
            
            // 
            // FrmHNZB2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(653, 492);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmHNZB2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmHNZB2_Load);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Created in InitializeComponent. Every load method writes to its LocalReport.
        /// </summary>
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;

    }
}
