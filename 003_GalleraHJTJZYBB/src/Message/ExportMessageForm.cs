namespace Gallera.HJTJ.ZYBB.Message
{
    /// <summary>
    /// 列出有数据（将导出）与无数据（无法导出）的表，“确定”返回OK继续导出，“取消”返回Cancel。
    /// </summary>
    public class ExportMessageForm : ImportMessageForm
    {
        public ExportMessageForm()
        {
            this.label1.Text = "以下数据将被导出：";
            this.label2.Text = "以下数据不存在，无法导出：";
            this.label3.Text = "是否继续导出？";
            this.Name = "ExportMessageForm";
            this.Text = "数据导出";
        }
    }
}
