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
        private void 查询HJZB1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.季报.FrmHJZB1 frm = new UI.数据查询.专表查询.季报.FrmHJZB1();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HJZB2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.季报.FrmHJZB2 frm = new UI.数据查询.专表查询.季报.FrmHJZB2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HJZJ1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.季报.FrmHJZJ1 frm = new UI.数据查询.专表查询.季报.FrmHJZJ1();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HJZJ2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.季报.FrmHJZJ2 frm = new UI.数据查询.专表查询.季报.FrmHJZJ2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HJZP1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.季报.FrmHJZP1 frm = new UI.数据查询.专表查询.季报.FrmHJZP1();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HJZP2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.季报.FrmHJZP2 frm = new UI.数据查询.专表查询.季报.FrmHJZP2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HJZP3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.季报.FrmHJZP3 frm = new UI.数据查询.专表查询.季报.FrmHJZP3();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HJZPJ1_1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.季报.FrmHJZPJ1_1 frm = new UI.数据查询.专表查询.季报.FrmHJZPJ1_1();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HJZPJ2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.季报.FrmHJZPJ2 frm = new UI.数据查询.专表查询.季报.FrmHJZPJ2();
            frm.MdiParent = this;
            frm.Show();
        }
    }
}
