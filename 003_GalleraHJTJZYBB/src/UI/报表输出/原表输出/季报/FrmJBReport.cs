/*
 * Base for the quarterly single-table print forms. It reuses the annual FrmNBReport flow and adds
 * a quarter value, set through the write-only JD property, which the subclasses use in their
 * queries.
 */
using Microsoft.Reporting.WinForms;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.季报
{
    /// <summary>
    /// 季报单表打印窗体（FrmHJZP2、FrmHJZP3、FrmHJZB1、FrmHJZB2 共用）：同年报的单表打印窗体，
    /// 参数 ParameterHC102、ParameterND、ParameterJD
    /// </summary>
    public abstract class FrmJBReport : 年报.FrmNBReport
    {
        protected string _JD;

        public string JD
        {
            set { _JD = value; }
        }

        protected FrmJBReport(string table) : base(table)
        {
        }

        /// <summary>
        /// 报表参数：本级及下级，单位名称不加“本级”
        /// </summary>
        protected override ReportParameter[] Parameters()
        {
            // Three parameters in a fixed order: area name, year, quarter. _JD stays null if JD
            // was never set.
            ReportParameter[] parameters = new ReportParameter[3];
            parameters[0] = new ReportParameter("ParameterHC102", _HC102);
            parameters[1] = new ReportParameter("ParameterND", _ND);
            parameters[2] = new ReportParameter("ParameterJD", _JD);
            return parameters;
        }
    }
}
