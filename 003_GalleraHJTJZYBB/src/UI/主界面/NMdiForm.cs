using System;
using System.IO;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataAccess;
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

        private void 年报导入ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "数据文件(*.mdb;*.zip)|*.mdb;*.zip";
            if (ofd.ShowDialog() == DialogResult.OK)
                年报导入(ofd.FileName);
        }

        /// <summary>
        /// 导入所选文件中本单位及下级本年度的年报数据（全选）；.zip 先解压，导入后删去解压的文件
        /// </summary>
        internal static void 年报导入(string path)
        {
            NDataImport import = new NDataImport();
            import.FullPath = path;
            import.modeChoosed = path.EndsWith(".zip", StringComparison.OrdinalIgnoreCase) ? NDataImport.ImportMode.压缩 : NDataImport.ImportMode.非压缩;
            if (import.modeChoosed == NDataImport.ImportMode.压缩) import.GetFullPath();
            import.tableChoosed = NDataImport.ImportTable.全选;
            import.HC101 = NAreaRules.HC101;
            import.HC102 = NAreaRules.HC102;
            import.ND = NAreaRules.ND.ToString();
            import.Import();
            if (import.modeChoosed == NDataImport.ImportMode.压缩) import.DeletePath();
        }

        private void 基表导入ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "数据文件(*.mdb;*.zip)|*.mdb;*.zip";
            if (ofd.ShowDialog() == DialogResult.OK)
                基表导入(ofd.FileName);
        }

        internal static void 基表导入(string path)
        {
            BDataImport import = new BDataImport();
            import.FullPath = path;
            import.modeChoosed = path.EndsWith(".zip", StringComparison.OrdinalIgnoreCase) ? BDataImport.ImportMode.压缩 : BDataImport.ImportMode.非压缩;
            if (import.modeChoosed == BDataImport.ImportMode.压缩) import.GetFullPath();
            import.tableChoosedZ = BDataImport.ImportTable.全选;
            import.HC101 = NAreaRules.HC101;
            import.HC102 = NAreaRules.HC102;
            import.ND = NAreaRules.ND.ToString();
            import.Import();
            if (import.modeChoosed == BDataImport.ImportMode.压缩) import.DeletePath();
        }

        private void 基表导出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "数据文件(*.mdb)|*.mdb";
            if (sfd.ShowDialog() == DialogResult.OK)
                基表导出(sfd.FileName);
        }

        /// <summary>
        /// 导出本单位及下级本年度的基表到所选文件：文件从空的导出模板库复制，导出后删去未选的表
        /// </summary>
        internal static void 基表导出(string path)
        {
            File.Copy(Program.NBPath.Replace("专业年报数据库.mdb", "专业年报数据库导出模板.mdb"), path, true);
            BNDataExport export = new BNDataExport();
            export.FullPath = path;
            export.tableChoosedZ = BNDataExport.ExportTable.全选;
            export.HC101 = NAreaRules.HC101;
            export.HC102 = NAreaRules.HC102;
            export.ND = NAreaRules.ND.ToString();
            export.Export();
        }

        private void 数据库备份ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NDataBackUp.UnZipBackUp();
        }

        private void 数据库压缩备份ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NDataBackUp.ZipBackUp();
        }

        private void 年报数据删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据管理.数据删除.NFrm数据删除 frm = new UI.数据管理.数据删除.NFrm数据删除();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 基表数据删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //当前地区、年度的全部基表数据
            DataAccess.BDataDelete bDataDelete = new DataAccess.BDataDelete();
            bDataDelete.HC101 = BusinessRules.NAreaRules.HC101;
            bDataDelete.HC102 = BusinessRules.NAreaRules.HC102;
            bDataDelete.ND = BusinessRules.NAreaRules.ND.ToString();
            BusinessRules.NAreaRules.modeDelChoosed = DataAccess.NDataDelete.DeleteMode.全部;
            bDataDelete.tableChoosed = DataAccess.BDataDelete.DeleteTable.全选;
            bDataDelete.Delete();
        }

        private void 数据汇总ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //当前地区、年度的基表汇总到环评综表
            DataAccess.DataSummary dataSummary = new DataAccess.DataSummary();
            dataSummary.HC101 = BusinessRules.NAreaRules.HC101;
            dataSummary.ND = BusinessRules.NAreaRules.ND.ToString();
            foreach (DataAccess.DataSummary.SummaryTable table in new DataAccess.DataSummary.SummaryTable[] { DataAccess.DataSummary.SummaryTable.HNZP1_1, DataAccess.DataSummary.SummaryTable.HNZP1_2, DataAccess.DataSummary.SummaryTable.HNZP2 })
            {
                dataSummary.tableChoosed = table;
                dataSummary.Execute();
            }
        }

        private void 数据上报情况ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据管理.数据上报情况.NFrm数据上报情况 frm = new UI.数据管理.数据上报情况.NFrm数据上报情况();
            frm.MdiParent = this;
            frm.Show();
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

        private void hNZJ2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZJ2());
        }

        private void hNZKe3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZKe3());
        }

        private void hNZJ4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZJ4());
        }

        private void hNZR1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZR1_1());
        }

        private void hNZJ3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowMdiChild(new UI.数据管理.数据录入.年报.FrmHNZJ3());
        }

        private void 查询HNZB1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZB1 frm = new UI.数据查询.专表查询.年报.FrmHNZB1();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZB2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZB2 frm = new UI.数据查询.专表查询.年报.FrmHNZB2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZG frm = new UI.数据查询.专表查询.年报.FrmHNZG();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZKe1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZKe1 frm = new UI.数据查询.专表查询.年报.FrmHNZKe1();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZKe2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZKe2 frm = new UI.数据查询.专表查询.年报.FrmHNZKe2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZK1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZK1 frm = new UI.数据查询.专表查询.年报.FrmHNZK1();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZK2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZK2 frm = new UI.数据查询.专表查询.年报.FrmHNZK2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZS1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZS1 frm = new UI.数据查询.专表查询.年报.FrmHNZS1();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZS2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZS2 frm = new UI.数据查询.专表查询.年报.FrmHNZS2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZR2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZR2 frm = new UI.数据查询.专表查询.年报.FrmHNZR2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZJ2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZJ2 frm = new UI.数据查询.专表查询.年报.FrmHNZJ2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZJ3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZJ3 frm = new UI.数据查询.专表查询.年报.FrmHNZJ3();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZJ4ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZJ4 frm = new UI.数据查询.专表查询.年报.FrmHNZJ4();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZJ5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZJ5 frm = new UI.数据查询.专表查询.年报.FrmHNZJ5();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZX frm = new UI.数据查询.专表查询.年报.FrmHNZX();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZP1_1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZP1_1 frm = new UI.数据查询.专表查询.年报.FrmHNZP1_1();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZP1_2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZP1_2 frm = new UI.数据查询.专表查询.年报.FrmHNZP1_2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZP2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.年报.FrmHNZP2 frm = new UI.数据查询.专表查询.年报.FrmHNZP2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZPJ1_1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.基表.FrmHNZPJ1_1 frm = new UI.数据查询.专表查询.基表.FrmHNZPJ1_1();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZPJ1_2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.基表.FrmHNZPJ1_2 frm = new UI.数据查询.专表查询.基表.FrmHNZPJ1_2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 查询HNZPJ2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UI.数据查询.专表查询.基表.FrmHNZPJ2 frm = new UI.数据查询.专表查询.基表.FrmHNZPJ2();
            frm.MdiParent = this;
            frm.Show();
        }

        private void 原表输出年报ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new UI.报表输出.原表输出.年报.FrmReportPrint().ShowDialog(this);
        }

        private void 原表输出基表ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            new UI.报表输出.原表输出.基表.FrmReportPrint().ShowDialog(this);
        }
    }
}
