namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    partial class FrmHNZR1
    {
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter本级;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet本级;
        private System.Windows.Forms.BindingSource HNZR1BindingSource本级;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter国家环保总局;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet国家环保总局;
        private System.Windows.Forms.BindingSource HNZR1BindingSource国家环保总局;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter国家监察机构;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet国家监察机构;
        private System.Windows.Forms.BindingSource HNZR1BindingSource国家监察机构;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter国家监测站;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet国家监测站;
        private System.Windows.Forms.BindingSource HNZR1BindingSource国家监测站;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter国家科研院所;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet国家科研院所;
        private System.Windows.Forms.BindingSource HNZR1BindingSource国家科研院所;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter国家宣教中心;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet国家宣教中心;
        private System.Windows.Forms.BindingSource HNZR1BindingSource国家宣教中心;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter国家信息中心;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet国家信息中心;
        private System.Windows.Forms.BindingSource HNZR1BindingSource国家信息中心;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter国家其它;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet国家其它;
        private System.Windows.Forms.BindingSource HNZR1BindingSource国家其它;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter省级环保总局;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet省级环保总局;
        private System.Windows.Forms.BindingSource HNZR1BindingSource省级环保总局;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter省级监察机构;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet省级监察机构;
        private System.Windows.Forms.BindingSource HNZR1BindingSource省级监察机构;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter省级监测站;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet省级监测站;
        private System.Windows.Forms.BindingSource HNZR1BindingSource省级监测站;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter省级科研院所;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet省级科研院所;
        private System.Windows.Forms.BindingSource HNZR1BindingSource省级科研院所;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter省级宣教中心;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet省级宣教中心;
        private System.Windows.Forms.BindingSource HNZR1BindingSource省级宣教中心;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter省级信息中心;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet省级信息中心;
        private System.Windows.Forms.BindingSource HNZR1BindingSource省级信息中心;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter省级其它;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet省级其它;
        private System.Windows.Forms.BindingSource HNZR1BindingSource省级其它;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter市级环保总局;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet市级环保总局;
        private System.Windows.Forms.BindingSource HNZR1BindingSource市级环保总局;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter市级监察机构;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet市级监察机构;
        private System.Windows.Forms.BindingSource HNZR1BindingSource市级监察机构;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter市级监测站;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet市级监测站;
        private System.Windows.Forms.BindingSource HNZR1BindingSource市级监测站;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter市级科研院所;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet市级科研院所;
        private System.Windows.Forms.BindingSource HNZR1BindingSource市级科研院所;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter市级宣教中心;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet市级宣教中心;
        private System.Windows.Forms.BindingSource HNZR1BindingSource市级宣教中心;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter市级信息中心;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet市级信息中心;
        private System.Windows.Forms.BindingSource HNZR1BindingSource市级信息中心;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter市级其它;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet市级其它;
        private System.Windows.Forms.BindingSource HNZR1BindingSource市级其它;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter县级独立设置;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet县级独立设置;
        private System.Windows.Forms.BindingSource HNZR1BindingSource县级独立设置;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter县级未独立;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet县级未独立;
        private System.Windows.Forms.BindingSource HNZR1BindingSource县级未独立;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter县级监察机构;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet县级监察机构;
        private System.Windows.Forms.BindingSource HNZR1BindingSource县级监察机构;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter县级监测站;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet县级监测站;
        private System.Windows.Forms.BindingSource HNZR1BindingSource县级监测站;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter县级其他;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet县级其他;
        private System.Windows.Forms.BindingSource HNZR1BindingSource县级其他;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter乡镇环保机构;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet乡镇环保机构;
        private System.Windows.Forms.BindingSource HNZR1BindingSource乡镇环保机构;

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;

        private System.ComponentModel.IContainer components = null;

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
            this.reportViewer1.Size = new System.Drawing.Size(653, 492);
            this.reportViewer1.TabIndex = 0;
            // 
            // FrmHNZR1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(653, 492);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmHNZR1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmHNZR1_Load);
            this.ResumeLayout(false);
        }
    }
}
