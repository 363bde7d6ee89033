/*
 * Tests that drive the login form and the two main windows against fresh database copies, then
 * read the copies with SQLite to check what logging in changed. Each database test calls
 * TestDatabases.Use to point Program at new copies. Inside a ProgramBin scope, LogIn clicks
 * through the login form and returns the one main window it opened. The tests then query the
 * copies for version rows, table and column counts and code-table contents.
 */
using System.Linq;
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
                // A non-null Owner shows the status label was placed on a strip in the designer
                // code.
                Assert.NotNull(n.toolStripStatusLabel7.Owner);
            }
        }

        private static long Scalar(string path, string sql)
        {
            // DELETE statements return no row, so ExecuteScalar gives null; Convert.ToInt64(null)
            // is 0, so calls made only for their side effect don't throw.
            return System.Convert.ToInt64(TestDatabases.Scalar(path, sql));
        }

        private static Form LogIn(string radio)
        {
            using (var login = new LoginForm())
            {
                login.Show();
                ((RadioButton)login.Controls.Find(radio, true)[0]).Checked = true;
                ((Button)login.Controls.Find("btnLogin", true)[0]).PerformClick();
                // The click must have hidden the login form before the main window is looked up.
                Assert.False(login.Visible);
            }
            // Single throws unless exactly one main window is open, so callers must dispose each
            // returned window before the next LogIn.
            return Application.OpenForms.Cast<Form>().Single(f => f is NMdiForm || f is JMdiForm);
        }

        [Fact]
        public void FirstLoginMigratesBothDatabasesAndOpensTheChosenMainWindow()
        {
            TestDatabases.Use();
            // the code tables are refilled from the templates beside the program's bin
            foreach (string table in new[] { "HERR", "UNIT", "HC1" })
                Scalar(Program.NBPath, "DELETE FROM " + table);
            Scalar(Program.JBPath, "DELETE FROM HC1");
            using (new TestDatabases.ProgramBin())
            {
                // The first login on the emptied copies is what triggers the migration checked
                // below.
                NMdiForm n = Assert.IsType<NMdiForm>(LogIn("radioButtonN"));
                Assert.Equal(new[] { "2010年", "北京市" }, new[] { n.toolStripStatusND.Text, n.toolStripStatusHC102.Text });
                n.Dispose();

                // This counts tables and views whose names start with HNZPJ or ViewHNZPJ, so it
                // catches objects that were missed or created twice.
                Assert.Equal(10, Scalar(Program.NBPath, "SELECT count(*) FROM sqlite_master WHERE name LIKE 'HNZPJ%' OR name LIKE 'ViewHNZPJ%'"));
                Assert.Equal(new long[] { 1, 1 }, new[] { Scalar(Program.NBPath, "SELECT count(*) FROM Version WHERE 版本号 = '1.10.01'"), Scalar(Program.JBPath, "SELECT count(*) FROM Version WHERE 版本号 = '1.10.01'") });
                Assert.Equal(1, Scalar(Program.NBPath, "SELECT count(*) FROM pragma_table_info('HNZKong1') WHERE name = 'HNZKong123' AND type = 'Double'"));
                Assert.Equal(1, Scalar(Program.NBPath, "SELECT count(*) FROM pragma_table_info('HNZPJ2_1') WHERE name = 'HNZPJ2_103' AND type = 'String'"));
                Assert.Equal(1, Scalar(Program.JBPath, "SELECT count(*) FROM pragma_table_info('HJZP1') WHERE name = 'HJZP102' AND type = 'Double'"));
                long[] codeRows = { Scalar(Program.NBPath, "SELECT count(*) FROM HERR"), Scalar(Program.NBPath, "SELECT count(*) FROM UNIT"), Scalar(Program.NBPath, "SELECT count(*) FROM HC1"), Scalar(Program.JBPath, "SELECT count(*) FROM HC1") };
                // Each refilled code table, in both databases, must hold rows again.
                Assert.DoesNotContain(0L, codeRows);

                // a second login finds version 1.10.01 and changes nothing
                JMdiForm j = Assert.IsType<JMdiForm>(LogIn("radioButtonJ"));
                Assert.Equal(new[] { "2010年第4季度", "北京市" }, new[] { j.toolStripStatusND.Text, j.toolStripStatusHC102.Text });
                j.Dispose();
                // Exactly one Version row means the second login added no version row.
                Assert.Equal(1, Scalar(Program.NBPath, "SELECT count(*) FROM Version"));
                Assert.Equal(codeRows, new[] { Scalar(Program.NBPath, "SELECT count(*) FROM HERR"), Scalar(Program.NBPath, "SELECT count(*) FROM UNIT"), Scalar(Program.NBPath, "SELECT count(*) FROM HC1"), Scalar(Program.JBPath, "SELECT count(*) FROM HC1") });
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void CodeTableTheTemplateCannotRefillKeepsItsRowsAndIsConvertedAtTheNextLogin(bool annual)
        {
            TestDatabases.Use();
            string path = annual ? Program.NBPath : Program.JBPath;
            // a database whose HC1 has a column more than the template's: the template rows don't fit
            TestDatabases.Execute(path, "ALTER TABLE HC1 ADD COLUMN HC103 VARCHAR(10)");
            long rows = Scalar(path, "SELECT count(*) FROM HC1");
            using (new TestDatabases.ProgramBin())
            {
                // Logging in with the annual button migrates both databases, as the first test
                // shows, so the quarterly case also logs in this way.
                Assert.ThrowsAny<System.Data.Common.DbException>(() => LogIn("radioButtonN"));
                // This guards the equality below: with zero rows it would prove nothing.
                Assert.NotEqual(0L, rows);
                Assert.Equal(rows, Scalar(path, "SELECT count(*) FROM HC1"));
                // the failed conversion isn't recorded, so the next login runs it again
                Assert.Equal(0, Scalar(path, "SELECT count(*) FROM Version WHERE 版本号 = '1.10.01'"));

                // Without the extra column, HC1 matches the template again, so the retried
                // conversion can succeed.
                TestDatabases.Execute(path, "ALTER TABLE HC1 DROP COLUMN HC103");
                LogIn("radioButtonN").Dispose();
            }
            Assert.Equal(1, Scalar(path, "SELECT count(*) FROM Version WHERE 版本号 = '1.10.01'"));
        }
    }
}
