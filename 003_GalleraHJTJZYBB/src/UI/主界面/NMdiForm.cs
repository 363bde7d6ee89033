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

        private void hNZB1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZB1());
        }

        private void hNZB2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZB2());
        }

        private void hNZFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZF());
        }

        private void hNZGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZG());
        }

        private void hNZR2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZR2());
        }

        private void hNZKe1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZKe1());
        }

        private void hNZKe2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZKe2());
        }

        private void hNZK1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZK1());
        }

        private void hNZK2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZK2());
        }

        private void hNZS1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZS1());
        }

        private void hNZS2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZS2());
        }

        private void hNZP1_1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZP1_1());
        }

        private void hNZP1_2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZP1_2());
        }

        private void hNZP2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZP2());
        }

        private void hNZXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZX());
        }

        private void hNZJ1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZJ1());
        }

        private void hNZJ5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZJ5());
        }

        private void ShowMdiChild(Form frm)
        {
            frm.MdiParent = this;
            frm.Show();
        }
    }
}
