/*
 * Reuses the 设置校验规则 form whole and changes only where its data goes: the two overrides send the
 * HERR query to DataCheck.JFill and each per-rule update to DataCheck.JUpdateHERR.
 */
using System.Data;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.逻辑校验
{
    /// <summary>
    /// 设置校验规则（季报）：与年报相同，读写季报库的HERR。
    /// </summary>
    public class JFrm设置校验规则 : NFrm设置校验规则
    {
        public JFrm设置校验规则()
        {
            this.Name = "JFrm设置校验规则";
            this.Text = "设置校验规则（季报）";
        }

        protected override DataTable FillHERR(string sql)
        {
            return DataCheck.JFill(sql);
        }

        protected override void UpdateHERR(string setClause)
        {
            DataCheck.JUpdateHERR(setClause);
        }
    }
}
