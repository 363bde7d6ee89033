/*
 * Shows the HJZJ1 quarterly report in a ReportViewer, filled from the database named by
 * Program.JBGxConString. The parent form sets HC101, HC102, ND, JD and mode before the form loads
 * or Print is called. On load, the value of mode picks which JAreaRules filter builders are used,
 * and four queries fill four data sets, each handed to the report under its own data source name.
 * SetParameters then runs two cumulative queries, works out a percent change for each column, and
 * sends 46 of them plus the region name as report parameters before the report is refreshed. Print
 * reruns the same load and then prints the rendered report.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.JB;
using HJZJ1DataSetTableAdapters = Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ1DataSetTableAdapters;
using Microsoft.Reporting.WinForms;
namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.季报
{
    public partial class FrmHJZJ1 : Form
    {
		#region === 自建数据表定义===
        /// <summary>
        /// 数据适配器-本季度
        /// </summary>
        private HJZJ1DataSetTableAdapters.HJZJ1TableAdapter HJZJ1TableAdapter本季度;
        /// <summary>
        /// 数据集-本季度
        /// </summary>
        private HJZJ1DataSet HJZJ1DataSet本季度;
        /// <summary>
        /// 绑定源-本季度
        /// </summary>
        private BindingSource HJZJ1BindingSource本季度;

        /// <summary>
        /// 数据适配器-本年累计
        /// </summary>
        private HJZJ1DataSetTableAdapters.HJZJ1TableAdapter HJZJ1TableAdapter本年累计;
        /// <summary>
        /// 数据集-本年累计
        /// </summary>
        private HJZJ1DataSet HJZJ1DataSet本年累计;
        /// <summary>
        /// 绑定源-本年累计
        /// </summary>
        private BindingSource HJZJ1BindingSource本年累计;

        /// <summary>
        /// 数据适配器-上年累计
        /// </summary>
        private HJZJ1DataSetTableAdapters.HJZJ1TableAdapter HJZJ1TableAdapter上年累计;
        /// <summary>
        /// 数据集-上年累计
        /// </summary>
        private HJZJ1DataSet HJZJ1DataSet上年累计;
        /// <summary>
        /// 绑定源-上年累计
        /// </summary>
        private BindingSource HJZJ1BindingSource上年累计;

        /// <summary>
        /// 数据适配器-本级数据
        /// </summary>
        private HJZJ1DataSetTableAdapters.HJZJ1TableAdapter HJZJ1TableAdapter本级;
        /// <summary>
        /// 数据集-本级数据
        /// </summary>
        private HJZJ1DataSet HJZJ1DataSet本级;
        /// <summary>
        /// 绑定源-本级数据
        /// </summary>
        private BindingSource HJZJ1BindingSource本级;
        #endregion

        #region ====成员属性======
        /// <summary>
        /// 行政区划
        /// </summary>
        private string _HC101;
        /// <summary>
        /// 地区名称
        /// </summary>
        private string _HC102;
        /// <summary>
        /// 季度
        /// </summary>
        private string _JD;
        /// <summary>
        /// 年度
        /// </summary>
        private string _ND;
        /// <summary>
        /// where条件
        /// </summary>
        private string _whereClause;
        /// <summary>
        /// 报表类别&本级数据、本级+下级数据
        /// </summary>
        private string _mode;
        #endregion
        #region ====构造器====
        /// <summary>
        /// 构造器
        /// </summary>
        public FrmHJZJ1()
        {
            // InitializeComponent must run first so reportViewer1 exists before Load adds data
            // sources to it.
            InitializeComponent();

            // Each of the four report data sources gets its own adapter, data set and binding
            // source, so refilling one set never disturbs the rows bound to another.
            HJZJ1TableAdapter本季度 = new HJZJ1DataSetTableAdapters.HJZJ1TableAdapter();
            HJZJ1DataSet本季度 = new HJZJ1DataSet();
            HJZJ1BindingSource本季度 = new BindingSource();
            // Each adapter's connection string is set here, before any Fill, because the adapters
            // are created without it.
            HJZJ1TableAdapter本季度.Connection.ConnectionString = Program.JBGxConString;

            HJZJ1TableAdapter本年累计 = new HJZJ1DataSetTableAdapters.HJZJ1TableAdapter();
            HJZJ1DataSet本年累计 = new HJZJ1DataSet();
            HJZJ1BindingSource本年累计 = new BindingSource();
            HJZJ1TableAdapter本年累计.Connection.ConnectionString = Program.JBGxConString;

            HJZJ1TableAdapter上年累计 = new HJZJ1DataSetTableAdapters.HJZJ1TableAdapter();
            HJZJ1DataSet上年累计 = new HJZJ1DataSet();
            HJZJ1BindingSource上年累计 = new BindingSource();
            HJZJ1TableAdapter上年累计.Connection.ConnectionString = Program.JBGxConString;

            HJZJ1TableAdapter本级 = new HJZJ1DataSetTableAdapters.HJZJ1TableAdapter();
            HJZJ1DataSet本级 = new HJZJ1DataSet();
            HJZJ1BindingSource本级 = new BindingSource();
            HJZJ1TableAdapter本级.Connection.ConnectionString = Program.JBGxConString;
        }
        #endregion
        #region === 与父窗口交互关联的属性 ====
        /// <summary>
        /// 行政区划
        /// </summary>
        public string HC101
        {
            // HC101 is passed to every JAreaRules condition builder, so it must be set before the
            // form loads or Print is called.
            set { _HC101 = value; }
            get { return _HC101; }
        }

        /// <summary>
        /// 地区名称
        /// </summary>
        public string HC102
        {
            // HC102 is used only as the text of the Report_ParameterHC102 header parameter.
            set { _HC102 = value; }
            get { return _HC102; }
        }
        /// <summary>
        /// 季度
        /// </summary>
        public string JD
        {
            // JD and ND go with HC101 into every condition builder, so the quarter and year they
            // hold decide which rows each query returns.
            set { _JD = value; }
            get { return _JD; }
        }
        /// <summary>
        /// 年度
        /// </summary>
        public string ND
        {
            set { _ND = value; }
            get { return _ND; }
        }
        /// <summary>
        /// Where条件
        /// </summary>
        public string whereClause
        {
            // Setter only; Load uses a local of the same name, so a value set here is not read
            // there, and SetParameters overwrites the backing field before reading it.
            set { _whereClause = value; }
        }
        /// <summary>
        /// 报表类别&本级数据、本级+下级数据
        /// </summary>
        public string mode
        {
            // Only the exact string "本级数据" picks the root-only queries; any other value, null
            // included, takes the all-underling branch in both Load and SetParameters.
            set { _mode = value; }
        }
        #endregion
        #region ==== 加载数据表====
        /// <summary>
        /// 呈报的数据
        /// </summary>
        private void FrmHJZJ1_Load(object sender, EventArgs e)
        {

            // The report path is built by replacing "bin" in the startup folder, so a startup
            // folder of D:\App\bin gives D:\App\Report\ReportHJZJ1.rdlc.
            this.reportViewer1.LocalReport.ReportPath = Application.StartupPath.Replace("bin", "Report\\ReportHJZJ1.rdlc");
            // The four data sources the last load added are removed, so each name is there once;
            // the designer's HNZB1DataSet_HNZB1, which ReportHJZJ1.rdlc declares too, stays.
            foreach (ReportDataSource added in new System.Collections.Generic.List<ReportDataSource>(this.reportViewer1.LocalReport.DataSources))
                if (added.Name.StartsWith("HJZJ1DataSet_")) this.reportViewer1.LocalReport.DataSources.Remove(added);

            // This local hides the whereClause property, so each query below uses only the
            // condition just built by JAreaRules.
            string whereClause = string.Empty;
            if (_mode == "本级数据")
            {
                // In this branch the quarter filter comes from GetRootConditon, while the two
                // cumulative filters come from the 本年累计 and 上年累计 variants of the same builder.
                whereClause = JAreaRules.GetRootConditon(HC101, ND, JD);
                // Fill loads the rows matching the filter into the typed HJZJ1 table; the binding
                // source then points at that table by the DataMember name "HJZJ1".
                HJZJ1TableAdapter本季度.Fill(HJZJ1DataSet本季度.HJZJ1, whereClause);
                HJZJ1BindingSource本季度.DataSource = HJZJ1DataSet本季度;
                HJZJ1BindingSource本季度.DataMember = "HJZJ1";
                // The data source name has to match a data set name in the report definition for
                // the report to find these rows.
                ReportDataSource rds1 = new ReportDataSource("HJZJ1DataSet_HJZJ1本季度", HJZJ1BindingSource本季度);
                this.reportViewer1.LocalReport.DataSources.Add(rds1);

                whereClause = JAreaRules.GetRootConditonn本年累计(HC101, ND, JD);
                HJZJ1TableAdapter本年累计.Fill(HJZJ1DataSet本年累计.HJZJ1, whereClause);
                HJZJ1BindingSource本年累计.DataSource = HJZJ1DataSet本年累计;
                HJZJ1BindingSource本年累计.DataMember = "HJZJ1";
                ReportDataSource rds2 = new ReportDataSource("HJZJ1DataSet_HJZJ1本年累计", HJZJ1BindingSource本年累计);
                this.reportViewer1.LocalReport.DataSources.Add(rds2);

                whereClause = JAreaRules.GetRootConditonn上年累计(HC101, ND, JD);
                HJZJ1TableAdapter上年累计.Fill(HJZJ1DataSet上年累计.HJZJ1, whereClause);
                HJZJ1BindingSource上年累计.DataSource = HJZJ1DataSet上年累计;
                HJZJ1BindingSource上年累计.DataMember = "HJZJ1";
                ReportDataSource rds3 = new ReportDataSource("HJZJ1DataSet_HJZJ1上年累计", HJZJ1BindingSource上年累计);
                this.reportViewer1.LocalReport.DataSources.Add(rds3);

                // The 本级 set is filled with the same root condition as the quarter set, but into
                // its own data set, so the report gets the rows under a second name.
                whereClause = JAreaRules.GetRootConditon(HC101, ND, JD);
                HJZJ1TableAdapter本级.Fill(HJZJ1DataSet本级.HJZJ1, whereClause);
                HJZJ1BindingSource本级.DataSource = HJZJ1DataSet本级;
                HJZJ1BindingSource本级.DataMember = "HJZJ1";
                ReportDataSource rds4 = new ReportDataSource("HJZJ1DataSet_HJZJ1本级", HJZJ1BindingSource本级);
                this.reportViewer1.LocalReport.DataSources.Add(rds4);
            }
            else
            {
                // The all-underling branch runs the same three fills as the root branch, with each
                // filter built by the GetALLUnderlingConditon variant instead.
                whereClause = JAreaRules.GetALLUnderlingConditon(HC101, ND, JD);
                HJZJ1TableAdapter本季度.Fill(HJZJ1DataSet本季度.HJZJ1, whereClause);
                HJZJ1BindingSource本季度.DataSource = HJZJ1DataSet本季度;
                HJZJ1BindingSource本季度.DataMember = "HJZJ1";
                ReportDataSource rds1 = new ReportDataSource("HJZJ1DataSet_HJZJ1本季度", HJZJ1BindingSource本季度);
                this.reportViewer1.LocalReport.DataSources.Add(rds1);

                whereClause = JAreaRules.GetALLUnderlingConditon本年累计(HC101, ND, JD);
                HJZJ1TableAdapter本年累计.Fill(HJZJ1DataSet本年累计.HJZJ1, whereClause);
                HJZJ1BindingSource本年累计.DataSource = HJZJ1DataSet本年累计;
                HJZJ1BindingSource本年累计.DataMember = "HJZJ1";
                ReportDataSource rds2 = new ReportDataSource("HJZJ1DataSet_HJZJ1本年累计", HJZJ1BindingSource本年累计);
                this.reportViewer1.LocalReport.DataSources.Add(rds2);

                whereClause = JAreaRules.GetALLUnderlingConditon上年累计(HC101, ND, JD);
                HJZJ1TableAdapter上年累计.Fill(HJZJ1DataSet上年累计.HJZJ1, whereClause);
                HJZJ1BindingSource上年累计.DataSource = HJZJ1DataSet上年累计;
                HJZJ1BindingSource上年累计.DataMember = "HJZJ1";
                ReportDataSource rds3 = new ReportDataSource("HJZJ1DataSet_HJZJ1上年累计", HJZJ1BindingSource上年累计);
                this.reportViewer1.LocalReport.DataSources.Add(rds3);

                whereClause = JAreaRules.GetALLUnderlingConditon(HC101, ND, JD);
                // Unlike the root branch, this 本级 set is the DataTable that
                // VersionDataSet.QueryCount returns, handed to the report as it is; the local name
                // hides the binding source field.
                DataTable HJZJ1BindingSource本级 = VersionDataSet.QueryCount("HJZJ1", whereClause);
                ReportDataSource rds4 = new ReportDataSource("HJZJ1DataSet_HJZJ1本级", HJZJ1BindingSource本级);
                this.reportViewer1.LocalReport.DataSources.Add(rds4);
            }
            //为报表页头参数赋值

            SetParameters();
            // RefreshReport runs after SetParameters, so the report renders with both the data
            // sources and the parameter values in place.
            this.reportViewer1.RefreshReport();
        }
        #endregion

        #region === 打印===
        /// <summary>
        /// The print document is built from the current LocalReport, after the data sources and
        /// parameters have been loaded.
        /// </summary>
        private Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument printDoc = null;
        /// <summary>
        /// 打印
        /// </summary>
        public void Print()
        {
            // The load is rerun so the report has fresh data and parameters even when the form is
            // never shown.
            FrmHJZJ1_Load(null, null);
            if (printDoc == null)
            {
                printDoc = new Gallera.HJTJ.ZYBB.BusinessRules.EMFStreamPrintDocument(this.reportViewer1.LocalReport);
            }
            printDoc.Print();
            // Clearing the field after each print means the next call builds a new print document
            // from the report as it stands then.
            printDoc = null; 
        }
        #endregion
        #region ===设置参数===
        /// <summary>
        /// 设置参数
        /// </summary>
        private void SetParameters()
        {
            // One slot for each percent-change parameter; loop index j moves in step with the
            // column index i, so slot i holds the change for column i.
            string[] p_array = new string[46];
            DataTable dt_first = null;//年初累计值
            DataTable dt_last = null;//上年同期累计值

            if (_mode == "本级数据")
            {
                // Assigning to the whereClause property sets _whereClause through its setter, and
                // Fill累计 then reads that field, so each query uses the condition built just before
                // it.
                whereClause = JAreaRules.GetRootConditonn本年累计(HC101, ND, JD);
                // dt_first holds the cumulative totals for the current year; both queries use the
                // 本季度 adapter, which is only borrowed to run the query.
                dt_first = HJZJ1TableAdapter本季度.Fill累计(_whereClause);
                whereClause = JAreaRules.GetRootConditonn上年累计(HC101, ND, JD);
                dt_last = HJZJ1TableAdapter本季度.Fill累计(_whereClause);
            }
            else
            {
                whereClause = JAreaRules.GetALLUnderlingConditon本年累计(HC101, ND, JD);
                dt_first = HJZJ1TableAdapter本季度.Fill累计(_whereClause);
                whereClause = JAreaRules.GetALLUnderlingConditon上年累计(HC101, ND, JD);
                dt_last = HJZJ1TableAdapter本季度.Fill累计(_whereClause);
            }
            #region ===计算环比===
            double last, cur;
            int j;
            // When the prior-year query returns no rows, every parameter is set to "0" instead of
            // dividing by missing values.
            if (dt_last.Rows.Count != 0)
            {
                last = 0d;
                cur = 0d;
                 j = 0;
                for (int i = 0; i < dt_last.Columns.Count; i++)
                {
                    // A prior-year value that is empty or zero gives "0" for that column, so the
                    // division below never has a zero denominator.
                    if (dt_last.Rows[0][i].ToString() == string.Empty || Convert.ToDouble(dt_last.Rows[0][i]) == 0)
                    {
                        p_array[j++] = "0";
                        continue;
                    }
                    last = Convert.ToDouble(dt_last.Rows[0][i]);
                    cur = Convert.ToDouble(dt_first.Rows[0][i]);
                    // The percent change is (current − previous) × 100 / previous; for example,
                    // cur = 250 and last = 200 give (250 − 200) × 100 / 200 = 25, which
                    // Convert_toBz turns into the parameter text.
                    p_array[j++] = JAreaRules.Convert_toBz((cur - last) * 100 / (last));
                }

            }
            else
            {
                for (int i = 0; i < 46; i++)
                {
                    p_array[i] = "0";
                }
            }
            #endregion
            // 47 parameters: the 46 percent changes, named Report_Parameter_1 to
            // Report_Parameter_46, plus the region name at index 46.
            ReportParameter[] reportParameters = new ReportParameter[47];

            reportParameters[0] = new ReportParameter("Report_Parameter_1", p_array[0]);
            reportParameters[1] = new ReportParameter("Report_Parameter_2", p_array[1]);
            reportParameters[2] = new ReportParameter("Report_Parameter_3", p_array[2]);
            reportParameters[3] = new ReportParameter("Report_Parameter_4", p_array[3]);
            reportParameters[4] = new ReportParameter("Report_Parameter_5", p_array[4]);
            reportParameters[5] = new ReportParameter("Report_Parameter_6", p_array[5]);
            reportParameters[6] = new ReportParameter("Report_Parameter_7", p_array[6]);
            reportParameters[7] = new ReportParameter("Report_Parameter_8", p_array[7]);
            reportParameters[8] = new ReportParameter("Report_Parameter_9", p_array[8]);
            reportParameters[9] = new ReportParameter("Report_Parameter_10", p_array[9]);

            reportParameters[10] = new ReportParameter("Report_Parameter_11", p_array[10]);
            reportParameters[11] = new ReportParameter("Report_Parameter_12", p_array[11]);
            reportParameters[12] = new ReportParameter("Report_Parameter_13", p_array[12]);
            reportParameters[13] = new ReportParameter("Report_Parameter_14", p_array[13]);
            reportParameters[14] = new ReportParameter("Report_Parameter_15", p_array[14]);
            reportParameters[15] = new ReportParameter("Report_Parameter_16", p_array[15]);
            reportParameters[16] = new ReportParameter("Report_Parameter_17", p_array[16]);
            reportParameters[17] = new ReportParameter("Report_Parameter_18", p_array[17]);
            reportParameters[18] = new ReportParameter("Report_Parameter_19", p_array[18]);
            reportParameters[19] = new ReportParameter("Report_Parameter_20", p_array[19]);

            reportParameters[20] = new ReportParameter("Report_Parameter_21", p_array[20]);
            reportParameters[21] = new ReportParameter("Report_Parameter_22", p_array[21]);
            reportParameters[22] = new ReportParameter("Report_Parameter_23", p_array[22]);
            reportParameters[23] = new ReportParameter("Report_Parameter_24", p_array[23]);
            reportParameters[24] = new ReportParameter("Report_Parameter_25", p_array[24]);
            reportParameters[25] = new ReportParameter("Report_Parameter_26", p_array[25]);
            reportParameters[26] = new ReportParameter("Report_Parameter_27", p_array[26]);
            reportParameters[27] = new ReportParameter("Report_Parameter_28", p_array[27]);
            reportParameters[28] = new ReportParameter("Report_Parameter_29", p_array[28]);
            reportParameters[29] = new ReportParameter("Report_Parameter_30", p_array[29]);

            reportParameters[30] = new ReportParameter("Report_Parameter_31", p_array[30]);
            reportParameters[31] = new ReportParameter("Report_Parameter_32", p_array[31]);
            reportParameters[32] = new ReportParameter("Report_Parameter_33", p_array[32]);
            reportParameters[33] = new ReportParameter("Report_Parameter_34", p_array[33]);
            reportParameters[34] = new ReportParameter("Report_Parameter_35", p_array[34]);
            reportParameters[35] = new ReportParameter("Report_Parameter_36", p_array[35]);
            reportParameters[36] = new ReportParameter("Report_Parameter_37", p_array[36]);
            reportParameters[37] = new ReportParameter("Report_Parameter_38", p_array[37]);
            reportParameters[38] = new ReportParameter("Report_Parameter_39", p_array[38]);
            reportParameters[39] = new ReportParameter("Report_Parameter_40", p_array[39]);

            reportParameters[40] = new ReportParameter("Report_Parameter_41", p_array[40]);
            reportParameters[41] = new ReportParameter("Report_Parameter_42", p_array[41]);
            reportParameters[42] = new ReportParameter("Report_Parameter_43", p_array[42]);
            reportParameters[43] = new ReportParameter("Report_Parameter_44", p_array[43]);
            reportParameters[44] = new ReportParameter("Report_Parameter_45", p_array[44]);
            reportParameters[45] = new ReportParameter("Report_Parameter_46", p_array[45]);
            if (_mode == "本级数据")
            {
                // In root-only mode the region name gets "本级" added to it, so the header shows
                // that only this level's own data is included.
                reportParameters[46] = new ReportParameter("Report_ParameterHC102", _HC102 + "本级");
            }
            else
            {
                reportParameters[46] = new ReportParameter("Report_ParameterHC102", _HC102);
            }

            // All parameters are sent in one call; each name must match a parameter the report
            // definition declares.
            reportViewer1.LocalReport.SetParameters(reportParameters);
        }
        #endregion
    }
}
