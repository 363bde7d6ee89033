/*
 * Shows a quarterly report in a ReportViewer using ReportHJZJ2.rdlc, whose path comes from the
 * startup folder. Callers set HC101, HC102, ND, JD and mode, then show the form or call Print.
 * Print reruns the Load handler. Load fills four HJZJ2 tables (quarter, this year's cumulative,
 * last year's cumulative, 本级) and binds each under a fixed data source name. Their conditions come
 * from JAreaRules and depend on whether mode is exactly 本级数据. SetParameters then compares the two
 * cumulative totals column by column into seven percentage parameters, adds a unit-name parameter,
 * and the report is refreshed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.JB;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.季报
{
    public partial class FrmHJZJ2 : Form
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary> 
        public FrmHJZJ2()
        {
            InitializeComponent();
            // The designer file declares these four adapter, data set and binding source triples
            // but InitializeComponent never creates them, so they are built here; each adapter
            // gets its connection string from Program.JBGxConString before any Fill call runs.
            this.HJZJ2TableAdapter本季度 = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSetTableAdapters.HJZJ2TableAdapter();
            this.HJZJ2DataSet本季度 = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSet();
            this.HJZJ2BindingSource本季度 = new System.Windows.Forms.BindingSource();
            this.HJZJ2TableAdapter本季度.Connection.ConnectionString = Program.JBGxConString;
            this.HJZJ2TableAdapter本年累计 = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSetTableAdapters.HJZJ2TableAdapter();
            this.HJZJ2DataSet本年累计 = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSet();
            this.HJZJ2BindingSource本年累计 = new System.Windows.Forms.BindingSource();
            this.HJZJ2TableAdapter本年累计.Connection.ConnectionString = Program.JBGxConString;
            this.HJZJ2TableAdapter上年累计 = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSetTableAdapters.HJZJ2TableAdapter();
            this.HJZJ2DataSet上年累计 = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSet();
            this.HJZJ2BindingSource上年累计 = new System.Windows.Forms.BindingSource();
            this.HJZJ2TableAdapter上年累计.Connection.ConnectionString = Program.JBGxConString;
            this.HJZJ2TableAdapter本级 = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSetTableAdapters.HJZJ2TableAdapter();
            this.HJZJ2DataSet本级 = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSet();
            this.HJZJ2BindingSource本级 = new System.Windows.Forms.BindingSource();
            this.HJZJ2TableAdapter本级.Connection.ConnectionString = Program.JBGxConString;

        }
        #endregion

        #region 字段区

        /// <summary>
        /// Backing field for HC101, which is passed to every JAreaRules condition builder as the
        /// first argument.
        /// </summary>
        private string _HC101;

        /// <summary>
        /// Backing field for HC102; only used to build the Report_ParameterHC102 value.
        /// </summary>
        private string _HC102;

        /// <summary>
        /// Backing field for JD, the third argument to every condition builder.
        /// </summary>
        private string _JD;

        /// <summary>
        /// Backing field for ND, the second argument to every condition builder.
        /// </summary>
        private string _ND;

        /// <summary>
        /// Written through whereClause inside SetParameters and read right after by Fill累计.
        /// </summary>
        private string _whereClause;

        /// <summary>
        /// Compared with the exact text 本级数据 in both Load and SetParameters; null or any other text
        /// selects the subordinate-unit branch.
        /// </summary>
        private string _mode;

        #endregion

        #region 属性
        /// <summary>
        /// 文件编码
        /// </summary>
        public string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string HC102
        {
            get { return _HC102; }
            set { _HC102 = value; }
        }
        /// <summary>
        /// 季度
        /// </summary>
        public string JD
        {
            get { return _JD; }
            set { _JD = value; }
        }
        /// <summary>
        /// 年度
        /// </summary>
        public string ND
        {
            get { return _ND; }
            set { _ND = value; }
        }
        /// <summary>
        /// 条件
        /// </summary>
        public string whereClause
        {
            // SetParameters assigns this itself before each Fill累计 call, so a value set from
            // outside is replaced before it is read.
            set { _whereClause = value; }
        }
        /// <summary>
        /// 数据类型
        /// </summary>
        public string mode
        {
            // Must be set before the form loads or Print is called, since both branches are chosen
            // from it at that point.
            set { _mode = value; }
        }

        #endregion

        #region 报表页加载
        /// <summary>
        /// 报表页加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmHJZJ2_Load(object sender, EventArgs e)
        {
            #region Cell
            // Builds the path from the startup folder; for example D:\App\bin becomes
            // D:\App\Report\ReportHJZJ2.rdlc. String.Replace swaps every occurrence of bin, so the
            // path is expected to contain it only as the output folder name.
            this.reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHJZJ2.rdlc");
            // The four data sources the last load added are removed, so each name is there once;
            // the designer's HNZB1DataSet_HNZB1, which ReportHJZJ2.rdlc declares too, stays.
            foreach (Microsoft.Reporting.WinForms.ReportDataSource added in new System.Collections.Generic.List<Microsoft.Reporting.WinForms.ReportDataSource>(this.reportViewer1.LocalReport.DataSources))
                if (added.Name.StartsWith("HJZJ2DataSet_")) this.reportViewer1.LocalReport.DataSources.Remove(added);
            string sqlWhere;//条件
            Microsoft.Reporting.WinForms.ReportDataSource Rds;
            // The four data source names added below must match the names the rdlc declares. Both
            // branches add the same four names, so the report layout does not change with the
            // mode.
            if (_mode == "本级数据")
            {
                // Root mode: the quarter table and the 本级 table below are both filled with this
                // same GetRootConditon result.
                sqlWhere = JAreaRules.GetRootConditon(HC101, ND, JD);
                this.HJZJ2TableAdapter本季度.Fill(this.HJZJ2DataSet本季度.HJZJ2, sqlWhere);
                this.HJZJ2BindingSource本季度.DataSource = this.HJZJ2DataSet本季度;
                this.HJZJ2BindingSource本季度.DataMember = "HJZJ2";
                Rds = new Microsoft.Reporting.WinForms.ReportDataSource("HJZJ2DataSet_HJZJ2本季度", this.HJZJ2BindingSource本季度);
                this.reportViewer1.LocalReport.DataSources.Add(Rds);

                // Year-to-date rows for the root unit.
                sqlWhere = JAreaRules.GetRootConditonn本年累计(HC101, ND, JD);
                this.HJZJ2TableAdapter本年累计.Fill(this.HJZJ2DataSet本年累计.HJZJ2, sqlWhere);
                this.HJZJ2BindingSource本年累计.DataSource = this.HJZJ2DataSet本年累计;
                this.HJZJ2BindingSource本年累计.DataMember = "HJZJ2";
                Rds = new Microsoft.Reporting.WinForms.ReportDataSource("HJZJ2DataSet_HJZJ2本年累计", this.HJZJ2BindingSource本年累计);
                this.reportViewer1.LocalReport.DataSources.Add(Rds);

                // Last year's cumulative rows for the root unit.
                sqlWhere = JAreaRules.GetRootConditonn上年累计(HC101, ND, JD);
                this.HJZJ2TableAdapter上年累计.Fill(this.HJZJ2DataSet上年累计.HJZJ2, sqlWhere);
                this.HJZJ2BindingSource上年累计.DataSource = this.HJZJ2DataSet上年累计;
                this.HJZJ2BindingSource上年累计.DataMember = "HJZJ2";
                Rds = new Microsoft.Reporting.WinForms.ReportDataSource("HJZJ2DataSet_HJZJ2上年累计", this.HJZJ2BindingSource上年累计);
                this.reportViewer1.LocalReport.DataSources.Add(Rds);


                sqlWhere = JAreaRules.GetRootConditon(HC101, ND, JD);
                this.HJZJ2TableAdapter本级.Fill(this.HJZJ2DataSet本级.HJZJ2, sqlWhere);
                this.HJZJ2BindingSource本级.DataSource = this.HJZJ2DataSet本级;
                this.HJZJ2BindingSource本级.DataMember = "HJZJ2";
                Rds = new Microsoft.Reporting.WinForms.ReportDataSource("HJZJ2DataSet_HJZJ2本级", this.HJZJ2BindingSource本级);
                this.reportViewer1.LocalReport.DataSources.Add(Rds);
            }
            else
            {
                // Subordinate mode uses the GetALLUnderlingConditon family for every table.
                sqlWhere = JAreaRules.GetALLUnderlingConditon(HC101, ND, JD);
                this.HJZJ2TableAdapter本季度.Fill(this.HJZJ2DataSet本季度.HJZJ2, sqlWhere);
                this.HJZJ2BindingSource本季度.DataSource = this.HJZJ2DataSet本季度;
                this.HJZJ2BindingSource本季度.DataMember = "HJZJ2";
                Rds = new Microsoft.Reporting.WinForms.ReportDataSource("HJZJ2DataSet_HJZJ2本季度", this.HJZJ2BindingSource本季度);
                this.reportViewer1.LocalReport.DataSources.Add(Rds);

                sqlWhere = JAreaRules.GetALLUnderlingConditon本年累计(HC101, ND, JD);
                this.HJZJ2TableAdapter本年累计.Fill(this.HJZJ2DataSet本年累计.HJZJ2, sqlWhere);
                this.HJZJ2BindingSource本年累计.DataSource = this.HJZJ2DataSet本年累计;
                this.HJZJ2BindingSource本年累计.DataMember = "HJZJ2";
                Rds = new Microsoft.Reporting.WinForms.ReportDataSource("HJZJ2DataSet_HJZJ2本年累计", this.HJZJ2BindingSource本年累计);
                this.reportViewer1.LocalReport.DataSources.Add(Rds);


                sqlWhere = JAreaRules.GetALLUnderlingConditon上年累计(HC101, ND, JD);
                this.HJZJ2TableAdapter上年累计.Fill(this.HJZJ2DataSet上年累计.HJZJ2, sqlWhere);
                this.HJZJ2BindingSource上年累计.DataSource = this.HJZJ2DataSet上年累计;
                this.HJZJ2BindingSource上年累计.DataMember = "HJZJ2";
                Rds = new Microsoft.Reporting.WinForms.ReportDataSource("HJZJ2DataSet_HJZJ2上年累计", this.HJZJ2BindingSource上年累计);
                this.reportViewer1.LocalReport.DataSources.Add(Rds);

                sqlWhere = JAreaRules.GetALLUnderlingConditon(HC101, ND, JD);
                // Unlike root mode, the 本级 source here is the DataTable returned by
                // VersionDataSet.QueryCount, not an adapter fill.
                DataTable dt = VersionDataSet.QueryCount("HJZJ2", sqlWhere);
                Rds = new Microsoft.Reporting.WinForms.ReportDataSource("HJZJ2DataSet_HJZJ2本级", dt);
                this.reportViewer1.LocalReport.DataSources.Add(Rds);
            }
            #endregion


            // Parameters are set after all data sources are in place and before RefreshReport, so
            // the first render already has them.
            this.SetParameters();
            this.reportViewer1.RefreshReport();

        }
        #endregion

        #region 打印
        #region 字段

        /// <summary>
        /// Built per Print call and cleared afterwards.
        /// </summary>
        private Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument printDoc = null;
        #endregion
        /// <summary>
        /// 打印
        /// </summary>
        public void Print()
        {
            // Reruns the load logic so the printed report reflects the current property values.
            // The removal at the top of Load keeps the data source names unique on repeated calls.
            this.FrmHJZJ2_Load(null, null);

            if (printDoc == null)
            {
                printDoc = new Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument(this.reportViewer1.LocalReport);
            }
            printDoc.Print();
            // Cleared so the next Print builds a fresh document from the report as it stands then.
            printDoc = null;
        }


        #endregion

        #region 参数计算
        /// <summary>
        /// 参数设置计算
        /// </summary>
        private void SetParameters()
        {
            // One slot per percentage parameter, Report_Parameter_1 to Report_Parameter_7.
            string[] dg = new string[7];


            #region 浮动计算
            // The percentages use the same conditions as the data that _mode selects: root (本级)
            // or the subordinate units.
            this.whereClause = _mode == "本级数据" ? JAreaRules.GetRootConditonn本年累计(HC101, ND, JD) : JAreaRules.GetALLUnderlingConditon本年累计(HC101, ND, JD);
            // Current-year cumulative totals, read through the quarter adapter's Fill累计 with the
            // mode-matching condition.
            DataTable dataTable1 = this.HJZJ2TableAdapter本季度.Fill累计(this._whereClause);

            this.whereClause = _mode == "本级数据" ? JAreaRules.GetRootConditonn上年累计(HC101, ND, JD) : JAreaRules.GetALLUnderlingConditon上年累计(HC101, ND, JD);
            // Last year's cumulative totals under the same mode, serving as the base of the
            // comparison.
            DataTable dataTable2 = this.HJZJ2TableAdapter本季度.Fill累计(this._whereClause);

            // Only row 0 of each table is used, and column i of both tables is assumed to be the
            // same measure.
            if (dataTable2.Rows.Count != 0)
            {
                Double cq = 0;
                Double ly = 0;
                int iCount = 0;
                for (int i = 0; i < dataTable2.Columns.Count; i++)
                {
                    if (dataTable2.Rows[0][i].ToString() == string.Empty || Convert.ToDouble(dataTable2.Rows[0][i]) == 0)
                    {
                        dg[iCount++] = "0";
                    }
                    else
                    {
                        cq = Convert.ToDouble(dataTable2.Rows[0][i]);
                        ly = Convert.ToDouble(dataTable1.Rows[0][i]);
                        // Percentage change against last year: ly 150 and cq 120 give (150 − 120)
                        // × 100 / 120 = 25, which Convert_toBz formats.
                        dg[iCount++] = JAreaRules.Convert_toBz((ly - cq) * 100 / cq);
                    }
                }
            }
            else
            {
                // No row for last year means no base, so all seven parameters are "0".
                for (int i = 0; i < 7; i++)
                {
                    dg[i] = "0";
                }
            }
            #endregion


            // Seven percentage parameters plus the unit name; the names must match those the rdlc
            // defines.
            Microsoft.Reporting.WinForms.ReportParameter[] rParameter = new Microsoft.Reporting.WinForms.ReportParameter[8];

            rParameter[0] = new Microsoft.Reporting.WinForms.ReportParameter("Report_Parameter_1", dg[0]);

            rParameter[1] = new Microsoft.Reporting.WinForms.ReportParameter("Report_Parameter_2", dg[1]);

            rParameter[2] = new Microsoft.Reporting.WinForms.ReportParameter("Report_Parameter_3", dg[2]);

            rParameter[3] = new Microsoft.Reporting.WinForms.ReportParameter("Report_Parameter_4", dg[3]);

            rParameter[4] = new Microsoft.Reporting.WinForms.ReportParameter("Report_Parameter_5", dg[4]);

            rParameter[5] = new Microsoft.Reporting.WinForms.ReportParameter("Report_Parameter_6", dg[5]);

            rParameter[6] = new Microsoft.Reporting.WinForms.ReportParameter("Report_Parameter_7", dg[6]);

            if (_mode == "本级数据")
            {
                // In root mode the unit name is shown with 本级 appended to HC102.
                rParameter[7] = new Microsoft.Reporting.WinForms.ReportParameter("Report_ParameterHC102", _HC102 + "本级");
            }
            else
            {
                rParameter[7] = new Microsoft.Reporting.WinForms.ReportParameter("Report_ParameterHC102", _HC102);
            }
            this.reportViewer1.LocalReport.SetParameters(rParameter);

        }
        #endregion
    }
}
