/*
 * Shows and prints the HNZP1_2 report for one area and year by binding named data sources to a
 * ReportViewer. The caller sets HC101, HC102, ND and mode; then the Load event, or Print, runs
 * load. load puts the area code on NAreaRules and always binds the 本级 summary. It then binds
 * either four level sources and 28 industry sources covering everything under the code (合计数据), or
 * level and industry sources for the area's own level. Every adapter, dataset and binding source
 * is created once in the constructor and reused by each load. Report parameters are set after the
 * data and before RefreshReport.
 */
#region

using System;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Gallera.HJTJ.ZYBB.DataBase.JB;
using Gallera.HJTJ.ZYBB.BusinessRules;
using HNZP1_2DataSetTableAdapters = Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSetTableAdapters;

#endregion

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    /// <summary>
    ///   HNZP1_2表打印窗体类
    /// </summary>
    public class FrmHNZP1_2 : Form
    {
        #region 主窗体设计器内容
        /// <summary>
        ///   清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so it stays null and this test is false;
            // all cleanup goes through base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///   设计器支持所需的方法 - 不要修改
        ///   使用代码编辑器修改此方法的内容。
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
            this.reportViewer1.TabIndex = 3;
            // 
            // FrmHNZP1_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(651, 482);
            this.Controls.Add(this.reportViewer1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHNZP1_2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmHNZP1_2_Load);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The single ReportViewer of this form. Every loader sets ReportPath on its LocalReport
        /// and adds data sources to it, and Print builds its print document from that same
        /// LocalReport.
        /// </summary>
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        #endregion

        #region 窗体初始参数
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter本级;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet本级;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource本级;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter县;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet县;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource县;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter市;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet市;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource市;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter省;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet省;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource省;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter国家;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet国家;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource国家;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter石油加工;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet石油加工;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource石油加工;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter焦炭;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet焦炭;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource焦炭;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter火力发电;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet火力发电;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource火力发电;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter热电联产;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet热电联产;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource热电联产;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter水电;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet水电;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource水电;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter石油加工及炼焦业其它;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet石油加工及炼焦业其它;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource石油加工及炼焦业其它;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter火力发电等其它;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet火力发电等其它;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource火力发电等其它;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter制浆;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet制浆;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource制浆;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter造纸;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet造纸;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource造纸;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter制浆其他;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet制浆其他;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource制浆其他;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter钢铁;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet钢铁;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource钢铁;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter电解铝;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet电解铝;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource电解铝;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter铁合金;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet铁合金;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource铁合金;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter钢铁其它;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet钢铁其它;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource钢铁其它;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter水泥;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet水泥;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource水泥;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter水泥其它;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet水泥其它;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource水泥其它;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter煤炭;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet煤炭;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource煤炭;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter煤炭其它;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet煤炭其它;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource煤炭其它;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter化学原料及化学制品制造业;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet化学原料及化学制品制造业;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource化学原料及化学制品制造业;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter纺织业;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet纺织业;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource纺织业;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter机械电子制造业;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet机械电子制造业;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource机械电子制造业;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter电镀;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet电镀;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource电镀;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter汽车制造;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet汽车制造;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource汽车制造;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter公路;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet公路;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource公路;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter铁路;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet铁路;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource铁路;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter水运;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet水运;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource水运;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter机场;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet机场;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource机场;
        //定义适配器对象
        private HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter其它行业;
        //定义数据库对象
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet其它行业;
        //定义绑定源
        private System.Windows.Forms.BindingSource HNZP1_2BindingSource其它行业;
        //传入的行政区划
        private string _HC101;
        /// <summary>
        /// This is the administrative area code. The level tests read it as a six-character string,
        /// and it is also passed to NAreaRules.
        /// </summary>
        public string HC101
        {
            // Load本级 reads the code through this getter, while every other loader reads _HC101
            // directly, so both paths see the same value.
            get { return _HC101; }
            set { _HC101 = value; }
        }

        //传入的参数
        private string _HC102;
        /// <summary>
        /// This text is shown through the ParameterHC102 report parameter. It can only be written
        /// from outside.
        /// </summary>
        public string HC102
        {
            // Only SetParameters reads _HC102. It never enters a query, so a wrong name changes
            // only the heading text shown on the report.
            set { _HC102 = value; }
        }

        //传入的参数
        private string _ND;
        /// <summary>
        /// This is the year, passed both to the query conditions and to the ParameterND report
        /// parameter.
        /// </summary>
        public string ND
        {
            // _ND is passed unchanged to every NAreaRules condition method and to ParameterND. No
            // year check or conversion happens in this form.
            set { _ND = value; }
        }

        //组合条件
        private string _whereClause;
        /// <summary>
        /// This value is stored, but the loading in this form does not read it.
        /// </summary>
        public string whereClause
        {
            set { _whereClause = value; }
        }
        /// <summary>
        /// mode is read twice in each load: once in LoadHNZP1_2 to pick the data sources, and once
        /// in SetParameters to pick the heading text. Both use the same exact comparison with
        /// "合计数据", so they agree as long as mode is not changed between the two calls.
        /// </summary>
        private string _mode;
        /// <summary>
        /// "合计数据" selects totals split by level and industry, and any other value selects the
        /// area's own level.
        /// </summary>
        public string mode
        {
            get { return _mode; }
            set { _mode = value; }
        }
        #endregion

        #region 打印设置方法
        /// <summary>
        ///   初始化数据源和绑定源
        /// </summary>
        private void LoadHNZP1_2()
        {
            // GetPrintConditon receives no area code, so the chosen area has to be set on
            // NAreaRules before any condition is built below.
            NAreaRules.HC101 = HC101;
 
            // Replace changes every "bin" in the startup path, not only the last folder. For
            // example, "D:\App\bin" gives "D:\App\Report\ReportHNZP1_2.rdlc".
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            // The 本级 summary is always loaded first in both modes, so the 本级 dataset of the report
            // is filled however the other parts are chosen.
            LoadBase();
            // The mode string is compared exactly, so any value other than "合计数据", including null,
            // takes the 本级 branch.
            if (this.mode == "合计数据")
            {
                // In this branch each level loader tests the code on its own, so several levels
                // can carry data at once. Traced: "100000" passes the 国家, 省 and 市 tests, so all
                // four levels get rows. "430000" gets 省, 市 and 县, with 国家 null. "430100" gets 市
                // and 县. "430102" gets only 县, because Load县 has no test.
                Load国家();
                Load省();
                Load市();
                Load县();
                // Load行业 builds each industry condition with GetALLUnderlingConditonHNZP from
                // _HC101 and _ND. It registers the same 28 source names that Load行业本级 registers in
                // the other branch, so the report finds every industry name in either mode.
                Load行业();
            }
            else
            {
                // Both branches register the same set of names: four levels, from Load国家 to Load县
                // or from Load本级, and 28 industries, from Load行业 or Load行业本级. Only the rows bound
                // behind those names differ.
                Load本级();
                // Load行业本级 runs after Load本级, but their order does not matter, because neither
                // reads the other's sources.
                Load行业本级();
            }
            
        }


        private void Load国家()
        {
            string StrSQL;
            // Only the exact code "100000" loads national rows. Every other code still registers
            // the 国家 data source, but with a null DataSource.
            if (_HC101 == "100000")
            {
                // The four level names passed to GetPrintConditon in this form are "国家", "省级",
                // "市级" and "县级". Load本级 passes the same strings, so a given level gets the same
                // condition in both modes.
                StrSQL = NAreaRules.GetPrintConditon("国家", _ND);
                // Fill writes only into the HNZP1_2 table of the 国家 dataset. Each level has its
                // own dataset, so rows of different levels never share one table.
                HNZP1_2TableAdapter国家.Fill(HNZP1_2DataSet国家.HNZP1_2, StrSQL);
                HNZP1_2BindingSource国家.DataSource = HNZP1_2DataSet国家;
                // DataMember names the table inside the dataset whose rows the binding source
                // hands to the report.
                HNZP1_2BindingSource国家.DataMember = "HNZP1_2";
            }
            else
            {
                // Setting null also drops a dataset bound by an earlier load on the same form
                // object. A later load with another code therefore does not keep showing the
                // earlier national rows.
                HNZP1_2BindingSource国家.DataSource = null;
            }

            // The data source name has to match a dataset name inside ReportHNZP1_2.rdlc.
            // LocalReport needs a source for every dataset the report defines, so the source is
            // added even when it holds no data.
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2国家", HNZP1_2BindingSource国家);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
        }

        private void Load省()
        {
            string StrSQL;
            // Substring(2, 4) needs a code of at least six characters, or it throws
            // ArgumentOutOfRangeException. For example, "430000" passes this test and "430100"
            // does not.
            if (_HC101.Substring(2, 4) == "0000")
            {
                // Same steps as Load国家, with the level name "省级" and the 省 adapter, dataset and
                // binding source.
                StrSQL = NAreaRules.GetPrintConditon("省级", _ND);
                HNZP1_2TableAdapter省.Fill(HNZP1_2DataSet省.HNZP1_2, StrSQL);
                HNZP1_2BindingSource省.DataSource = HNZP1_2DataSet省;
                HNZP1_2BindingSource省.DataMember = "HNZP1_2";
            }
            else
            {
                // For "430100" or "430102" the test fails, and the 省 source is registered with no
                // data bound.
                HNZP1_2BindingSource省.DataSource = null;
            }
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2省", HNZP1_2BindingSource省);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
        }

        private void Load市()
        {
            string StrSQL;
            // This takes characters five and six. For example, "430100" yields "00" and loads city
            // rows, while "430102" yields "02" and leaves the 市 source null. "100000" and province
            // codes also pass this test.
            if (_HC101.Substring(4, 2) == "00")
            {

                // "市级" selects the city-level condition, and the rows go only into the 市 dataset.
                StrSQL = NAreaRules.GetPrintConditon("市级", _ND);
                HNZP1_2TableAdapter市.Fill(HNZP1_2DataSet市.HNZP1_2, StrSQL);
                HNZP1_2BindingSource市.DataSource = HNZP1_2DataSet市;
                HNZP1_2BindingSource市.DataMember = "HNZP1_2";
            }
            else
            {
                HNZP1_2BindingSource市.DataSource = null;
            }
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2市", HNZP1_2BindingSource市);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource3);
        }

        /// <summary>
        /// In 合计数据 mode the county rows are loaded for every area code, with no test on HC101.
        /// </summary>
        private void Load县()
        {
            string StrSQL;

            // The dataset is always bound here, so the 县 source is never null in 合计数据 mode. When
            // the condition matches nothing, the report receives an empty table.
            StrSQL = NAreaRules.GetPrintConditon("县级", _ND);
            HNZP1_2TableAdapter县.Fill(HNZP1_2DataSet县.HNZP1_2, StrSQL);
            HNZP1_2BindingSource县.DataSource = HNZP1_2DataSet县;
            HNZP1_2BindingSource县.DataMember = "HNZP1_2";
            // Sets the same path that LoadHNZP1_2 set, built from the same startup path, so the
            // report definition stays ReportHNZP1_2.rdlc. The identical assignment recurs in
            // LoadBase and in every industry block.
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2县", HNZP1_2BindingSource县);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource4);
        }

        private void LoadBase()
        {

            // FillSum returns a table that is bound directly, so no DataMember is set here, unlike
            // the Fill calls that use the typed datasets.
            string StrSQL = NAreaRules.GetRootConditon(_HC101, _ND);
            // The condition above was built with _HC101 passed in directly, so, unlike the level
            // loaders, this query does not rely on NAreaRules.HC101.
            System.Data.DataTable dt = HNZP1_2TableAdapter本级.FillSum(StrSQL);
            // The table that FillSum returns replaces whatever the binding source held before, so
            // a reload shows only the latest summary.
            HNZP1_2BindingSource本级.DataSource = dt;
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");

            // Only the name string links this source to the report; the local variable's name
            // plays no part.
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource万 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2本级", HNZP1_2BindingSource本级);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource万);
        }

        private void Load行业()
        {
            string StrSQL;

            // The third argument is the industry group code ("01" to "28"). Each code has its own
            // adapter, dataset and report data source name, so one group's rows are never mixed
            // with another's.
            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "01");
            // Code "01" feeds the 石油加工 adapter, dataset and binding source, which end up behind
            // the source named with the suffix 石油加工. Every block below follows the same steps:
            // build the condition, Fill the group's own dataset, bind its HNZP1_2 table, set
            // ReportPath, and register the source under its name.
            HNZP1_2TableAdapter石油加工.Fill(HNZP1_2DataSet石油加工.HNZP1_2, StrSQL);
            HNZP1_2BindingSource石油加工.DataSource = HNZP1_2DataSet石油加工;
            HNZP1_2BindingSource石油加工.DataMember = "HNZP1_2";
            // ReportPath receives the value that LoadHNZP1_2 set before LoadBase, so the report
            // definition does not change partway through the load.
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource石油加工 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2石油加工", HNZP1_2BindingSource石油加工);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource石油加工);

            // Code "02" fills 焦炭. Each block runs its own query, so one load in this mode runs 28
            // industry queries one after another, after the summary and level queries.
            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "02");
            HNZP1_2TableAdapter焦炭.Fill(HNZP1_2DataSet焦炭.HNZP1_2, StrSQL);
            HNZP1_2BindingSource焦炭.DataSource = HNZP1_2DataSet焦炭;
            HNZP1_2BindingSource焦炭.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource焦炭 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2焦炭", HNZP1_2BindingSource焦炭);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource焦炭);

            // Codes "04", "05" and "06" fill 火力发电, 热电联产 and 水电 in turn.
            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "04");
            HNZP1_2TableAdapter火力发电.Fill(HNZP1_2DataSet火力发电.HNZP1_2, StrSQL);
            HNZP1_2BindingSource火力发电.DataSource = HNZP1_2DataSet火力发电;
            HNZP1_2BindingSource火力发电.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource火力发电 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2火力发电", HNZP1_2BindingSource火力发电);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource火力发电);
           
            // The code goes in as the text "05", leading zero included, the same two-character
            // form every block uses.
            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "05");
            HNZP1_2TableAdapter热电联产.Fill(HNZP1_2DataSet热电联产.HNZP1_2, StrSQL);
            HNZP1_2BindingSource热电联产.DataSource = HNZP1_2DataSet热电联产;
            HNZP1_2BindingSource热电联产.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource热电联产 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2热电联产", HNZP1_2BindingSource热电联产);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource热电联产);

            // Code "06", 水电. If building this condition or the Fill throws, the exception leaves
            // load before SetParameters and RefreshReport, and the blocks after this one never
            // run.
            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "06");
            HNZP1_2TableAdapter水电.Fill(HNZP1_2DataSet水电.HNZP1_2, StrSQL);
            HNZP1_2BindingSource水电.DataSource = HNZP1_2DataSet水电;
            HNZP1_2BindingSource水电.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource水电 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2水电", HNZP1_2BindingSource水电);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource水电);

            // Code "03" is loaded after "06". This ordering does no harm, because each group is
            // bound by its own data source name and not by position.
            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "03");
            // Code "03" fills the 石油加工及炼焦业其它 group.
            HNZP1_2TableAdapter石油加工及炼焦业其它.Fill(HNZP1_2DataSet石油加工及炼焦业其它.HNZP1_2, StrSQL);
            HNZP1_2BindingSource石油加工及炼焦业其它.DataSource = HNZP1_2DataSet石油加工及炼焦业其它;
            HNZP1_2BindingSource石油加工及炼焦业其它.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource石油加工及炼焦业其它 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2石油加工及炼焦业其它", HNZP1_2BindingSource石油加工及炼焦业其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource石油加工及炼焦业其它);

            // Code "07" fills 火力发电等其它.
            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "07");
            HNZP1_2TableAdapter火力发电等其它.Fill(HNZP1_2DataSet火力发电等其它.HNZP1_2, StrSQL);
            HNZP1_2BindingSource火力发电等其它.DataSource = HNZP1_2DataSet火力发电等其它;
            HNZP1_2BindingSource火力发电等其它.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource火力发电等其它 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2火力发电等其它", HNZP1_2BindingSource火力发电等其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource火力发电等其它);

            // Codes "08", "09" and "10" fill 制浆, 造纸 and 制浆其他. Fill writes into the dataset created
            // once in the constructor, so the binding source points at the same dataset object on
            // every load.
            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "08");
            HNZP1_2TableAdapter制浆.Fill(HNZP1_2DataSet制浆.HNZP1_2, StrSQL);
            HNZP1_2BindingSource制浆.DataSource = HNZP1_2DataSet制浆;
            HNZP1_2BindingSource制浆.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource制浆 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2制浆", HNZP1_2BindingSource制浆);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource制浆);

            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "09");
            HNZP1_2TableAdapter造纸.Fill(HNZP1_2DataSet造纸.HNZP1_2, StrSQL);
            HNZP1_2BindingSource造纸.DataSource = HNZP1_2DataSet造纸;
            HNZP1_2BindingSource造纸.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource造纸 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2造纸", HNZP1_2BindingSource造纸);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource造纸);

            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "10");
            HNZP1_2TableAdapter制浆其他.Fill(HNZP1_2DataSet制浆其他.HNZP1_2, StrSQL);
            HNZP1_2BindingSource制浆其他.DataSource = HNZP1_2DataSet制浆其他;
            HNZP1_2BindingSource制浆其他.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource制浆其他 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2制浆其他", HNZP1_2BindingSource制浆其他);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource制浆其他);

            // Codes "11" to "14" fill 钢铁, 电解铝, 铁合金 and 钢铁其它, in that order.
            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "11");
            HNZP1_2TableAdapter钢铁.Fill(HNZP1_2DataSet钢铁.HNZP1_2, StrSQL);
            HNZP1_2BindingSource钢铁.DataSource = HNZP1_2DataSet钢铁;
            HNZP1_2BindingSource钢铁.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource钢铁 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2钢铁", HNZP1_2BindingSource钢铁);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource钢铁);

            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "12");
            HNZP1_2TableAdapter电解铝.Fill(HNZP1_2DataSet电解铝.HNZP1_2, StrSQL);
            HNZP1_2BindingSource电解铝.DataSource = HNZP1_2DataSet电解铝;
            // DataMember names the typed table "HNZP1_2" in every group, because all groups use
            // the same HNZP1_2DataSet type.
            HNZP1_2BindingSource电解铝.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource电解铝 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2电解铝", HNZP1_2BindingSource电解铝);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource电解铝);

            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "13");
            HNZP1_2TableAdapter铁合金.Fill(HNZP1_2DataSet铁合金.HNZP1_2, StrSQL);
            HNZP1_2BindingSource铁合金.DataSource = HNZP1_2DataSet铁合金;
            HNZP1_2BindingSource铁合金.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource铁合金 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2铁合金", HNZP1_2BindingSource铁合金);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource铁合金);

            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "14");
            HNZP1_2TableAdapter钢铁其它.Fill(HNZP1_2DataSet钢铁其它.HNZP1_2, StrSQL);
            HNZP1_2BindingSource钢铁其它.DataSource = HNZP1_2DataSet钢铁其它;
            HNZP1_2BindingSource钢铁其它.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource钢铁其它 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2钢铁其它", HNZP1_2BindingSource钢铁其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource钢铁其它);

            // Codes "15" and "16" fill 水泥 and 水泥其它.
            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "15");
            HNZP1_2TableAdapter水泥.Fill(HNZP1_2DataSet水泥.HNZP1_2, StrSQL);
            HNZP1_2BindingSource水泥.DataSource = HNZP1_2DataSet水泥;
            HNZP1_2BindingSource水泥.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource水泥 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2水泥", HNZP1_2BindingSource水泥);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource水泥);

            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "16");
            HNZP1_2TableAdapter水泥其它.Fill(HNZP1_2DataSet水泥其它.HNZP1_2, StrSQL);
            HNZP1_2BindingSource水泥其它.DataSource = HNZP1_2DataSet水泥其它;
            HNZP1_2BindingSource水泥其它.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource水泥其它 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2水泥其它", HNZP1_2BindingSource水泥其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource水泥其它);

            // Codes "17" and "18" fill 煤炭 and 煤炭其它.
            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "17");
            HNZP1_2TableAdapter煤炭.Fill(HNZP1_2DataSet煤炭.HNZP1_2, StrSQL);
            HNZP1_2BindingSource煤炭.DataSource = HNZP1_2DataSet煤炭;
            HNZP1_2BindingSource煤炭.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource煤炭 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2煤炭", HNZP1_2BindingSource煤炭);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource煤炭);

            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "18");
            HNZP1_2TableAdapter煤炭其它.Fill(HNZP1_2DataSet煤炭其它.HNZP1_2, StrSQL);
            HNZP1_2BindingSource煤炭其它.DataSource = HNZP1_2DataSet煤炭其它;
            HNZP1_2BindingSource煤炭其它.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource煤炭其它 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2煤炭其它", HNZP1_2BindingSource煤炭其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource煤炭其它);

            // Codes "19" to "23" fill 化学原料及化学制品制造业, 纺织业, 机械电子制造业, 电镀 and 汽车制造.
            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "19");
            HNZP1_2TableAdapter化学原料及化学制品制造业.Fill(HNZP1_2DataSet化学原料及化学制品制造业.HNZP1_2, StrSQL);
            HNZP1_2BindingSource化学原料及化学制品制造业.DataSource = HNZP1_2DataSet化学原料及化学制品制造业;
            HNZP1_2BindingSource化学原料及化学制品制造业.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource化学原料及化学制品制造业 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2化学原料及化学制品制造业", HNZP1_2BindingSource化学原料及化学制品制造业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource化学原料及化学制品制造业);

            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "20");
            HNZP1_2TableAdapter纺织业.Fill(HNZP1_2DataSet纺织业.HNZP1_2, StrSQL);
            HNZP1_2BindingSource纺织业.DataSource = HNZP1_2DataSet纺织业;
            HNZP1_2BindingSource纺织业.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource纺织业 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2纺织业", HNZP1_2BindingSource纺织业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource纺织业);

            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "21");
            HNZP1_2TableAdapter机械电子制造业.Fill(HNZP1_2DataSet机械电子制造业.HNZP1_2, StrSQL);
            HNZP1_2BindingSource机械电子制造业.DataSource = HNZP1_2DataSet机械电子制造业;
            HNZP1_2BindingSource机械电子制造业.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource机械电子制造业 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2机械电子制造业", HNZP1_2BindingSource机械电子制造业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource机械电子制造业);

            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "22");
            HNZP1_2TableAdapter电镀.Fill(HNZP1_2DataSet电镀.HNZP1_2, StrSQL);
            HNZP1_2BindingSource电镀.DataSource = HNZP1_2DataSet电镀;
            HNZP1_2BindingSource电镀.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource电镀 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2电镀", HNZP1_2BindingSource电镀);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource电镀);

            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "23");
            HNZP1_2TableAdapter汽车制造.Fill(HNZP1_2DataSet汽车制造.HNZP1_2, StrSQL);
            HNZP1_2BindingSource汽车制造.DataSource = HNZP1_2DataSet汽车制造;
            HNZP1_2BindingSource汽车制造.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource汽车制造 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2汽车制造", HNZP1_2BindingSource汽车制造);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource汽车制造);

            // Codes "24" to "27" fill 公路, 铁路, 水运 and 机场.
            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "24");
            HNZP1_2TableAdapter公路.Fill(HNZP1_2DataSet公路.HNZP1_2, StrSQL);
            HNZP1_2BindingSource公路.DataSource = HNZP1_2DataSet公路;
            HNZP1_2BindingSource公路.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource公路 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2公路", HNZP1_2BindingSource公路);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource公路);

            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "25");
            HNZP1_2TableAdapter铁路.Fill(HNZP1_2DataSet铁路.HNZP1_2, StrSQL);
            HNZP1_2BindingSource铁路.DataSource = HNZP1_2DataSet铁路;
            HNZP1_2BindingSource铁路.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource铁路 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2铁路", HNZP1_2BindingSource铁路);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource铁路);

            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "26");
            HNZP1_2TableAdapter水运.Fill(HNZP1_2DataSet水运.HNZP1_2, StrSQL);
            HNZP1_2BindingSource水运.DataSource = HNZP1_2DataSet水运;
            HNZP1_2BindingSource水运.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource水运 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2水运", HNZP1_2BindingSource水运);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource水运);

            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "27");
            HNZP1_2TableAdapter机场.Fill(HNZP1_2DataSet机场.HNZP1_2, StrSQL);
            HNZP1_2BindingSource机场.DataSource = HNZP1_2DataSet机场;
            HNZP1_2BindingSource机场.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource机场 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2机场", HNZP1_2BindingSource机场);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource机场);

            // Code "28", 其它行业, comes last. Once it is added, this mode has registered 本级, the four
            // levels and the 28 industries: 33 sources in all.
            StrSQL = NAreaRules.GetALLUnderlingConditonHNZP(_HC101, _ND, "28");
            HNZP1_2TableAdapter其它行业.Fill(HNZP1_2DataSet其它行业.HNZP1_2, StrSQL);
            HNZP1_2BindingSource其它行业.DataSource = HNZP1_2DataSet其它行业;
            HNZP1_2BindingSource其它行业.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource其它行业 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2其它行业", HNZP1_2BindingSource其它行业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource其它行业);
        }

        /// <summary>
        /// Exactly one of the four level sources gets data, chosen by the same code tests as in
        /// 合计数据 mode. The other three are set to null, and all four are still registered below.
        /// </summary>
        private void Load本级()
        {
            string StrSQL;
            // The tests run from broadest to narrowest. "100000" would also pass the province and
            // city tests, so this check has to come first.
            if (HC101 == "100000")
            {

                // Traced: "100000" stops here. "430000" fails this test and passes the next one.
                // "430100" reaches the 市 test. "430102" falls through to 县.
                StrSQL = NAreaRules.GetPrintConditon("国家", _ND);

                // This is the same 国家 adapter and dataset that Load国家 uses. The two never both run
                // in one load, because mode picks one branch.
                HNZP1_2TableAdapter国家.Fill(HNZP1_2DataSet国家.HNZP1_2, StrSQL);
                HNZP1_2BindingSource国家.DataSource = HNZP1_2DataSet国家;
                HNZP1_2BindingSource国家.DataMember = "HNZP1_2";
                // The other three sources are set to null explicitly, so a level bound by an
                // earlier load with another code does not keep its rows on a reused form.
                HNZP1_2BindingSource省.DataSource = null;
                HNZP1_2BindingSource市.DataSource = null;
                HNZP1_2BindingSource县.DataSource = null;
            }
            else if (HC101.Substring(2, 4) == "0000")
            {

                // Reached for codes whose characters three to six are "0000", other than "100000"
                // itself, for example "430000".
                StrSQL = NAreaRules.GetPrintConditon("省级", _ND);
                HNZP1_2TableAdapter省.Fill(HNZP1_2DataSet省.HNZP1_2, StrSQL);
                HNZP1_2BindingSource省.DataSource = HNZP1_2DataSet省;
                HNZP1_2BindingSource省.DataMember = "HNZP1_2";
                // The same clearing of the three other levels as in the national branch.
                HNZP1_2BindingSource国家.DataSource = null;
                HNZP1_2BindingSource市.DataSource = null;
                HNZP1_2BindingSource县.DataSource = null;
            }
            else if (HC101.Substring(4, 2) == "00")
            {

                // Reached when characters five and six are "00" but characters three to six are
                // not all zeros, for example "430100".
                StrSQL = NAreaRules.GetPrintConditon("市级", _ND);
                HNZP1_2TableAdapter市.Fill(HNZP1_2DataSet市.HNZP1_2, StrSQL);
                HNZP1_2BindingSource市.DataSource = HNZP1_2DataSet市;
                HNZP1_2BindingSource市.DataMember = "HNZP1_2";
                // Clears 国家, 省 and 县, leaving 市 as the only level with rows.
                HNZP1_2BindingSource国家.DataSource = null;
                HNZP1_2BindingSource省.DataSource = null;
                HNZP1_2BindingSource县.DataSource = null;
            }
            else
            {

                // Every remaining code lands here, for example "430102". A code shorter than six
                // characters never gets this far, because the Substring in the 省 test throws
                // first; a null HC101 throws NullReferenceException there as well.
                StrSQL = NAreaRules.GetPrintConditon("县级", _ND);
                HNZP1_2TableAdapter县.Fill(HNZP1_2DataSet县.HNZP1_2, StrSQL);
                HNZP1_2BindingSource县.DataSource = HNZP1_2DataSet县;
                HNZP1_2BindingSource县.DataMember = "HNZP1_2";
                // Clears 国家, 省 and 市, leaving 县 as the only level with rows.
                HNZP1_2BindingSource国家.DataSource = null;
                HNZP1_2BindingSource省.DataSource = null;
                HNZP1_2BindingSource市.DataSource = null;
            }
            // All four level names are registered, whichever branch ran, because the report refers
            // to each of them.
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2国家", HNZP1_2BindingSource国家);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource1);
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2省", HNZP1_2BindingSource省);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource2);
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2市", HNZP1_2BindingSource市);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource3);
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource4 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2县", HNZP1_2BindingSource县);
            // After this, the four level names hold one bound dataset and three nulls, and
            // Load行业本级 adds the industry sources next.
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource4);
        }

        /// <summary>
        /// This mirrors Load行业, but builds each condition with GetRootConditonHNZP, which takes the
        /// area's own level instead of everything under it.
        /// </summary>
        private void Load行业本级()
        {
            string StrSQL;

            // GetRootConditonHNZP takes the same three arguments as GetALLUnderlingConditonHNZP in
            // Load行业, and its rows go into the same 石油加工 objects. Only one of the two methods runs
            // per load, chosen by mode, so they never overwrite each other within one load.
            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "01");
            HNZP1_2TableAdapter石油加工.Fill(HNZP1_2DataSet石油加工.HNZP1_2, StrSQL);
            HNZP1_2BindingSource石油加工.DataSource = HNZP1_2DataSet石油加工;
            HNZP1_2BindingSource石油加工.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource石油加工 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2石油加工", HNZP1_2BindingSource石油加工);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource石油加工);

            // Code "02", 焦炭, as in Load行业.
            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "02");
            HNZP1_2TableAdapter焦炭.Fill(HNZP1_2DataSet焦炭.HNZP1_2, StrSQL);
            HNZP1_2BindingSource焦炭.DataSource = HNZP1_2DataSet焦炭;
            HNZP1_2BindingSource焦炭.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource焦炭 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2焦炭", HNZP1_2BindingSource焦炭);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource焦炭);

            // Codes "04" to "06" fill 火力发电, 热电联产 and 水电, in the same order as Load行业.
            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "04");
            HNZP1_2TableAdapter火力发电.Fill(HNZP1_2DataSet火力发电.HNZP1_2, StrSQL);
            HNZP1_2BindingSource火力发电.DataSource = HNZP1_2DataSet火力发电;
            HNZP1_2BindingSource火力发电.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource火力发电 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2火力发电", HNZP1_2BindingSource火力发电);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource火力发电);

            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "05");
            HNZP1_2TableAdapter热电联产.Fill(HNZP1_2DataSet热电联产.HNZP1_2, StrSQL);
            HNZP1_2BindingSource热电联产.DataSource = HNZP1_2DataSet热电联产;
            HNZP1_2BindingSource热电联产.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource热电联产 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2热电联产", HNZP1_2BindingSource热电联产);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource热电联产);

            // As in Load行业, an exception in any block stops load before SetParameters and
            // RefreshReport.
            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "06");
            HNZP1_2TableAdapter水电.Fill(HNZP1_2DataSet水电.HNZP1_2, StrSQL);
            HNZP1_2BindingSource水电.DataSource = HNZP1_2DataSet水电;
            HNZP1_2BindingSource水电.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource水电 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2水电", HNZP1_2BindingSource水电);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource水电);

            // Code "03", 石油加工及炼焦业其它, again follows "06", matching Load行业.
            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "03");
            HNZP1_2TableAdapter石油加工及炼焦业其它.Fill(HNZP1_2DataSet石油加工及炼焦业其它.HNZP1_2, StrSQL);
            HNZP1_2BindingSource石油加工及炼焦业其它.DataSource = HNZP1_2DataSet石油加工及炼焦业其它;
            HNZP1_2BindingSource石油加工及炼焦业其它.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource石油加工及炼焦业其它 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2石油加工及炼焦业其它", HNZP1_2BindingSource石油加工及炼焦业其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource石油加工及炼焦业其它);

            // Code "07", 火力发电等其它.
            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "07");
            HNZP1_2TableAdapter火力发电等其它.Fill(HNZP1_2DataSet火力发电等其它.HNZP1_2, StrSQL);
            HNZP1_2BindingSource火力发电等其它.DataSource = HNZP1_2DataSet火力发电等其它;
            HNZP1_2BindingSource火力发电等其它.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource火力发电等其它 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2火力发电等其它", HNZP1_2BindingSource火力发电等其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource火力发电等其它);

            // Codes "08" to "10": 制浆, 造纸, 制浆其他.
            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "08");
            HNZP1_2TableAdapter制浆.Fill(HNZP1_2DataSet制浆.HNZP1_2, StrSQL);
            HNZP1_2BindingSource制浆.DataSource = HNZP1_2DataSet制浆;
            HNZP1_2BindingSource制浆.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource制浆 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2制浆", HNZP1_2BindingSource制浆);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource制浆);

            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "09");
            HNZP1_2TableAdapter造纸.Fill(HNZP1_2DataSet造纸.HNZP1_2, StrSQL);
            HNZP1_2BindingSource造纸.DataSource = HNZP1_2DataSet造纸;
            HNZP1_2BindingSource造纸.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource造纸 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2造纸", HNZP1_2BindingSource造纸);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource造纸);

            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "10");
            HNZP1_2TableAdapter制浆其他.Fill(HNZP1_2DataSet制浆其他.HNZP1_2, StrSQL);
            HNZP1_2BindingSource制浆其他.DataSource = HNZP1_2DataSet制浆其他;
            HNZP1_2BindingSource制浆其他.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource制浆其他 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2制浆其他", HNZP1_2BindingSource制浆其他);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource制浆其他);

            // Codes "11" to "14": 钢铁, 电解铝, 铁合金, 钢铁其它.
            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "11");
            HNZP1_2TableAdapter钢铁.Fill(HNZP1_2DataSet钢铁.HNZP1_2, StrSQL);
            HNZP1_2BindingSource钢铁.DataSource = HNZP1_2DataSet钢铁;
            HNZP1_2BindingSource钢铁.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource钢铁 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2钢铁", HNZP1_2BindingSource钢铁);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource钢铁);

            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "12");
            HNZP1_2TableAdapter电解铝.Fill(HNZP1_2DataSet电解铝.HNZP1_2, StrSQL);
            HNZP1_2BindingSource电解铝.DataSource = HNZP1_2DataSet电解铝;
            HNZP1_2BindingSource电解铝.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource电解铝 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2电解铝", HNZP1_2BindingSource电解铝);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource电解铝);

            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "13");
            HNZP1_2TableAdapter铁合金.Fill(HNZP1_2DataSet铁合金.HNZP1_2, StrSQL);
            HNZP1_2BindingSource铁合金.DataSource = HNZP1_2DataSet铁合金;
            HNZP1_2BindingSource铁合金.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource铁合金 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2铁合金", HNZP1_2BindingSource铁合金);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource铁合金);

            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "14");
            HNZP1_2TableAdapter钢铁其它.Fill(HNZP1_2DataSet钢铁其它.HNZP1_2, StrSQL);
            HNZP1_2BindingSource钢铁其它.DataSource = HNZP1_2DataSet钢铁其它;
            HNZP1_2BindingSource钢铁其它.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource钢铁其它 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2钢铁其它", HNZP1_2BindingSource钢铁其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource钢铁其它);

            // Codes "15" and "16": 水泥, 水泥其它.
            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "15");
            HNZP1_2TableAdapter水泥.Fill(HNZP1_2DataSet水泥.HNZP1_2, StrSQL);
            HNZP1_2BindingSource水泥.DataSource = HNZP1_2DataSet水泥;
            HNZP1_2BindingSource水泥.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource水泥 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2水泥", HNZP1_2BindingSource水泥);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource水泥);

            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "16");
            HNZP1_2TableAdapter水泥其它.Fill(HNZP1_2DataSet水泥其它.HNZP1_2, StrSQL);
            HNZP1_2BindingSource水泥其它.DataSource = HNZP1_2DataSet水泥其它;
            HNZP1_2BindingSource水泥其它.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource水泥其它 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2水泥其它", HNZP1_2BindingSource水泥其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource水泥其它);

            // Codes "17" and "18": 煤炭, 煤炭其它.
            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "17");
            HNZP1_2TableAdapter煤炭.Fill(HNZP1_2DataSet煤炭.HNZP1_2, StrSQL);
            HNZP1_2BindingSource煤炭.DataSource = HNZP1_2DataSet煤炭;
            HNZP1_2BindingSource煤炭.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource煤炭 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2煤炭", HNZP1_2BindingSource煤炭);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource煤炭);

            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "18");
            HNZP1_2TableAdapter煤炭其它.Fill(HNZP1_2DataSet煤炭其它.HNZP1_2, StrSQL);
            HNZP1_2BindingSource煤炭其它.DataSource = HNZP1_2DataSet煤炭其它;
            HNZP1_2BindingSource煤炭其它.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource煤炭其它 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2煤炭其它", HNZP1_2BindingSource煤炭其它);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource煤炭其它);

            // Codes "19" to "23": 化学原料及化学制品制造业, 纺织业, 机械电子制造业, 电镀, 汽车制造.
            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "19");
            HNZP1_2TableAdapter化学原料及化学制品制造业.Fill(HNZP1_2DataSet化学原料及化学制品制造业.HNZP1_2, StrSQL);
            HNZP1_2BindingSource化学原料及化学制品制造业.DataSource = HNZP1_2DataSet化学原料及化学制品制造业;
            HNZP1_2BindingSource化学原料及化学制品制造业.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource化学原料及化学制品制造业 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2化学原料及化学制品制造业", HNZP1_2BindingSource化学原料及化学制品制造业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource化学原料及化学制品制造业);

            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "20");
            HNZP1_2TableAdapter纺织业.Fill(HNZP1_2DataSet纺织业.HNZP1_2, StrSQL);
            HNZP1_2BindingSource纺织业.DataSource = HNZP1_2DataSet纺织业;
            HNZP1_2BindingSource纺织业.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource纺织业 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2纺织业", HNZP1_2BindingSource纺织业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource纺织业);

            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "21");
            HNZP1_2TableAdapter机械电子制造业.Fill(HNZP1_2DataSet机械电子制造业.HNZP1_2, StrSQL);
            HNZP1_2BindingSource机械电子制造业.DataSource = HNZP1_2DataSet机械电子制造业;
            HNZP1_2BindingSource机械电子制造业.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource机械电子制造业 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2机械电子制造业", HNZP1_2BindingSource机械电子制造业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource机械电子制造业);

            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "22");
            HNZP1_2TableAdapter电镀.Fill(HNZP1_2DataSet电镀.HNZP1_2, StrSQL);
            HNZP1_2BindingSource电镀.DataSource = HNZP1_2DataSet电镀;
            HNZP1_2BindingSource电镀.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource电镀 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2电镀", HNZP1_2BindingSource电镀);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource电镀);

            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "23");
            HNZP1_2TableAdapter汽车制造.Fill(HNZP1_2DataSet汽车制造.HNZP1_2, StrSQL);
            HNZP1_2BindingSource汽车制造.DataSource = HNZP1_2DataSet汽车制造;
            HNZP1_2BindingSource汽车制造.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource汽车制造 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2汽车制造", HNZP1_2BindingSource汽车制造);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource汽车制造);

            // Codes "24" to "27": 公路, 铁路, 水运, 机场.
            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "24");
            HNZP1_2TableAdapter公路.Fill(HNZP1_2DataSet公路.HNZP1_2, StrSQL);
            HNZP1_2BindingSource公路.DataSource = HNZP1_2DataSet公路;
            HNZP1_2BindingSource公路.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource公路 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2公路", HNZP1_2BindingSource公路);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource公路);

            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "25");
            HNZP1_2TableAdapter铁路.Fill(HNZP1_2DataSet铁路.HNZP1_2, StrSQL);
            HNZP1_2BindingSource铁路.DataSource = HNZP1_2DataSet铁路;
            HNZP1_2BindingSource铁路.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource铁路 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2铁路", HNZP1_2BindingSource铁路);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource铁路);

            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "26");
            HNZP1_2TableAdapter水运.Fill(HNZP1_2DataSet水运.HNZP1_2, StrSQL);
            HNZP1_2BindingSource水运.DataSource = HNZP1_2DataSet水运;
            HNZP1_2BindingSource水运.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource水运 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2水运", HNZP1_2BindingSource水运);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource水运);

            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "27");
            HNZP1_2TableAdapter机场.Fill(HNZP1_2DataSet机场.HNZP1_2, StrSQL);
            HNZP1_2BindingSource机场.DataSource = HNZP1_2DataSet机场;
            HNZP1_2BindingSource机场.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource机场 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2机场", HNZP1_2BindingSource机场);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource机场);

            // Code "28", 其它行业, closes the list. LoadBase (one source), Load本级 (four) and these 28
            // give the same 33 names that the 合计数据 branch registers.
            StrSQL = NAreaRules.GetRootConditonHNZP(_HC101, _ND, "28");
            HNZP1_2TableAdapter其它行业.Fill(HNZP1_2DataSet其它行业.HNZP1_2, StrSQL);
            HNZP1_2BindingSource其它行业.DataSource = HNZP1_2DataSet其它行业;
            HNZP1_2BindingSource其它行业.DataMember = "HNZP1_2";
            this.reportViewer1.LocalReport.ReportPath = System.Windows.Forms.Application.StartupPath.Replace("bin", "Report\\ReportHNZP1_2.rdlc");
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource其它行业 = new Microsoft.Reporting.WinForms.ReportDataSource("HNZP1_2DataSet_HNZP1_2其它行业", HNZP1_2BindingSource其它行业);
            this.reportViewer1.LocalReport.DataSources.Add(reportDataSource其它行业);
        }

        /// <summary>
        ///   设置报表参数
        /// </summary>
        private void SetParameters()
        {

            // Both parameter names have to exist in ReportHNZP1_2.rdlc. SetParameters throws for a
            // name the report does not define.
            Microsoft.Reporting.WinForms.ReportParameter[] parameters = new Microsoft.Reporting.WinForms.ReportParameter[2];
            // This is the same exact comparison as in LoadHNZP1_2, so the heading text always
            // matches the kind of data chosen.
            if (mode == "合计数据")
            {
                // In 合计数据 mode the area text from HC102 goes out unchanged, at index 0; the year
                // follows at index 1.
                parameters[0] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC102", _HC102);
                parameters[1] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterND", _ND);
            }
            else
            {
                // In 本级 mode the suffix "本级" is added to the shown area text. For example, a name
                // "X" is shown as "X本级".
                parameters[0] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterHC102", _HC102+"本级");
                // The year parameter is the same in both branches; only ParameterHC102 differs.
                parameters[1] = new Microsoft.Reporting.WinForms.ReportParameter("ParameterND", _ND);
            }
            // This has to follow LoadHNZP1_2, because the report definition is only known once
            // ReportPath is set.
            this.reportViewer1.LocalReport.SetParameters(parameters);
        }

        /// <summary>
        /// 数据显示
        /// </summary>
        private void load()
        {
            // The order is data first, then parameters, then refresh. RefreshReport renders
            // whatever sources and parameters are in place at that point.
            this.LoadHNZP1_2();
            // The Load event and Print both go through this method, so both apply parameters only
            // after the data sources are in place.
            SetParameters();
            // The viewer is refreshed here on every call, Print included, although printed output
            // comes from printDoc and not from the viewer.
            this.reportViewer1.RefreshReport();
        }

        //定义打印时使用的流
        private Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument printDoc = null;
        /// <summary>
        ///   供外部调用的打印方法
        /// </summary>
        public void Print()
        {
            // Print reloads all data and reruns every query, even when the form has already loaded
            // it.
            this.load();
            // The end of Print sets printDoc back to null, so after a completed Print this test
            // finds null again and builds a document from the freshly loaded LocalReport.
            if (this.printDoc == null)
            {
                this.printDoc = new Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument(reportViewer1.LocalReport);
            }
            // This prints whatever is currently on LocalReport through EMFStreamPrintDocument.
            printDoc.Print();
            // Setting this back to null makes the next Print build a fresh document from the
            // report as it then is.
            printDoc = null;
        }
        #endregion

        #region 窗体事件处理
        /// <summary>
        ///   初始化窗体
        /// </summary>
        public FrmHNZP1_2()
        {
            // Every adapter gets the same connection string from Program.JBGxConString before any
            // Fill runs, so the string has to be set before this form is constructed.
            InitializeComponent();
            // Each group of four lines makes an adapter, an empty dataset and a binding source for
            // one source of the report, then points the adapter at the JB database. There are 33
            // groups: 国家, 省, 市 and 县, the 28 industries, and 本级.
            this.HNZP1_2TableAdapter国家 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            // HNZP1_2DataSet here resolves to the JB typed dataset through the using directive at
            // the top of the file. It stays empty until a loader fills it.
            this.HNZP1_2DataSet国家 = new HNZP1_2DataSet();
            // The binding source starts with no DataSource. A loader later binds a dataset or
            // table to it, or sets it to null for a level that gets no rows.
            this.HNZP1_2BindingSource国家 = new System.Windows.Forms.BindingSource();
            // The connection string is copied in at construction time, so a later change to
            // Program.JBGxConString does not reach a form that already exists.
            this.HNZP1_2TableAdapter国家.Connection.ConnectionString = Program.JBGxConString;
            // The groups are created in a different order from the load order. Nothing reads them
            // until load runs, so the order here has no effect.
            this.HNZP1_2TableAdapter其它行业 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet其它行业 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource其它行业 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter其它行业.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter机场 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet机场 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource机场 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter机场.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter水运 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet水运 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource水运 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter水运.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter铁路 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet铁路 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource铁路 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter铁路.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter公路 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet公路 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource公路 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter公路.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter汽车制造 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet汽车制造 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource汽车制造 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter汽车制造.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter电镀 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet电镀 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource电镀 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter电镀.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter机械电子制造业 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet机械电子制造业 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource机械电子制造业 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter机械电子制造业.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter纺织业 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet纺织业 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource纺织业 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter纺织业.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter化学原料及化学制品制造业 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet化学原料及化学制品制造业 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource化学原料及化学制品制造业 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter化学原料及化学制品制造业.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter煤炭其它 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet煤炭其它 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource煤炭其它 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter煤炭其它.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter煤炭 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet煤炭 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource煤炭 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter煤炭.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter水泥其它 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet水泥其它 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource水泥其它 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter水泥其它.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter水泥 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet水泥 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource水泥 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter水泥.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter钢铁其它 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet钢铁其它 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource钢铁其它 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter钢铁其它.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter铁合金 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet铁合金 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource铁合金 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter铁合金.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter电解铝 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet电解铝 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource电解铝 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter电解铝.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter钢铁 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet钢铁 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource钢铁 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter钢铁.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter制浆其他 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet制浆其他 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource制浆其他 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter制浆其他.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter造纸 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet造纸 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource造纸 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter造纸.Connection.ConnectionString = Program.JBGxConString;
            // The 省, 市 and 县 groups are built here, among the industry groups. Load省, Load市, Load县
            // and Load本级 all share these same three groups.
            this.HNZP1_2TableAdapter省 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet省 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource省 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter省.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter市 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet市 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource市 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter市.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter县 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet县 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource县 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter县.Connection.ConnectionString = Program.JBGxConString;
            // The groups from 石油加工 to 制浆 complete the 28 industry groups that Load行业 and Load行业本级
            // fill.
            this.HNZP1_2TableAdapter石油加工 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet石油加工 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource石油加工 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter石油加工.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter焦炭 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet焦炭 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource焦炭 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter焦炭.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter火力发电 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet火力发电 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource火力发电 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter火力发电.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter热电联产 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet热电联产 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource热电联产 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter热电联产.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter水电 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet水电 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource水电 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter水电.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter石油加工及炼焦业其它 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet石油加工及炼焦业其它 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource石油加工及炼焦业其它 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter石油加工及炼焦业其它.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter火力发电等其它 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet火力发电等其它 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource火力发电等其它 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter火力发电等其它.Connection.ConnectionString = Program.JBGxConString;
            this.HNZP1_2TableAdapter制浆 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet制浆 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource制浆 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter制浆.Connection.ConnectionString = Program.JBGxConString;
            // The 本级 group is made last. LoadBase uses its adapter for FillSum and its binding
            // source for the summary table.
            this.HNZP1_2TableAdapter本级 = new HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            this.HNZP1_2DataSet本级 = new HNZP1_2DataSet();
            this.HNZP1_2BindingSource本级 = new System.Windows.Forms.BindingSource();
            this.HNZP1_2TableAdapter本级.Connection.ConnectionString = Program.JBGxConString;
        }

      


        /// <summary>
        /// Loading runs when the form first loads, so HC101, HC102, ND and mode have to be set
        /// before the form is shown.
        /// </summary>
        private void FrmHNZP1_2_Load(object sender, EventArgs e)
        {
            // If HC101 is still null when the form loads, load throws at the latest at the first
            // Substring call (Load省 in 合计数据 mode, Load本级 otherwise), inside this Load event.
            this.load();
        }
        #endregion
    }
}
