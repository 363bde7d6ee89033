/*
 * Checks the logic-check forms by seeding rows into the annual (Program.NBPath) or quarterly
 * (Program.JBPath) database, opening a check through the main window's menu and reading the result
 * table the form fills. Check drives the menu, ticks a radio button and clicks btn校验. Field reads
 * the form's private fields by reflection, and Listed reads one column of the TbResult table. Each
 * test calls TestDatabases.Use before its inserts and hides the main window before the using block
 * disposes it.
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
    /// <summary>The four logic-check forms, opened from the main windows' 数据管理 › 逻辑校验 menu, run the active HERR rules.</summary>
    public class LogicCheckTests
    {

        /// <summary>
        /// Only instance non-public fields are searched, so a renamed or public field makes
        /// GetField return null and the GetValue call throw.
        /// </summary>
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>Opens 数据管理 › 逻辑校验 › table, checks the table of the radio button and returns the check form.</summary>
        private static Form Check(Form main, string table, string radioButton)
        {
            // The window is shown before the menu is used, so the check form opens as an MDI child
            // of a visible parent.
            main.Show();
            ToolStripMenuItem check = (ToolStripMenuItem)((ToolStripMenuItem)main.MainMenuStrip.Items["数据管理ToolStripMenuItem"]).DropDownItems["逻辑校验ToolStripMenuItem"];
            // Single throws unless exactly one item under 逻辑校验 has this text, so the table
            // argument must match the menu text exactly.
            check.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == table).PerformClick();
            // Assert.Single fails unless the click left exactly one MDI child open, the check
            // form.
            Form frm = Assert.Single(main.MdiChildren);
            Field<RadioButton>(frm, radioButton).Checked = true;
            // The result table is filled by this click, so Listed can only be called after Check
            // returns.
            Field<Button>(frm, "btn校验").PerformClick();
            return frm;
        }

        private static string[] Listed(Form frm, string column)
        {
            // Each cell is cast to string, so a DBNull in the column would throw rather than be
            // listed.
            return Field<DataTable>(frm, "TbResult").Rows.Cast<DataRow>().Select(r => (string)r[column]).ToArray();
        }

        [Fact]
        public void AnnualCheckListsTheUnitThatBreaksTheRule()
        {
            TestDatabases.Use();
            // rule HNZF01>=HNZF02: 东城区 breaks it, 西城区 keeps it
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZF (ND, HC101, HC102, HNZF01, HNZF02) VALUES (2010, '110101', '东城区', 1, 3)");
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZF (ND, HC101, HC102, HNZF01, HNZF02) VALUES (2010, '110102', '西城区', 5, 3)");
            using (NMdiForm main = new NMdiForm())
            {
                Form frm = Check(main, "年报", "radioBtnHNZF");
                // Only 110101 is expected: 1 is less than 3 for 东城区, while 5 is not less than 3
                // for 西城区.
                Assert.Equal(new[] { "110101" }, Listed(frm, "行政区代码"));
                Assert.Equal("HNZF01小于HNZF02", Listed(frm, "出错信息提示")[0]);
                main.Hide();
            }
        }

        [Fact]
        public void AnnualBaseCheckListsTheProjectThatBreaksTheRule()
        {
            TestDatabases.Use();
            // The annual base check creates its tables here before the inserts into HNZPJ1_1 and
            // HNZPJ1_2; the quarterly base check does not.
            new NInitialTable().CreateTable();
            // rule HNZPJ1_2.HNZPJ1_201>=0: P1 breaks it, P2 keeps it
            foreach (object[] p in new[] { new object[] { "P1", -1 }, new object[] { "P2", 1 } })
            {
                // Only the project number p[0] fills the placeholder here; the name column gets
                // the literal 'x'.
                TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZPJ1_1 (ND, HC101, HC102, HNZPJ101, HNZPJ102) VALUES (2010, '110101', '东城区', ?, 'x')", p[0]);
                // Both elements of p fill the two placeholders in order: the project number, then
                // HNZPJ1_201 (-1 for P1, 1 for P2).
                TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZPJ1_2 (ND, HC101, HNZPJ101, HNZPJ1_201) VALUES (2010, '110101', ?, ?)", p);
            }
            using (NMdiForm main = new NMdiForm())
            {
                Form frm = Check(main, "基表", "radioBtnHNZPJ1");
                Assert.Equal(new[] { "P1" }, Listed(frm, "项目编号"));
                main.Hide();
            }
        }

        [Fact]
        public void QuarterlyCheckListsTheUnitThatBreaksTheRuleAndOpensItsRecordForCorrection()
        {
            TestDatabases.Use();
            // rule 1_1>2+14+…+19 as the form runs it: 东城区's total exceeds its items, 西城区's doesn't
            TestDatabases.Execute(Program.JBPath, "INSERT INTO HJZB1 (ND, JD, HC101, HC102, HJZB101_1, HJZB114_1) VALUES (2010, 4, '110101', '东城区', 10, 3)");
            TestDatabases.Execute(Program.JBPath, "INSERT INTO HJZB1 (ND, JD, HC101, HC102, HJZB101_1, HJZB114_1) VALUES (2010, 4, '110102', '西城区', 3, 3)");
            using (JMdiForm main = new JMdiForm())
            {
                Form frm = Check(main, "季报", "radioBtnHJZB1");
                Assert.Equal(new[] { "110101" }, Listed(frm, "行政区代码"));
                Assert.Equal("合计大于各项之和", Listed(frm, "出错信息提示")[0]);

                // The current cell is put on the first listed row before 修改错误 is clicked, and the
                // asserts then expect the entry form for that row's unit.
                DataGridView grid = Field<DataGridView>(frm, "dataGridViewHHERR");
                grid.CurrentCell = grid.Rows[0].Cells["表名"];
                Field<Button>(frm, "btn修改错误").PerformClick();

                // Single requires exactly one MDI child besides the check form, the one the
                // correction click opened.
                Form entry = main.MdiChildren.Single(f => f != frm);
                Assert.Equal("FrmHJZB1", entry.GetType().Name);
                DataGridViewRow row = Assert.Single(((DataGridView)entry.Controls.Find("dataGridView1", true)[0]).Rows.Cast<DataGridViewRow>());
                // The value is converted so the comparison with 10m does not depend on the numeric
                // type the grid holds.
                Assert.Equal(new object[] { "110101", 10m }, new object[] { row.Cells["HC101"].Value, Convert.ToDecimal(row.Cells["HJZB101_1"].Value) });
                main.Hide();
            }
        }

        [Fact]
        public void QuarterlyBaseCheckListsTheProjectThatBreaksTheRule()
        {
            TestDatabases.Use();
            foreach (object[] p in new[] { new object[] { "P1", -1 }, new object[] { "P2", 1 } })
            {
                TestDatabases.Execute(Program.JBPath, "INSERT INTO HNZPJ2_1 (ND, JD, HC101, HC102, HNZPJ201, HNZPJ202) VALUES (2010, 4, '110101', '东城区', ?, 'x')", p[0]);
                TestDatabases.Execute(Program.JBPath, "INSERT INTO HNZPJ2_2 (ND, JD, HC101, HNZPJ201, HNZPJ2_201) VALUES (2010, 4, '110101', ?, ?)", p);
            }
            using (JMdiForm main = new JMdiForm())
            {
                Form frm = Check(main, "基表", "radioBtnHNZPJ2");
                Assert.Equal(new[] { "P1" }, Listed(frm, "项目编号"));
                main.Hide();
            }
        }

        [Fact]
        public void QuarterlyCorrectWithNothingListedOpensNothing()
        {
            TestDatabases.Use();
            using (JMdiForm main = new JMdiForm())
            {
                Form frm = Check(main, "季报", "radioBtnHJZB1");
                // With nothing seeded the check lists no rows, and the click must open no form,
                // leaving the check form as the only child.
                Field<Button>(frm, "btn修改错误").PerformClick();
                Assert.Same(frm, Assert.Single(main.MdiChildren));
                main.Hide();
            }
        }
    }
}
