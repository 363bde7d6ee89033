using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.UI.主界面;
using Xunit;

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
                Assert.Equal("toolStripStatusND", n.toolStripStatusND.Name);
                Assert.Equal("toolStripStatusHC102", j.toolStripStatusHC102.Name);
                Assert.NotNull(n.toolStripStatusLabel7.Owner);
            }
        }
    }
}
