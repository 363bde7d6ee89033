namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    partial class FrmHNZJ3
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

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
            // FrmHNZJ3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 504);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmHNZJ3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmHNZJ3_Load);
            this.ResumeLayout(false);

        }

        #endregion

        // {{ { 在此处添加其他声明
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter HNZJ3TableAdapter本级;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet HNZJ3DataSet本级;
        private System.Windows.Forms.BindingSource HNZJ3BindingSource本级;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter HNZJ3TableAdapter县级;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet HNZJ3DataSet县级;
        private System.Windows.Forms.BindingSource HNZJ3BindingSource县级;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter HNZJ3TableAdapter市级;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet HNZJ3DataSet市级;
        private System.Windows.Forms.BindingSource HNZJ3BindingSource市级;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter HNZJ3TableAdapter省级;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet HNZJ3DataSet省级;
        private System.Windows.Forms.BindingSource HNZJ3BindingSource省级;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter HNZJ3TableAdapter国家;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet HNZJ3DataSet国家;
        private System.Windows.Forms.BindingSource HNZJ3BindingSource国家;
        #region 属性
        private string _HC101;
        private string _HC102;
        private string _ND;
        // }} }

        private Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument printDoc = null;

        #endregion
    }
}
