using System;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.Message;

namespace Gallera.HJTJ.ZYBB.UI.主界面
{
    /// <summary>
    /// 年报主界面
    /// </summary>
    public partial class NMdiForm : Form
    {
        public NMdiForm()
        {
            InitializeComponent();
        }

        private void NMdiForm_Load(object sender, EventArgs e)
        {
            new StatusBarMessage(this).InitNDHC102();
        }

        private void NMdiForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            //登录窗体只是隐藏,关闭主界面即退出系统
            Application.Exit();
        }
    }
}
