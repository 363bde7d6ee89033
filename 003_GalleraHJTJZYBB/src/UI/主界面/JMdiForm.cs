using System;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.UI.主界面
{
    /// <summary>
    /// 季报主界面
    /// </summary>
    public partial class JMdiForm : Form
    {
        public JMdiForm()
        {
            InitializeComponent();
        }

        private void JMdiForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            //登录窗体只是隐藏,关闭主界面即退出系统
            Application.Exit();
        }

        private void 季报数据删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //当前地区、年度、季度的全部季报数据
            DataAccess.JDataDelete jDataDelete = new DataAccess.JDataDelete();
            jDataDelete.HC101 = BusinessRules.JAreaRules.HC101;
            jDataDelete.HC102 = BusinessRules.JAreaRules.HC102;
            jDataDelete.ND = BusinessRules.JAreaRules.ND.ToString();
            jDataDelete.JD = BusinessRules.JAreaRules.JD.ToString();
            BusinessRules.JAreaRules.modeDelChoosed = DataAccess.JDataDelete.DeleteMode.全部;
            jDataDelete.modeChoosed = DataAccess.JDataDelete.DeleteMode.全部;
            jDataDelete.tableChoosed = DataAccess.JDataDelete.DeleteTable.全选;
            jDataDelete.Delete();
        }

        private void 基表数据删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //当前地区、年度、季度的全部基表数据
            DataAccess.JBDataDelete jBDataDelete = new DataAccess.JBDataDelete();
            jBDataDelete.HC101 = BusinessRules.JAreaRules.HC101;
            jBDataDelete.HC102 = BusinessRules.JAreaRules.HC102;
            jBDataDelete.ND = BusinessRules.JAreaRules.ND.ToString();
            jBDataDelete.JD = BusinessRules.JAreaRules.JD.ToString();
            BusinessRules.JAreaRules.modeDelChoosed = DataAccess.JDataDelete.DeleteMode.全部;
            jBDataDelete.modeChoosed = DataAccess.JBDataDelete.DeleteMode.全部;
            jBDataDelete.tableChoosed = DataAccess.JBDataDelete.DeleteTable.全选;
            jBDataDelete.Delete();
        }

        private void 数据汇总ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据管理.数据汇总.Frm基表数据汇总 frm = new UI.数据管理.数据汇总.Frm基表数据汇总();
            frm.MdiParent = this;
            frm.Show();
        }
    }
}
