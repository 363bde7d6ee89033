/*
 * Drives the annual forms whose figures are typed into a DataGridView, through the menu of a real
 * NMdiForm. Each test opens one form, checks that it derives from FrmHNZEntry, and picks a unit so
 * that the grid holds that unit's row for the year. It then fills cells, either by setting their
 * values or by typing into the edit control, and clicks bindingNavigator1 buttons while answering
 * the dialogs they raise. The checks cover the stored rows, the text of the relation dialog and
 * lblError, the row state left in the bound table, and the correction mode opened for a flagged
 * record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.UI.主界面;
using Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报;
using Xunit;
using NB = Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>The annual entry forms whose figures are typed into a grid, opened from NMdiForm's 数据管理 › 数据录入 › 年报 menu.</summary>
    public class AnnualEntryFormsTests
    {
        /// <summary>
        /// Checks that figures set in the grid's cells are stored for the county and year when they
        /// satisfy the table's relation.
        /// </summary>
        [Fact]
        public void EnteredFiguresOfACountyAreSavedForTheYear()
        {
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = OpenFromMenu(mdi, "hNZGToolStripMenuItem");
                DataGridView grid = SelectUnit(form, "110101");
                // The grid holds exactly this one row, so it shows no placeholder row for adding.
                DataGridViewRow row = Assert.Single(grid.Rows.Cast<DataGridViewRow>());
                Assert.Equal("东城区", row.Cells["HC102"].Value);
                // 1=2+7+13+16 holds, so the check lets the save through without asking
                row.Cells["HNZG01"].Value = "12";
                row.Cells["HNZG02"].Value = "5";
                row.Cells["HNZG03"].Value = "5";
                row.Cells["HNZG07"].Value = "7";
                row.Cells["HNZG08"].Value = "7";

                List<string> dialogs = Click(form, "bindingNavigatorSaveItem", DialogResult.OK);

                Assert.Equal(new[] { "系统消息" }, dialogs);
                DataTable saved = new NB.HNZGDataSetTableAdapters.HNZGTableAdapter { Connection = { ConnectionString = Program.NBGxConString } }
                    .Fill(" where HC101 = '110101' and ND = " + NAreaRules.ND);
                // The string HC102 is compared as it is, and the figures are converted to decimal.
                Assert.Equal(new object[] { "东城区", 12m, 5m, 7m }, new object[] { saved.Rows[0]["HC102"], saved.Rows[0]["HNZG01"], saved.Rows[0]["HNZG02"], saved.Rows[0]["HNZG07"] }.Select(v => v is string ? v : (object)Convert.ToDecimal(v)));
            }
        }

        /// <summary>
        /// Checks that after one record is saved, 添加 gives a new record that receives every figure
        /// typed at the cursor, and that both records are stored.
        /// </summary>
        [Fact]
        public void ASecondRecordAddedAfterASaveGetsEveryFigureTypedAtTheCursor()
        {
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = null;
                DataGridView grid = null;
                List<string> dialogs = new List<string>();
                // 1≥2 and 3=(2÷1)×100% hold for both industries
                Action<Func<DataGridViewRow>, string[]> enter = (row, record) =>
                {
                    string[] columns = { "HC201", "HNZP1_101", "HNZP1_102", "HNZP1_103" };
                    for (int i = 0; i < columns.Length; i++)
                        Type(row(), columns[i], record[i]);
                    dialogs.AddRange(Click(form, "bindingNavigatorSaveItem", DialogResult.OK));
                };
                FormDriver.Run(mdi,
                    () => form = OpenFromMenu(mdi, "hNZP1_1ToolStripMenuItem"),
                    () => grid = SelectUnit(form, "110101"),
                    () => enter(() => grid.Rows[0], new[] { "01", "5", "3", "60" }),
                    () => Click(form, "bindingNavigatorAddNewItem", DialogResult.OK),
                    // the second record is typed where 添加 leaves the cursor
                    () => enter(() => grid.CurrentRow, new[] { "02", "8", "4", "50" }));

                // Each of the two saves raises exactly one dialog.
                Assert.Equal(new[] { "系统消息", "系统消息" }, dialogs);
                DataTable saved = new NB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }
                    .Fill(" where HC101 = '110101' and ND = " + NAreaRules.ND + " order by HC201");
                // For the second industry, 4 ÷ 8 × 100% = 50, so the relation holds.
                Assert.Equal(new[] { "01 5 3 60", "02 8 4 50" }, saved.Rows.Cast<DataRow>().Select(r => r["HC201"] + " " + Convert.ToDecimal(r["HNZP1_101"]) + " " + Convert.ToDecimal(r["HNZP1_102"]) + " " + Convert.ToDecimal(r["HNZP1_103"])));
            }
        }

        /// <summary>
        /// Checks, for each grid table, that one figure breaking a relation raises the relation
        /// dialog and shows the relation in lblError. Cancel must leave the row in the Added state.
        /// </summary>
        [Theory]
        [InlineData("hNZB1ToolStripMenuItem", "HNZB126_1", "1≥26（人大建议）")]
        [InlineData("hNZB2ToolStripMenuItem", "HNZB224", "23≥24")]
        [InlineData("hNZFToolStripMenuItem", "HNZF05", "4=5+6")]
        [InlineData("hNZGToolStripMenuItem", "HNZG02", "1=2+7+13+16")]
        [InlineData("hNZKe1ToolStripMenuItem", "HNZKe102", "1=2+3+4+5+6")]
        [InlineData("hNZKe2ToolStripMenuItem", "HNZKe205", "4＝5＋14")]
        [InlineData("hNZS1ToolStripMenuItem", "HNZS102_1", "1=2+3+4+5(个数)")]
        [InlineData("hNZP1_1ToolStripMenuItem", "HNZP1_102", "1≥2", "HC201")]
        [InlineData("hNZP1_2ToolStripMenuItem", "HNZP1_203", "1≧3", "HC201")]
        [InlineData("hNZP2ToolStripMenuItem", "HNZP202", "1=2+3", "HC201")]
        [InlineData("hNZXToolStripMenuItem", "HNZX02", "1≥2+3")]
        [InlineData("hNZJ1ToolStripMenuItem", "HNZJ103_1", "2≥3+8+13+15（户）")]
        public void AFigureTheTablesRuleFlagsIsShownBeforeSavingAndReturnLeavesItUnsaved(string menuItem, string field, string relation, string industryKey = null)
        {
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = OpenFromMenu(mdi, menuItem);
                DataGridView grid = SelectUnit(form, "110101");
                // the construction-project tables hold one record per industry: its code first
                if (industryKey != null)
                    grid.Rows[0].Cells[industryKey].Value = "01";
                // A 1 in this one column with the others empty breaks the listed relation, for
                // example 23≥24 with 23 empty.
                grid.Rows[0].Cells[field].Value = "1";

                List<string> dialogs = Click(form, "bindingNavigatorSaveItem", DialogResult.Cancel);

                Assert.StartsWith("不符合下列指标关系：", Assert.Single(dialogs));
                Assert.Contains(relation, dialogs[0]);
                Assert.Contains(relation, form.Controls.Find("lblError", true)[0].Text);
                // The grid is bound through a BindingSource whose DataSource is the DataTable
                // itself.
                DataTable table = (DataTable)((BindingSource)grid.DataSource).DataSource;
                // The row is still Added, so it was neither written back nor accepted.
                Assert.Equal(DataRowState.Added, table.Rows[0].RowState);
            }
        }

        /// <summary>
        /// Checks that the logic check's correction mode loads the flagged record, shows its year
        /// and broken relation, and leaves the unit tree empty.
        /// </summary>
        [Fact]
        public void TheLogicCheckOpensTheFlaggedRecordForCorrection()
        {
            TestDatabases.Use();
            NB.HNZB2DataSet ds = new NB.HNZB2DataSet();
            NB.HNZB2DataSetTableAdapters.HNZB2TableAdapter adapter = new NB.HNZB2DataSetTableAdapters.HNZB2TableAdapter();
            adapter.Connection.ConnectionString = Program.NBGxConString;
            DataRow flagged = ds.HNZB2.NewRow();
            flagged["ND"] = 2009m;
            flagged["HC101"] = "110102";
            flagged["HC102"] = "西城区";
            // HNZB223 = 1 and HNZB224 = 3, so 23≥24 fails for this row.
            flagged["HNZB223"] = 1m;
            flagged["HNZB224"] = 3m;
            ds.HNZB2.Rows.Add(flagged);
            adapter.Update(ds.HNZB2);

            using (NMdiForm mdi = new NMdiForm())
            {
                mdi.Show();
                // as NFrm逻辑校验.UpdateRow opens it
                FrmHNZB2 frm = new FrmHNZB2();
                // The Update members and the state are set before Show, as the form reads them
                // when it loads.
                frm.NDUpdate = "2009";
                frm.HC101Update = "110102";
                frm.HNZB2state = "校验记录修改";
                frm.MdiParent = mdi;
                frm.Show();

                DataGridView grid = (DataGridView)frm.Controls.Find("dataGridView1", true)[0];
                DataGridViewRow row = Assert.Single(grid.Rows.Cast<DataGridViewRow>());
                Assert.Equal(3m, Convert.ToDecimal(row.Cells["HNZB224"].Value));
                Assert.Equal("2009", frm.Controls.Find("textBoxND", true)[0].Text);
                Assert.Contains("23≥24", frm.Controls.Find("lblError", true)[0].Text);
                // In correction mode the tree gets no nodes, so no other unit can be picked.
                Assert.Empty(((TreeView)frm.Controls.Find("treeViewHC11", true)[0]).Nodes);
                mdi.Hide();
            }
        }

        /// <summary>
        /// Checks that a grid row with a figure but an empty key column gives one message, keeps
        /// the form open and stores no row.
        /// </summary>
        [Fact]
        public void AnEmptyKeyInAGridRowGivesAMessageAndTheFormStaysOpenWithNothingSaved()
        {
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = null;
                List<string> dialogs = null;
                FormDriver.Run(mdi,
                    () => form = OpenFromMenu(mdi, "hNZR2ToolStripMenuItem"),
                    // the county's new row gets a figure but no HNZR201
                    () => SelectUnit(form, "110228").Rows[0].Cells["HNZR205"].Value = "3",
                    () => dialogs = Click(form, "bindingNavigatorSaveItem", DialogResult.OK));

                Assert.Single(dialogs);
                Assert.Single(mdi.MdiChildren);
                // The whole HNZR2 table is counted, so nothing may have been written for any unit.
                Assert.Equal(0L, TestDatabases.Scalar(Program.NBPath, "select count(*) from HNZR2"));
            }
        }

        private static Form OpenFromMenu(NMdiForm mdi, string itemName)
        {
            mdi.Show();
            ToolStripMenuItem entry = (ToolStripMenuItem)((ToolStripMenuItem)mdi.MainMenuStrip.Items["数据管理ToolStripMenuItem"]).DropDownItems["数据录入ToolStripMenuItem"];
            ((ToolStripMenuItem)entry.DropDownItems["数据录入年报ToolStripMenuItem"]).DropDownItems[itemName].PerformClick();
            Form child = Assert.Single(mdi.MdiChildren);
            // The grid forms share the FrmHNZEntry base, and this check keeps a box-entry form out
            // of these tests.
            Assert.IsAssignableFrom<FrmHNZEntry>(child);
            return child;
        }

        /// <summary>Clicks the unit's node in the tree: its record of the year, or a new one with its code, name and year.</summary>
        private static DataGridView SelectUnit(Form form, string hc101)
        {
            TreeView tree = (TreeView)form.Controls.Find("treeViewHC11", true)[0];
            tree.SelectedNode = FormDriver.Flatten(tree.Nodes).Single(n => (string)n.Tag == hc101);
            DataGridView grid = (DataGridView)form.Controls.Find("dataGridView1", true)[0];
            // The year box must show the year in use, and the first row must carry the picked
            // code, whether the row was loaded or newly added.
            Assert.Equal(NAreaRules.ND.ToString(), form.Controls.Find("textBoxND", true)[0].Text);
            Assert.Equal(hc101, grid.Rows[0].Cells["HC101"].Value);
            return grid;
        }

        /// <summary>Types a figure into the row's cell of the column, as a click on it and typing do: the cell stays in edit till the next one is clicked.</summary>
        private static void Type(DataGridViewRow row, string column, string text)
        {
            DataGridView grid = row.DataGridView;
            grid.CurrentCell = row.Cells[column];
            // BeginEdit(true) opens the cell's editing control with its text selected. The
            // assertion fails if the cell is read-only.
            Assert.True(grid.BeginEdit(true));
            // Only the editing control changes here; the cell's value is set when the edit is
            // committed later.
            grid.EditingControl.Text = text;
        }

        /// <summary>Clicks a navigator button, answering its dialogs (FormDriver.AnswerDialogs).</summary>
        private static List<string> Click(Form form, string button, DialogResult answer)
        {
            // Only bindingNavigator1's items are searched, indexed by Name. An unknown name gives
            // null and then NullReferenceException.
            return FormDriver.AnswerDialogs(answer, FormDriver.Find<ToolStrip>(form, "bindingNavigator1").Items[button].PerformClick);
        }
    }
}
