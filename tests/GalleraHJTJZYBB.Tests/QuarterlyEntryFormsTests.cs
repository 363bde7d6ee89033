/*
 * Opens the quarterly entry forms from JMdiForm's menu and drives them as a user would: picking a
 * unit in the tree, typing into grid cells or cell boxes, raising a box's focus events, and
 * clicking the navigator's save or exit button while FormDriver answers the dialogs. Results are
 * read back from the quarterly database through the generated table adapters, via Saved, always
 * for ND 2010 and JD 4. Where a test needs records of other quarters or other states, it first
 * writes them through the same adapters. It then opens the entry form on those records the way the
 * query and the logic check do.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.UI.主界面;
using Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报;
using Xunit;
using JB = Gallera.HJTJ.ZYBB.DataBase.JB;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>The quarterly entry forms, opened from JMdiForm's 数据管理 › 数据录入 › 季报 menu (report quarter 2010-4).</summary>
    public class QuarterlyEntryFormsTests
    {
        [Fact]
        public void EnteredFiguresOfACountyAreSavedForTheQuarter()
        {
            TestDatabases.Use();
            using (JMdiForm mdi = new JMdiForm())
            {
                // The grid cells are set directly; nothing is checked until save is clicked.
                Form form = OpenFromMenu(mdi, "hJZB2ToolStripMenuItem");
                DataGridView grid = SelectUnit(form, "110101");
                DataGridViewRow row = Assert.Single(grid.Rows.Cast<DataGridViewRow>());
                // For a unit without a record, the quarter box shows the report quarter, 4.
                Assert.Equal("4", form.Controls.Find("textBoxJD", true)[0].Text);
                // 1≤3+15+…, 3≤4+5+… hold
                row.Cells["HJZB201"].Value = "3";
                row.Cells["HJZB203"].Value = "3";
                row.Cells["HJZB204"].Value = "3";

                // Answered with OK, the save raises exactly one dialog, 系统消息, so no indicator
                // relation was reported.
                Assert.Equal(new[] { "系统消息" }, Click(form, "bindingNavigatorSaveItem", DialogResult.OK));

                DataTable saved = Saved("HJZB2", "110101");
                // The form filled in HC102 and JD when the unit was picked; the test supplied only
                // the figures.
                Assert.Equal(new object[] { "东城区", 4m, 3m }, new object[] { saved.Rows[0]["HC102"], Convert.ToDecimal(saved.Rows[0]["JD"]), Convert.ToDecimal(saved.Rows[0]["HJZB201"]) });
            }
        }

        [Fact]
        public void HJZB1CellsRefuseAFractionAndSaveAndChangeTheRecord()
        {
            TestDatabases.Use();
            using (JMdiForm mdi = new JMdiForm())
            {
                Form form = OpenFromMenu(mdi, "hJZB1ToolStripMenuItem");
                SelectUnit(form, "110102");
                TextBox cell = (TextBox)form.Controls.Find("txt01_3", true)[0];

                cell.Text = "1.5";
                // A fraction keeps the focus in the box, because Validating is cancelled.
                Assert.True(Leave(cell));
                // errorProvider1 is a non-public field of FrmHJZEntry, so it is read by
                // reflection.
                ErrorProvider errors = (ErrorProvider)typeof(FrmHJZEntry).GetField("errorProvider1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                // shown beside the cell to its left
                Assert.Equal("非整数", errors.GetError(form.Controls.Find("txt01_2", true)[0]));

                // 1≤2+14+…: as many under row 14 as in all (row 01)
                cell.Text = "2";
                // A whole number lets the focus go.
                Assert.False(Leave(cell));
                FormDriver.Find<TextBox>(form, "txt14_3").Text = "2";
                Assert.False(Leave(FormDriver.Find<TextBox>(form, "txt14_3")));
                Assert.Equal(new[] { "系统消息" }, Click(form, "bindingNavigatorSaveItem", DialogResult.OK));
                Assert.Equal(2m, Convert.ToDecimal(Saved("HJZB1", "110102").Rows[0]["HJZB101_3"]));

                // the saved record, changed and saved again
                cell.Text = "1";
                Assert.False(Leave(cell));
                Assert.Equal(new[] { "系统消息" }, Click(form, "bindingNavigatorSaveItem", DialogResult.OK));
                // Assert.Single shows that the second save updated the stored record instead of
                // adding another one.
                Assert.Equal(1m, Convert.ToDecimal(Assert.Single(Saved("HJZB1", "110102").Rows.Cast<DataRow>())["HJZB101_3"]));
            }
        }

        [Fact]
        public void HJZJ1ShowsABrokenRelationOnLeavingTheCellAndAgainBeforeSaving()
        {
            TestDatabases.Use();
            using (JMdiForm mdi = new JMdiForm())
            {
                Form form = OpenFromMenu(mdi, "hJZJ1ToolStripMenuItem");
                DataGridView grid = SelectUnit(form, "110101");
                // Row 06 at 1 and row 07 at 5 break 6≥7 (1 < 5), yet neither Leave keeps the
                // focus; the broken relation is reported in lblErrors instead.
                FormDriver.Find<TextBox>(form, "txt06_2").Text = "1";
                Assert.False(Leave(FormDriver.Find<TextBox>(form, "txt06_2")));
                FormDriver.Find<TextBox>(form, "txt07_2").Text = "5";
                Assert.False(Leave(FormDriver.Find<TextBox>(form, "txt07_2")));
                Assert.Contains("6≥7(万元)", form.Controls.Find("lblErrors", true)[0].Text);

                // Answering Cancel to the relation dialog stops the save.
                List<string> dialogs = Click(form, "bindingNavigatorSaveItem", DialogResult.Cancel);

                Assert.StartsWith("不符合下列指标关系：", Assert.Single(dialogs));
                Assert.Contains("6≥7(万元)", dialogs[0]);
                DataTable table = (DataTable)((BindingSource)grid.DataSource).DataSource;
                // The grid's row is still Added, so nothing was written, as the empty read-back
                // also shows.
                Assert.Equal(DataRowState.Added, table.Rows[0].RowState);
                Assert.Equal(0, Saved("HJZJ1", "110101").Rows.Count);
            }
        }

        [Fact]
        public void HJZP1ChecksTheSubtotalRecordAgainstItsParts()
        {
            TestDatabases.Use();
            // 本季度小计 (HC201 1) says 5 projects, its parts (2, 3) say 2 + 2
            JB.HJZP1DataSet ds = new JB.HJZP1DataSet();
            // The seventh value of each row is the figure compared, so the subtotal says 5 while
            // its parts add up to 2 + 2 = 4.
            foreach (object[] r in new[] { new object[] { "1", 5m }, new object[] { "2", 2m }, new object[] { "3", 2m } })
                ds.HJZP1.Rows.Add(2010m, 4m, "110101", "东城区", r[0], null, r[1]);
            // The nested initializer sets ConnectionString on the adapter's existing Connection
            // rather than replacing it; Update then inserts the three Added rows.
            new JB.HJZP1DataSetTableAdapters.HJZP1TableAdapter { Connection = { ConnectionString = Program.JBGxConString } }.Update(ds.HJZP1);

            using (JMdiForm mdi = new JMdiForm())
            {
                Form form = OpenFromMenu(mdi, "hJZP1ToolStripMenuItem");
                DataGridView grid = SelectUnit(form, "110101");
                // The subtotal is the grid row whose HC201 is "1".
                DataGridViewRow subtotal = grid.Rows.Cast<DataGridViewRow>().Single(r => Equals(r.Cells["HC201"].Value, "1"));
                // the second figure as well: one message per broken column
                subtotal.Cells["HJZP102"].Value = "1";

                List<string> dialogs = Click(form, "bindingNavigatorSaveItem", DialogResult.Cancel);
                // A single dialog carries one line per broken column: (1) for 5 against 4, and (2)
                // for 1 against the parts' empty figures; column (3) was not touched and is not
                // reported.
                Assert.Contains("本季度=受理的建设项目数之和(1)", Assert.Single(dialogs));
                Assert.Contains("本季度=受理项目总投资之和(2)", dialogs[0]);
                Assert.DoesNotContain("(3)", dialogs[0]);

                // a subtotal that adds up: saved
                subtotal.Cells["HJZP101"].Value = "4";
                // Now 4 equals 2 + 2 and HJZP102 is back at 0, so the save goes through.
                subtotal.Cells["HJZP102"].Value = "0";
                Assert.Equal(new[] { "系统消息" }, Click(form, "bindingNavigatorSaveItem", DialogResult.OK));
                // Saved returns all three rows of the unit, so the subtotal is picked out by
                // HC201.
                Assert.Equal(4m, Convert.ToDecimal(Saved("HJZP1", "110101").Select("HC201 = '1'")[0]["HJZP101"]));
            }
        }

        [Fact]
        public void TheQuarterlyQueryOpensTheShownRecordInItsEntryForm()
        {
            TestDatabases.Use();
            JB.HJZJ2DataSet ds = new JB.HJZJ2DataSet();
            // The record belongs to quarter 3, not the report quarter 4, so the entry form has to
            // follow the record rather than its own defaults.
            DataRow record = ds.HJZJ2.NewRow();
            record["ND"] = 2010m;
            record["JD"] = 3m;
            record["HC101"] = "110102";
            record["HC102"] = "西城区";
            ds.HJZJ2.Rows.Add(record);
            new JB.HJZJ2DataSetTableAdapters.HJZJ2TableAdapter { Connection = { ConnectionString = Program.JBGxConString } }.Update(ds.HJZJ2);

            using (JMdiForm mdi = new JMdiForm())
            {
                mdi.Show();
                mdi.查询HJZJ2ToolStripMenuItem.PerformClick();
                Form query = mdi.MdiChildren.Single();
                // Quarter 3 and the raw-table option select the inserted record before the query
                // runs.
                FormDriver.Find<ComboBox>(query, "jDComboBox").SelectedValue = "3";
                FormDriver.Find<RadioButton>(query, "radioButton原表").Checked = true;
                FormDriver.Find<Button>(query, "btn_查询").PerformClick();
                // the query's designer keeps the button hidden; shown, its click opens the entry form
                Button show = FormDriver.Find<Button>(query, "btn_单记录显示");
                show.Visible = true;
                show.PerformClick();

                // The entry form opens as a further MDI child alongside the query.
                FrmHJZJ2 entry = mdi.MdiChildren.OfType<FrmHJZJ2>().Single();
                DataGridViewRow row = Assert.Single(FormDriver.Find<DataGridView>(entry, "dataGridView1").Rows.Cast<DataGridViewRow>());
                Assert.Equal("110102", row.Cells["HC101"].Value);
                Assert.Equal(3m, Convert.ToDecimal(row.Cells["JD"].Value));
                // The quarter box follows the record (3), and the unit tree is left without nodes.
                Assert.Equal("3", FormDriver.Find<TextBox>(entry, "textBoxJD").Text);
                Assert.Empty(FormDriver.Find<TreeView>(entry, "treeViewHC11").Nodes);
            }
        }

        [Fact]
        public void TheLogicCheckOpensTheFlaggedRecordOfItsQuarterForCorrection()
        {
            TestDatabases.Use();
            JB.HJZB2DataSet ds = new JB.HJZB2DataSet();
            DataRow flagged = ds.HJZB2.NewRow();
            flagged["ND"] = 2010m;
            flagged["JD"] = 2m;
            flagged["HC101"] = "110105";
            flagged["HC102"] = "朝阳区";
            // HJZB201 at 1 is below HJZB221 at 3, which breaks the relation 1≥21.
            flagged["HJZB201"] = 1m;
            flagged["HJZB221"] = 3m;
            ds.HJZB2.Rows.Add(flagged);
            // the unit's record of the report quarter stays out
            ds.HJZB2.Rows.Add(2010m, "110105", "朝阳区", 4m);
            new JB.HJZB2DataSetTableAdapters.HJZB2TableAdapter { Connection = { ConnectionString = Program.JBGxConString } }.Update(ds.HJZB2);

            using (JMdiForm mdi = new JMdiForm())
            {
                mdi.Show();
                // as JFrm逻辑校验.UpdateRow opens it
                FrmHJZB2 frm = new FrmHJZB2();
                // Year, unit and quarter are given as strings, and HJZB2State names the correction
                // mode; all of them are set before Show.
                frm.NDUpdate = "2010";
                frm.HC101Update = "110105";
                frm.JDUpdate = "2";
                frm.HJZB2State = "校验记录修改";
                frm.MdiParent = mdi;
                frm.Show();

                // Only the quarter-2 record is shown, with its HJZB221 of 3, and the quarter box
                // follows it.
                DataGridViewRow row = Assert.Single(FormDriver.Find<DataGridView>(frm, "dataGridView1").Rows.Cast<DataGridViewRow>());
                Assert.Equal(3m, Convert.ToDecimal(row.Cells["HJZB221"].Value));
                Assert.Equal("2", FormDriver.Find<TextBox>(frm, "textBoxJD").Text);
                Assert.Contains("1≥21", FormDriver.Find<Label>(frm, "lblError").Text);
            }
        }

        [Theory]
        [InlineData("hJZB1ToolStripMenuItem")]
        [InlineData("hJZJ1ToolStripMenuItem")]
        public void ExitClosesTheCellBoxFormOnceAUnitIsPicked(string menuItem)
        {
            TestDatabases.Use();
            using (JMdiForm mdi = new JMdiForm())
            {
                Form form = null;
                // FormDriver.Run takes the steps as delegates; form is a captured local, so later
                // steps see the form that the first step opened.
                FormDriver.Run(mdi,
                    () => form = OpenFromMenu(mdi, menuItem),
                    // the new record's blank boxes
                    () => SelectUnit(form, "110101"),
                    () => Click(form, "bindingNavigatorExitItem", DialogResult.OK));

                // Exit, answered with OK, removes the entry form from the MDI children.
                Assert.Empty(mdi.MdiChildren);
            }
        }

        [Theory]
        [InlineData("hJZB1ToolStripMenuItem", "txt01_3", "HJZB1", "HJZB101_3")]
        [InlineData("hJZJ1ToolStripMenuItem", "txt01_2", "HJZJ1", "HJZJ101_2")]
        public void AFigureTypedLastInACellBoxIsSavedStraightFromIt(string menuItem, string box, string table, string column)
        {
            TestDatabases.Use();
            using (JMdiForm mdi = new JMdiForm())
            {
                Form form = null;
                FormDriver.Run(mdi,
                    () => form = OpenFromMenu(mdi, menuItem),
                    // a click on a node first gives the tree the focus
                    () => FormDriver.Find<TreeView>(form, "treeViewHC11").Focus(),
                    () => SelectUnit(form, "110101"),
                    () => Assert.True(FormDriver.Find<TextBox>(form, box).Focus()),
                    () => FormDriver.Find<TextBox>(form, box).Text = "2",
                    // a click on a ToolStrip button leaves the focus in the box
                    () => Click(form, "bindingNavigatorSaveItem", DialogResult.OK));

                // No Leave is raised in this test, so the 2 read back shows that the save takes
                // the figure from the box that still holds the focus.
                Assert.Equal(2m, Convert.ToDecimal(Saved(table, "110101").Rows[0][column]));
            }
        }

        private static DataTable Saved(string table, string hc101)
        {
            // Adapter and table types are found from the naming of the generated typed datasets.
            // For HJZB1 these are HJZB1DataSetTableAdapters.HJZB1TableAdapter and the nested
            // HJZB1DataSet+HJZB1DataTable, where '+' is how reflection names a nested type. For an
            // unknown table, GetType returns null and CreateInstance throws.
            Type adapter = typeof(JB.HJZB1DataSet).Assembly.GetType("Gallera.HJTJ.ZYBB.DataBase.JB." + table + "DataSetTableAdapters." + table + "TableAdapter");
            object a = Activator.CreateInstance(adapter);
            ((IDbConnection)adapter.GetProperty("Connection").GetValue(a, null)).ConnectionString = Program.JBGxConString;
            DataTable t = (DataTable)Activator.CreateInstance(typeof(JB.HJZB1DataSet).Assembly.GetType("Gallera.HJTJ.ZYBB.DataBase.JB." + table + "DataSet+" + table + "DataTable"));
            // The Fill overload that takes a where clause is called with the unit code spliced in,
            // always for ND 2010 and JD 4, so records of other quarters are not returned.
            adapter.GetMethod("Fill", new[] { t.GetType(), typeof(string) }).Invoke(a, new object[] { t, " where HC101 = '" + hc101 + "' and ND = 2010 and JD = 4" });
            return t;
        }

        /// <summary>Raises the cell's Leave, Validating and (when that lets it go) Validated, as moving the focus on does; true when the cell keeps the focus.</summary>
        private static bool Leave(TextBox cell)
        {
            CancelEventArgs e = new CancelEventArgs();
            // The protected On… methods are called so the form's handlers run without real focus
            // moves; the same CancelEventArgs goes to OnValidating so that a handler's Cancel can
            // be read back.
            Raise(cell, "OnLeave", EventArgs.Empty);
            Raise(cell, "OnValidating", e);
            if (!e.Cancel)
                Raise(cell, "OnValidated", EventArgs.Empty);
            return e.Cancel;
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            // The method is looked up on Control, where these protected members are declared, so
            // it works for any control type.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        private static Form OpenFromMenu(JMdiForm mdi, string itemName)
        {
            mdi.Show();
            // The menu path 数据管理 › 数据录入 › 数据录入季报 is walked by item name; an item that is not found
            // gives null, and the click then throws.
            ToolStripMenuItem entry = (ToolStripMenuItem)((ToolStripMenuItem)mdi.MainMenuStrip.Items["数据管理ToolStripMenuItem"]).DropDownItems["数据录入ToolStripMenuItem"];
            ((ToolStripMenuItem)entry.DropDownItems["数据录入季报ToolStripMenuItem"]).DropDownItems[itemName].PerformClick();
            // Exactly one MDI child must be open, and it must derive from FrmHJZEntry, the type
            // whose error provider the tests read.
            Form child = Assert.Single(mdi.MdiChildren);
            Assert.IsAssignableFrom<FrmHJZEntry>(child);
            return child;
        }

        /// <summary>Clicks the unit's node in the tree: its record of the quarter, or a new one with its code, name, year and quarter.</summary>
        private static DataGridView SelectUnit(Form form, string hc101)
        {
            TreeView tree = FormDriver.Find<TreeView>(form, "treeViewHC11");
            // Flatten walks the nested nodes, and exactly one node must carry the code as its Tag;
            // setting SelectedNode raises the tree's selection events, as a click would.
            tree.SelectedNode = FormDriver.Flatten(tree.Nodes).Single(n => (string)n.Tag == hc101);
            DataGridView grid = FormDriver.Find<DataGridView>(form, "dataGridView1");
            // Whether the record already existed or is new, the year box shows 2010 and the grid's
            // first row carries the picked code.
            Assert.Equal("2010", FormDriver.Find<TextBox>(form, "textBoxND").Text);
            Assert.Equal(hc101, grid.Rows[0].Cells["HC101"].Value);
            return grid;
        }

        /// <summary>Clicks a navigator button, answering its dialogs (FormDriver.AnswerDialogs).</summary>
        private static List<string> Click(Form form, string button, DialogResult answer)
        {
            // PerformClick is passed as a method group, so AnswerDialogs invokes it and returns
            // the dialog strings it collected.
            return FormDriver.AnswerDialogs(answer, FormDriver.Find<ToolStrip>(form, "bindingNavigator1").Items[button].PerformClick);
        }
    }
}
