using System;
using System.IO;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataAccess;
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

        private void 基表导出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "数据文件(*.mdb)|*.mdb";
            if (sfd.ShowDialog() == DialogResult.OK)
                基表导出(sfd.FileName);
        }

        /// <summary>
        /// 导出本单位及下级本季度的基表到所选文件：文件从空的导出模板库复制，导出后删去未选的表
        /// </summary>
        internal static void 基表导出(string path)
        {
            File.Copy(Program.JBPath.Replace("专业季报数据库.mdb", "专业季报数据库导出模板.mdb"), path, true);
            JBNDataExport export = new JBNDataExport();
            export.FullPath = path;
            export.tableChoosedZ = JBNDataExport.ExportTable.全选;
            export.HC101 = JAreaRules.HC101;
            export.HC102 = JAreaRules.HC102;
            export.ND = JAreaRules.ND.ToString();
            export.JD = JAreaRules.JD.ToString();
            export.Export();
        }

        private void 数据库备份ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            JDataBackUp.UnZipBackUp();
        }

        private void 数据库压缩备份ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            JDataBackUp.ZipBackUp();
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

        private void hJZB1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据管理.数据录入.季报.FrmHJZB1 frm = new UI.数据管理.数据录入.季报.FrmHJZB1();
            frm.MdiParent = this;
            frm.Show();
        }

        private void hJZB2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据管理.数据录入.季报.FrmHJZB2 frm = new UI.数据管理.数据录入.季报.FrmHJZB2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void hJZJ1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据管理.数据录入.季报.FrmHJZJ1 frm = new UI.数据管理.数据录入.季报.FrmHJZJ1();
            frm.MdiParent = this;
            frm.Show();
        }

        private void hJZJ2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据管理.数据录入.季报.FrmHJZJ2 frm = new UI.数据管理.数据录入.季报.FrmHJZJ2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void hJZP1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据管理.数据录入.季报.FrmHJZP1 frm = new UI.数据管理.数据录入.季报.FrmHJZP1();
            frm.MdiParent = this;
            frm.Show();
        }

        private void hJZP2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据管理.数据录入.季报.FrmHJZP2 frm = new UI.数据管理.数据录入.季报.FrmHJZP2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void hJZP3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据管理.数据录入.季报.FrmHJZP3 frm = new UI.数据管理.数据录入.季报.FrmHJZP3();
            frm.MdiParent = this;
            frm.Show();
        }

        /// <summary>
        /// 季报原表输出：一个 DataPrintHJZP，其各报表窗体每次重用
        /// </summary>
        private DataPrintHJZP dataPrintHJZP = new DataPrintHJZP();

        /// <summary>
        /// 报表输出 › 原表输出 › 季报：当前地区、年度、季度的所选表（菜单项的 Tag）
        /// </summary>
        private void 打印季报ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dataPrintHJZP.tableChoosed = (DataPrintHJZP.PrintTable)((ToolStripItem)sender).Tag;
            dataPrintHJZP.HC101 = JAreaRules.HC101;
            dataPrintHJZP.HC102 = JAreaRules.HC102;
            dataPrintHJZP.ND = JAreaRules.ND.ToString();
            dataPrintHJZP.JD = JAreaRules.JD.ToString();
            dataPrintHJZP.ExcutePreview();
        }

        /// <summary>
        /// 报表输出 › 原表输出 › 基表：当前地区、年度、季度的第一个建设项目的竣工环境保护验收登记表
        /// </summary>
        private void 打印HJZPJ2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string whereClause = JAreaRules.GetRootConditon(JAreaRules.HC101, JAreaRules.ND.ToString(), JAreaRules.JD.ToString());
            DataBase.JB.ViewHJZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter adapter = new DataBase.JB.ViewHJZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter();
            adapter.Connection.ConnectionString = Program.JBGxConString;
            System.Data.DataTable projects = adapter.Fill(whereClause);
            if (projects.Rows.Count == 0)
            {
                MessageBox.Show("不存在需要打印的数据！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            UI.报表输出.原表输出.基表.FrmHJZPJ2 frm = new UI.报表输出.原表输出.基表.FrmHJZPJ2();
            frm.HC101 = JAreaRules.HC101;
            frm.HC102 = JAreaRules.HC102;
            frm.ND = JAreaRules.ND.ToString();
            frm.JD = JAreaRules.JD.ToString();
            frm.ID = projects.Rows[0]["HNZPJ201"].ToString();
            frm.whereClause = whereClause;
            frm.ShowDialog();
        }
    }
}
