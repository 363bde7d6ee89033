/*
 * Login window that, after the user picks annual or quarterly reporting, brings both databases up
 * to the expected schema version and then opens the matching main window. Both version checks run
 * on every login regardless of the choice, annual first and then quarterly. Each check sets the
 * static connection string on its VersionDataSet before any query, so the queries reach the right
 * database.
 */
using Gallera.HJTJ.ZYBB.UI.主界面;
using System;
using System.Windows.Forms;
using JBGxVersionDataSet = Gallera.HJTJ.ZYBB.DataBase.JB.VersionDataSet;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.DataAccess;

namespace Gallera.HJTJ.ZYBB
{
    public partial class LoginForm : Form
    {
        private NMdiForm NMdiForm;
        private JMdiForm JMdiForm;
        private NInitialTable NInitialTable = new NInitialTable();//年报数据逆向转换
        private JInitialTable JInitialTable = new JInitialTable();//季报数据逆向转换

        public LoginForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 年报数据版本
        /// </summary>
        private void NJudgeVersion()
        {
            VersionDataSet.ConString = Program.NBGxConString;
            int 表个数 = VersionDataSet.QueryTable("HNZPJ1_1");
            // A zero count for HNZPJ1_1 triggers creation of the annual Version table before the
            // version queries below run.
            if (表个数 == 0)
            {
                NInitialTable.CreateTable();//创建年报Version表
            }

            #region 处理不合格数据
            // Only a database whose recorded version is exactly "1.07.1228" has its erroneous data
            // processed; any other version skips this step.
            if (VersionDataSet.QueryVersion() == "1.07.1228")
            {
                VersionDataSet.DisposeError();//处理错误数据
            }
            #endregion

            #region 1.10.01版本
            // Migration to 1.10.01 runs once, gated by a version row. The row is inserted after
            // the conversion steps, so if a step fails the migration runs again on the next login.
            int num = VersionDataSet.QueryVersion("1.10.01");
            if (num == 0)
            {
                //增加指标及区划到Version表
                NInitialTable.AddField();

                //年报数据指标逆向转换
                NInitialTable.AlterTable();

                //年报数据区划逆向转换
                NInitialTable.UpdateTable();

                VersionDataSet.InsertVersion("1.10.01");
            }
            #endregion


        }
        /// <summary>
        /// 季报数据版本
        /// </summary>
        private void JJudgeVersion()
        {
            JBGxVersionDataSet.ConString = Program.JBGxConString;
            // Uses the same once-only gate as the annual check, but the quarterly migration has no
            // AddField step.
            int num = JBGxVersionDataSet.QueryVersion("1.10.01");
            if (num == 0)
            {
                //季报数据指标逆向转换
                JInitialTable.AlterTable();

                //季报数据区划逆向转换
                JInitialTable.UpdateTable();

                JBGxVersionDataSet.InsertVersion("1.10.01");
            }
        }
        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (this.radioButtonN.Checked)
            {
                NJudgeVersion();
                // The quarterly check runs even when annual is chosen, and the annual check runs
                // even when quarterly is chosen, so both databases are migrated before either main
                // window opens.
                JJudgeVersion();
                NMdiForm = new NMdiForm();
                NMdiForm.Show();
            }
            else
            {
                NJudgeVersion();
                JJudgeVersion();
                JMdiForm = new JMdiForm();
                JMdiForm.Show();
            }
            this.Visible = false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
