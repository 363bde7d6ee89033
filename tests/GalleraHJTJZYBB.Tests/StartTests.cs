using System.Linq;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.UI.主界面;
using Xunit;
using JB = Gallera.HJTJ.ZYBB.DataBase.JB;
using NB = Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoginFormAndBothMainWindowsAreCreated()
        {
            using (var login = new LoginForm())
            using (var n = new NMdiForm())
            using (var j = new JMdiForm())
            {
                Assert.NotNull(login.BackgroundImage);
                foreach (Form main in new Form[] { n, j })
                    Assert.True(main.IsMdiContainer);
                Assert.NotNull(n.toolStripStatusLabel7.Owner);
            }
        }

        [Fact]
        public void LoginOpensTheChosenMainWindowWithYearAndUnitInItsStatusBar()
        {
            // Both databases already at 1.10.01: the login goes straight to the main window.
            TestDatabases.Use();
            NB.VersionDataSet.ConString = Program.NBGxConString;
            NB.VersionDataSet.CreateTable();
            NB.VersionDataSet.InsertVersion("1.10.01");
            JB.VersionDataSet.ConString = Program.JBGxConString;
            JB.VersionDataSet.InsertVersion("1.10.01");

            foreach (string radio in new[] { "radioButtonN", "radioButtonJ" })
            {
                using (var login = new LoginForm())
                {
                    login.Show();
                    ((RadioButton)login.Controls.Find(radio, true)[0]).Checked = true;
                    ((Button)login.Controls.Find("btnLogin", true)[0]).PerformClick();
                    Assert.False(login.Visible);
                    Form main = Application.OpenForms.Cast<Form>().Single(f => f is NMdiForm || f is JMdiForm);
                    if (radio == "radioButtonN")
                    {
                        NMdiForm n = Assert.IsType<NMdiForm>(main);
                        Assert.Equal(new[] { "2010年", "北京市" }, new[] { n.toolStripStatusND.Text, n.toolStripStatusHC102.Text });
                    }
                    else
                    {
                        JMdiForm j = Assert.IsType<JMdiForm>(main);
                        Assert.Equal(new[] { "2010年第4季度", "北京市" }, new[] { j.toolStripStatusND.Text, j.toolStripStatusHC102.Text });
                    }
                    main.Dispose();
                }
            }
        }
    }
}
