using System;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.Message;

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

        private void JMdiForm_Load(object sender, EventArgs e)
        {
            new StatusBarMessage(this).InitNDJDHC102();
        }

        private void JMdiForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            //登录窗体只是隐藏,关闭主界面即退出系统
            Application.Exit();
        }
    }
}
