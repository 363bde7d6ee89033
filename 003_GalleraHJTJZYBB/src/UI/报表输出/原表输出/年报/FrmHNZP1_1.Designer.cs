namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    partial class FrmHNZP1_1
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument printDoc = null;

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
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            reportDataSource1.Name = "HNZB1DataSet_HNZB1";
            reportDataSource1.Value = null;
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.ShowBackButton = false;
            this.reportViewer1.ShowDocumentMapButton = false;
            this.reportViewer1.ShowPageNavigationControls = false;
            this.reportViewer1.Size = new System.Drawing.Size(651, 482);
            this.reportViewer1.TabIndex = 2;
            // 
            // FrmHNZP1_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 482);
            this.Controls.Add(this.reportViewer1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHNZP1_1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmHNZP1_1_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter本级;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet本级;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource本级;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter县;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet县;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource县;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter市;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet市;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource市;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter省;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet省;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource省;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter国家;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet国家;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource国家;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter石油加工;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet石油加工;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource石油加工;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter焦炭;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet焦炭;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource焦炭;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter火力发电;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet火力发电;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource火力发电;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter热电联产;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet热电联产;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource热电联产;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter水电;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet水电;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource水电;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter石油加工及炼焦业其它;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet石油加工及炼焦业其它;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource石油加工及炼焦业其它;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter火力发电等其它;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet火力发电等其它;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource火力发电等其它;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter制浆;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet制浆;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource制浆;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter造纸;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet造纸;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource造纸;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter制浆其它;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet制浆其它;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource制浆其它;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter钢铁;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet钢铁;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource钢铁;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter电解铝;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet电解铝;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource电解铝;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter铁合金;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet铁合金;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource铁合金;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter钢铁其它;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet钢铁其它;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource钢铁其它;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter水泥;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet水泥;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource水泥;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter水泥其它;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet水泥其它;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource水泥其它;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter煤炭;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet煤炭;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource煤炭;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter煤炭其它;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet煤炭其它;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource煤炭其它;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter化学原料及化学制品制造业;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet化学原料及化学制品制造业;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource化学原料及化学制品制造业;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter纺织业;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet纺织业;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource纺织业;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter机械电子制造业;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet机械电子制造业;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource机械电子制造业;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter电镀;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet电镀;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource电镀;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter汽车制造;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet汽车制造;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource汽车制造;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter公路;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet公路;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource公路;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter铁路;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet铁路;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource铁路;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter水运;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet水运;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource水运;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter机场;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet机场;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource机场;

        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter其它行业;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet其它行业;
        private System.Windows.Forms.BindingSource HNZP1_1BindingSource其它行业;
    }
}
