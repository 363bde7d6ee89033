/*
 * Runs the delete, summary and reporting-status screens of the annual and quarterly main windows
 * against seeded databases. Each test resets the databases with TestDatabases.Use, inserts rows
 * with SQL, and opens a screen by walking the 数据管理 menu by item text. It then sets private
 * controls of the opened MDI child by reflection and clicks buttons while a timer answers modal
 * dialogs. The assertions query the databases, or, for reporting status, the DataTable bound
 * behind the grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataAccess;
using Gallera.HJTJ.ZYBB.UI.主界面;
using Xunit;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>Delete, summary and reporting status, started from the main windows' 数据管理 menu.</summary>
    public class CheckDeleteSummaryTests
    {

        /// <summary>
        /// Reads a private instance field of the form by name through reflection. GetField returns
        /// null for an unknown name, so GetValue then throws NullReferenceException, and the cast
        /// fails if the field holds another type.
        /// </summary>
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // Clicks 数据管理 › path on the main window, answering each message box it shows with answer.
        private static void Click(Form main, DialogResult answer, params string[] path)
        {
            // Every top-level and drop-down item is cast to ToolStripMenuItem and matched by its
            // Text, so a separator in a walked menu, or two items with the same text, makes this
            // throw.
            ToolStripMenuItem item = main.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(i => i.Text == "数据管理");
            foreach (string text in path)
                item = item.DropDownItems.Cast<ToolStripMenuItem>().Single(i => i.Text == text);
            Answering(answer, item.PerformClick);
        }

        /// <summary>
        /// Every 100 ms while action runs, sets answer as the DialogResult of each modal form in
        /// Application.OpenForms, which closes it. The WinForms timer ticks on the UI thread, so it
        /// fires only while a modal dialog keeps the message loop running inside action. Disposing
        /// the timer after action returns stops it.
        /// </summary>
        private static void Answering(DialogResult answer, Action action)
        {
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // ToArray copies the list first, since setting DialogResult closes the form
                    // and changes OpenForms during the loop.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                        f.DialogResult = answer;
                };
                timer.Start();
                action();
            }
        }

        /// <summary>
        /// Of the three HNZB1 rows, only the 2010 row of unit 110000 may go. The assertions expect
        /// that pair gone and the other two rows (2010 for 110100, 2011 for 110000) kept.
        /// </summary>
        [Fact]
        public void AnnualDeleteFormRemovesOnlyTheUnitsOwnRowsOfTheYear()
        {
            TestDatabases.Use();
            foreach (object[] r in new[] { new object[] { 2010, "110000" }, new object[] { 2010, "110100" }, new object[] { 2011, "110000" } })
                TestDatabases.Scalar(Program.NBPath, "INSERT INTO HNZB1 (ND, HC101, HC102) VALUES (?, ?, 'x')", r);
            NMdiForm main = new NMdiForm();
            main.Show();
            Click(main, DialogResult.OK, "数据删除", "年报数据删除");
            Form frm = main.MdiChildren.Single();
            Field<RadioButton>(frm, "radioButtonRoot").Checked = true;
            Answering(DialogResult.OK, Field<Button>(frm, "buttonOK").PerformClick);
            Assert.Equal(0L, TestDatabases.Scalar(Program.NBPath, "SELECT count(*) FROM HNZB1 WHERE ND = 2010 AND HC101 = '110000'"));
            Assert.Equal(2L, TestDatabases.Scalar(Program.NBPath, "SELECT count(*) FROM HNZB1"));
            main.Dispose();
        }

        /// <summary>
        /// Seeds base table rows for 2010 and 2011 in the annual database, and rows for quarters 4
        /// and 3 of 2010 for unit 110101 in the quarterly one. The 基表 and 季报 deletes must leave
        /// only 2011 and quarter 3, and the windows are clicked without being shown.
        /// </summary>
        [Fact]
        public void MenuDeletesTakeTheCurrentUnitsBaseAndQuarterRowsOfThePeriod()
        {
            TestDatabases.Use();
            new NInitialTable().CreateTable();
            foreach (object[] r in new[] { new object[] { 2010, "110000" }, new object[] { 2011, "110000" } })
                TestDatabases.Scalar(Program.NBPath, "INSERT INTO HNZPJ1_1 (ND, HC101, HNZPJ101) VALUES (?, ?, 'P')", r);
            foreach (object[] r in new[] { new object[] { 2010, 4, "110101" }, new object[] { 2010, 3, "110101" } })
            {
                TestDatabases.Scalar(Program.JBPath, "INSERT INTO HNZPJ2_1 (ND, JD, HC101, HNZPJ201) VALUES (?, ?, ?, 'P')", r);
                TestDatabases.Scalar(Program.JBPath, "INSERT INTO HJZB1 (ND, JD, HC101, HC102) VALUES (?, ?, ?, 'x')", r);
            }
            NMdiForm nmain = new NMdiForm();
            Click(nmain, DialogResult.OK, "数据删除", "基表数据删除");
            JMdiForm jmain = new JMdiForm();
            Click(jmain, DialogResult.OK, "数据删除", "基表数据删除");
            Click(jmain, DialogResult.OK, "数据删除", "季报数据删除");
            Assert.Equal(new object[] { "2011", "3", "3" }, new[] {
                TestDatabases.Scalar(Program.NBPath, "SELECT group_concat(ND) FROM HNZPJ1_1"),
                TestDatabases.Scalar(Program.JBPath, "SELECT group_concat(JD) FROM HNZPJ2_1"),
                TestDatabases.Scalar(Program.JBPath, "SELECT group_concat(JD) FROM HJZB1") });
            nmain.Dispose();
            jmain.Dispose();
        }

        /// <summary>
        /// Inserts projects P1 and P2, with HNZPJ1_105 of 20000 and 30000, each with its HNZPJ1_2
        /// and HNZPJ1_3 rows, for 2010 and unit 110101. jd is "" for the annual database or "JD, "
        /// for the quarterly one, where it adds quarter 4 as the value.
        /// </summary>
        private static void InsertProjects(string path, string jd)
        {
            foreach (object[] p in new[] { new object[] { "P1", 20000 }, new object[] { "P2", 30000 } })
            {
                // p feeds two placeholders, the project number and HNZPJ1_105; the next two
                // statements pass only p[0].
                TestDatabases.Scalar(path, "INSERT INTO HNZPJ1_1 (ND, " + jd + "HC101, HC102, HNZPJ101, HC201, HNZPJ1_105) VALUES (2010, " + (jd == "" ? "" : "4, ") + "'110101', '东城区', ?, '04', ?)", p);
                TestDatabases.Scalar(path, "INSERT INTO HNZPJ1_2 (ND, " + jd + "HC101, HNZPJ101) VALUES (2010, " + (jd == "" ? "" : "4, ") + "'110101', ?)", p[0]);
                TestDatabases.Scalar(path, "INSERT INTO HNZPJ1_3 (ND, " + jd + "HC101, HNZPJ101) VALUES (2010, " + (jd == "" ? "" : "4, ") + "'110101', ?)", p[0]);
            }
        }

        /// <summary>
        /// Two projects give HNZP1_104 = 2.0 and HNZP1_108 = 5.0 in the annual summary, so 20000 +
        /// 30000 = 50000 shows as 5. The quarterly summary, run from the opened form's
        /// button_collect, must give 5 in HJZP105 for quarter 4 with HC201 '1'.
        /// </summary>
        [Fact]
        public void SummaryOfTwoBaseProjectsGivesTheirTotals()
        {
            TestDatabases.Use();
            new NInitialTable().CreateTable();
            InsertProjects(Program.NBPath, "");
            InsertProjects(Program.JBPath, "JD, ");
            NMdiForm nmain = new NMdiForm();
            Click(nmain, DialogResult.OK, "数据汇总");
            Assert.Equal(new object[] { 2.0, 5.0 }, new object[] {
                Convert.ToDouble(TestDatabases.Scalar(Program.NBPath, "SELECT HNZP1_104 FROM HNZP1_1 WHERE ND = 2010 AND HC101 = '110101'")),
                Convert.ToDouble(TestDatabases.Scalar(Program.NBPath, "SELECT HNZP1_108 FROM HNZP1_1 WHERE ND = 2010 AND HC101 = '110101'")) });

            JMdiForm jmain = new JMdiForm();
            jmain.Show();
            Click(jmain, DialogResult.OK, "数据汇总");
            Answering(DialogResult.OK, Field<Button>(jmain.MdiChildren.Single(), "button_collect").PerformClick);
            Assert.Equal(5.0, Convert.ToDouble(TestDatabases.Scalar(Program.JBPath, "SELECT HJZP105 FROM HJZP1 WHERE ND = 2010 AND JD = 4 AND HC101 = '110101' AND HC201 = '1'")));
            nmain.Dispose();
            jmain.Dispose();
        }

        /// <summary>
        /// A second summary over existing totals asks whether to overwrite them, and the Yes answer
        /// accepts. With P1 lowered to 15000, HNZP1_108 becomes 15000 + 30000 = 45000, scaled as
        /// before to 4.5.
        /// </summary>
        [Fact]
        public void SummaryAgainWithOverwriteReplacesTheTotals()
        {
            TestDatabases.Use();
            new NInitialTable().CreateTable();
            InsertProjects(Program.NBPath, "");
            NMdiForm nmain = new NMdiForm();
            Click(nmain, DialogResult.OK, "数据汇总");
            TestDatabases.Execute(Program.NBPath, "UPDATE HNZPJ1_1 SET HNZPJ1_105 = 15000 WHERE HNZPJ101 = 'P1'");
            // 是 to 已存在综表数据,是否覆盖环评综表中的数据？
            Click(nmain, DialogResult.Yes, "数据汇总");
            Assert.Equal(4.5, Convert.ToDouble(TestDatabases.Scalar(Program.NBPath, "SELECT HNZP1_108 FROM HNZP1_1 WHERE ND = 2010 AND HC101 = '110101'")));
            nmain.Dispose();
        }

        /// <summary>
        /// Only county 110228 has an HNZB1 row for 2010, so the missing-tables list (缺报表) of 110229
        /// must name 环年专办1表 and the list of 110228 must not.
        /// </summary>
        [Fact]
        public void ReportingStatusListsTheCountyWithoutHNZB1()
        {
            TestDatabases.Use();
            TestDatabases.Scalar(Program.NBPath, "INSERT INTO HNZB1 (ND, HC101, HC102) VALUES (2010, '110228', '密云县')");
            NMdiForm main = new NMdiForm();
            main.Show();
            Click(main, DialogResult.OK, "数据上报情况");
            Form frm = main.MdiChildren.Single();
            Field<Button>(frm, "btn上报情况查询").PerformClick();
            // The grid is bound to a BindingSource over a DataTable, and the rows are read from
            // that table by 行政区代码.
            DataTable result = (DataTable)((BindingSource)Field<DataGridView>(frm, "dataGridView1").DataSource).DataSource;
            string Missing(string hc101) => (string)result.Select("行政区代码 = '" + hc101 + "'").Single()["缺报表"];
            Assert.Contains("环年专办1表", Missing("110229"));
            Assert.DoesNotContain("环年专办1表", Missing("110228"));
            main.Dispose();
        }

        /// <summary>
        /// Each database gets one project, P1, with only HNZPJ1_464 = 2.5 filled in HNZPJ1_4. Both
        /// summaries must give HNZP1_205 = 2.5, so the sum has to come out from the filled part
        /// alone.
        /// </summary>
        [Fact]
        public void FarmlandOccupiedIsSummedWhenOnlyThePermanentPartIsFilledIn()
        {
            TestDatabases.Use();
            new NInitialTable().CreateTable();
            foreach (string path in new[] { Program.NBPath, Program.JBPath })
            {
                string jd = path == Program.JBPath ? "JD, " : "";
                string q = path == Program.JBPath ? "4, " : "";
                TestDatabases.Execute(path, "INSERT INTO HNZPJ1_1 (ND, " + jd + "HC101, HC102, HNZPJ101, HC201) VALUES (2010, " + q + "'110101', '东城区', 'P1', '04')");
                // 基本农田永久占用面积 only; 临时占用 left blank
                TestDatabases.Execute(path, "INSERT INTO HNZPJ1_4 (ND, " + jd + "HC101, HNZPJ101, HC201, HNZPJ1_464) VALUES (2010, " + q + "'110101', 'P1', '04', 2.5)");
            }
            using (NMdiForm nmain = new NMdiForm())
            using (JMdiForm jmain = new JMdiForm())
            {
                Click(nmain, DialogResult.OK, "数据汇总");
                jmain.Show();
                Click(jmain, DialogResult.OK, "数据汇总");
                Form frm = jmain.MdiChildren.Single();
                // The quarterly summary form takes the first entry of cmbJD and the HNZP1_2 choice
                // before its button_collect is clicked.
                Field<ComboBox>(frm, "cmbJD").SelectedIndex = 0;
                Field<RadioButton>(frm, "radioButtonHNZP1_2").Checked = true;
                Answering(DialogResult.OK, Field<Button>(frm, "button_collect").PerformClick);
            }
            const string sum = "SELECT HNZP1_205 FROM HNZP1_2 WHERE ND = 2010 AND HC101 = '110101'";
            Assert.Equal(new object[] { 2.5, 2.5 }, new object[] {
                Convert.ToDouble(TestDatabases.Scalar(Program.NBPath, sum)),
                Convert.ToDouble(TestDatabases.Scalar(Program.JBPath, sum)) });
        }

        /// <summary>
        /// Seeds one row each into HNZB1 and HNZB2 for 2010 and unit 110000. After checkBoxAll is
        /// set and cleared, the delete may empty only HNZB1 while HNZB2 keeps its row.
        /// </summary>
        [Fact]
        public void AnnualDeleteAfterLeavingSelectAllTakesOnlyTheCheckedTable()
        {
            TestDatabases.Use();
            // VersionDataSet.ConString is pointed at the annual connection before
            // NInitialTable.AddField runs.
            DataBase.NB.VersionDataSet.ConString = Program.NBGxConString;
            new NInitialTable().AddField();
            foreach (string t in new[] { "HNZB1", "HNZB2" })
                TestDatabases.Execute(Program.NBPath, "INSERT INTO " + t + " (ND, HC101, HC102) VALUES (2010, '110000', 'x')");
            NMdiForm main = new NMdiForm();
            main.Show();
            Click(main, DialogResult.OK, "数据删除", "年报数据删除");
            Form frm = main.MdiChildren.Single();
            // 全选 on and off again: only 环年专办1表 is checked
            Field<CheckBox>(frm, "checkBoxAll").Checked = true;
            Field<CheckBox>(frm, "checkBoxAll").Checked = false;
            Answering(DialogResult.OK, Field<Button>(frm, "buttonOK").PerformClick);
            Assert.Equal(new object[] { 0L, 1L }, new[] {
                TestDatabases.Scalar(Program.NBPath, "SELECT count(*) FROM HNZB1"),
                TestDatabases.Scalar(Program.NBPath, "SELECT count(*) FROM HNZB2") });
            main.Dispose();
        }
    

        /// <summary>
        /// With checkBox1 checked, the status covers all tables. County 110229, which has none,
        /// must show 未报, and 110228, which has only HNZB1, must have a list beginning with 环年专办2表;.
        /// </summary>
        [Fact]
        public void ReportingStatusOfAllTablesSaysUnreportedForACountyWithNoTable()
        {
            TestDatabases.Use();
            DataBase.NB.VersionDataSet.ConString = Program.NBGxConString;
            new NInitialTable().AddField();
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZB1 (ND, HC101, HC102) VALUES (2010, '110228', '密云县')");
            NMdiForm main = new NMdiForm();
            main.Show();
            Click(main, DialogResult.OK, "数据上报情况");
            Form frm = main.MdiChildren.Single();
            Field<CheckBox>(frm, "checkBox1").Checked = true;
            Field<Button>(frm, "btn上报情况查询").PerformClick();
            DataTable result = (DataTable)((BindingSource)Field<DataGridView>(frm, "dataGridView1").DataSource).DataSource;
            string Missing(string hc101) => (string)result.Select("行政区代码 = '" + hc101 + "'").Single()["缺报表"];
            Assert.Equal("未报", Missing("110229"));
            Assert.StartsWith("环年专办2表;", Missing("110228"));
            main.Dispose();
        }
    }
}
