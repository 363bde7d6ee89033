/*
 * Drives the annual forms whose figures are typed into text boxes the way a user would, through a
 * real NMdiForm. Each test resets the test databases, opens one form from the 数据管理 › 数据录入 › 年报
 * menu, picks a unit in the form's tree, types into boxes and clicks a ToolStrip button while
 * answering the dialogs it raises. It then reads the stored rows back through the table's
 * generated adapter or a count query. The order matters: a unit must be picked before typing,
 * because picking it is what gives the form the county's record. Tests that depend on focus or on
 * events that follow a step hand their steps to FormDriver.Run as a sequence of actions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.UI.主界面;
using Xunit;
using NB = Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>The annual entry forms whose figures are typed into boxes, FrmHNZJ2, FrmHNZJ3, FrmHNZJ4, FrmHNZKe3 and FrmHNZR1_1, opened from NMdiForm's 数据管理 › 数据录入 › 年报 menu.</summary>
    public class AnnualBoxEntryFormsTests
    {
        /// <summary>
        /// Checks that the first case of a county is saved with serial 1 and with the county's name
        /// taken from the tree.
        /// </summary>
        [Fact]
        public void HNZJ2_ACaseOfTheCountyIsSavedUnderTheNextSerial()
        {
            // Every test starts with this call, before the MDI window or any adapter is created.
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = OpenFromMenu(mdi, "hNZJ2ToolStripMenuItem");
                SelectUnit(form, "110101");
                // With no case stored yet for 110101, the serial box already offers 1.
                Assert.Equal("1", Box(form, "textBoxXH").Text);
                Enter(form, "textBox75", "某化工厂");
                Enter(form, "textBox142", "2.5");

                // Answering OK, the save must raise exactly one dialog, recorded as 系统消息, and
                // nothing else.
                Assert.Equal(new[] { "系统消息" }, Click(form, "hNZJ1BindingNavigatorSaveItem", DialogResult.OK));

                // The nested initializer sets ConnectionString on the adapter's existing
                // Connection object rather than replacing it. Fill is passed as a Func<string,
                // DataTable>, and Single appends the where clause for the unit and year.
                DataRow saved = Single(new NB.HNZJ2DataSetTableAdapters.HNZJ2TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }.Fill, "110101");
                // HC102 is filled from the picked unit, not typed. The numeric columns go through
                // Convert.ToDecimal so the comparison does not depend on the column's stored
                // numeric type. textBox75 ends up in HNZJ202 and textBox142 in HNZJ209.
                Assert.Equal(new object[] { "东城区", 1m, "某化工厂", 2.5m }, new[] { saved["HC102"], Convert.ToDecimal(saved["HNZJ201"]), saved["HNZJ202"], Convert.ToDecimal(saved["HNZJ209"]) });
            }
        }

        /// <summary>
        /// Checks that three cases entered in one session, with 新 clicked between them, get the
        /// serials 1, 2 and 3 and all appear in the form's grid.
        /// </summary>
        [Fact]
        public void HNZJ2_CasesAddedOneAfterAnotherInTheRunningProgramAreSavedUnderSerials1To3()
        {
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = null;
                List<string> dialogs = new List<string>();
                object[] shown = null;
                // Each case is a name and a fine, typed into textBox75 and textBox142 by SaveCase.
                string[][] cases = { new[] { "某化工厂", "2.5" }, new[] { "某造纸厂", "4" }, new[] { "某印染厂", "1.25" } };
                // The steps run one after another against the shown window, so focus and selection
                // events settle between them.
                FormDriver.Run(mdi,
                    () => form = OpenFromMenu(mdi, "hNZJ2ToolStripMenuItem"),
                    // a click on a node first gives the tree the focus, and Mono's tree then selects its first node
                    () => form.Controls.Find("treeViewHC11", true)[0].Focus(),
                    () => SelectUnit(form, "110101"),
                    () => SaveCase(form, cases[0], dialogs),
                    () => ((Button)form.Controls.Find("btnnew", true)[0]).PerformClick(),
                    () => SaveCase(form, cases[1], dialogs),
                    () => ((Button)form.Controls.Find("btnnew", true)[0]).PerformClick(),
                    () => SaveCase(form, cases[2], dialogs),
                    () => shown = ((DataGridView)form.Controls.Find("HNZR2DGV", true)[0]).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["hNZJ202DataGridViewTextBoxColumn"].Value).ToArray());

                // Each of the three saves raises exactly one dialog.
                Assert.Equal(new[] { "系统消息", "系统消息", "系统消息" }, dialogs);
                // The grid lists every saved case in entry order, showing the case name column.
                Assert.Equal(new[] { "某化工厂", "某造纸厂", "某印染厂" }, shown);
                // The rows are ordered by serial, so the saves must have numbered the cases 1, 2,
                // 3 in the order they were entered.
                DataTable saved = new NB.HNZJ2DataSetTableAdapters.HNZJ2TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }
                    .Fill(" where HC101 = '110101' and ND = " + NAreaRules.ND + " order by HNZJ201");
                // For example, the third case typed as "某印染厂" with "1.25" must come back as "3
                // 某印染厂 1.25".
                Assert.Equal(new[] { "1 某化工厂 2.5", "2 某造纸厂 4", "3 某印染厂 1.25" }, saved.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["HNZJ201"]) + " " + r["HNZJ202"] + " " + Convert.ToDecimal(r["HNZJ209"])));
            }
        }

        /// <summary>
        /// Seeds cases for two units in 2009 and checks that the single-record display shows only
        /// the case of the unit it was asked for.
        /// </summary>
        [Fact]
        public void HNZJ2_TheQuerysSingleRecordDisplayShowsTheUnitsCasesOfTheYear()
        {
            TestDatabases.Use();
            NB.HNZJ2DataSet ds = new NB.HNZJ2DataSet();
            NB.HNZJ2DataSetTableAdapters.HNZJ2TableAdapter adapter = new NB.HNZJ2DataSetTableAdapters.HNZJ2TableAdapter();
            adapter.Connection.ConnectionString = Program.NBGxConString;
            foreach (string hc101 in new[] { "110101", "110102" })
            {
                // Only ND, HC101, the serial and the name are set; the other columns are left as
                // the DataSet's defaults.
                DataRow row = ds.HNZJ2.NewRow();
                row["ND"] = 2009m;
                row["HC101"] = hc101;
                row["HNZJ201"] = 1m;
                row["HNZJ202"] = "被处罚人" + hc101;
                ds.HNZJ2.Rows.Add(row);
            }
            // Update writes the two added rows to the database, one per unit.
            adapter.Update(ds.HNZJ2);

            using (NMdiForm mdi = new NMdiForm())
            {
                // The window must be shown before the child form is given it as MdiParent.
                mdi.Show();
                // as the query's 单记录显示 (数据查询.专表查询.年报.FrmHNZJ2) opens it
                UI.数据管理.数据录入.年报.FrmHNZJ2 fm = new UI.数据管理.数据录入.年报.FrmHNZJ2();
                // NDshow, HC101show and HNZFstate are set before Show so the form loads in display
                // mode for that year and unit.
                fm.NDshow = "2009";
                fm.HC101show = "110102";
                fm.HNZFstate = "单记录显示";
                fm.MdiParent = mdi;
                fm.Show();

                DataGridView grid = (DataGridView)fm.Controls.Find("HNZR2DGV", true)[0];
                // The placeholder row for adding is skipped. The one remaining row must be
                // 110102's case, so 110101's case of the same year is filtered out.
                Assert.Equal("被处罚人110102", Assert.Single(grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)).Cells["hNZJ202DataGridViewTextBoxColumn"].Value);
            }
        }

        /// <summary>
        /// Checks that HNZJ3's figures typed for a county are stored in their columns for the year.
        /// </summary>
        [Fact]
        public void HNZJ3_EnteredFiguresOfACountyAreSavedForTheYear()
        {
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = OpenFromMenu(mdi, "hNZJ3ToolStripMenuItem");
                SelectUnit(form, "110101");
                // 1＝2＋3＋4＋5＋6 holds
                Enter(form, "txt1", "5");
                Enter(form, "txt2", "3");
                Enter(form, "txt6", "2");
                // txt39 lies outside the relation, so any value passes the check.
                Enter(form, "txt39", "7");

                Assert.Equal(new[] { "系统消息" }, Click(form, "hNZJ3BindingNavigatorSaveItem", DialogResult.OK));

                DataRow saved = Single(new NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }.Fill, "110101");
                // The boxes map as txt1→HNZJ301, txt2→HNZJ302, txt6→HNZJ306 and txt39→HNZJ339.
                Assert.Equal(new object[] { "东城区", 5m, 3m, 2m, 7m }, new[] { saved["HC102"], Convert.ToDecimal(saved["HNZJ301"]), Convert.ToDecimal(saved["HNZJ302"]), Convert.ToDecimal(saved["HNZJ306"]), Convert.ToDecimal(saved["HNZJ339"]) });
            }
        }

        /// <summary>
        /// Checks that HNZJ4's figures typed for a county are stored. The _1 suffix of a box is
        /// kept in the first column name but not in the other two.
        /// </summary>
        [Fact]
        public void HNZJ4_EnteredFiguresOfACountyAreSavedForTheYear()
        {
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = OpenFromMenu(mdi, "hNZJ4ToolStripMenuItem");
                SelectUnit(form, "110101");
                Enter(form, "hNZJ401_1TextBox", "9");
                Enter(form, "hNZJ420_1TextBox", "2");
                Enter(form, "hNZJ421_1TextBox", "3");

                Assert.Equal(new[] { "系统消息" }, Click(form, "hNZJ4BindingNavigatorSaveItem", DialogResult.OK));

                DataRow saved = Single(new NB.HNZJ4DataSetTableAdapters.HNZJ4TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }.Fill, "110101");
                Assert.Equal(new object[] { "东城区", 9m, 2m, 3m }, new[] { saved["HC102"], Convert.ToDecimal(saved["HNZJ401_1"]), Convert.ToDecimal(saved["HNZJ420"]), Convert.ToDecimal(saved["HNZJ421"]) });
            }
        }

        /// <summary>
        /// Checks that HNZR1 stores one row per kind of agency for the county, carrying the figures
        /// typed into that kind's boxes.
        /// </summary>
        [Fact]
        public void HNZR1_TheCountysRowOfEachKindOfAgencyIsSaved()
        {
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = OpenFromMenu(mdi, "hNZR1ToolStripMenuItem");
                SelectUnit(form, "110101");
                // B=C+D+F for 环保局独立设置 (the first kind)
                Enter(form, "txtB_1", "5");
                Enter(form, "txtC_1", "2");
                Enter(form, "txtD_1", "1");
                Enter(form, "txtF_1", "2");
                // txtA_3 belongs to the third kind.
                Enter(form, "txtA_3", "4");

                Assert.Equal(new[] { "系统消息" }, Click(form, "hNZR1BindingNavigatorSaveItem", DialogResult.OK));

                // flagcode is ordered as a string, so "1_1" and "1_2" come before "2".
                DataTable saved = new NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }
                    .Fill(" where HC101 = '110101' and ND = " + NAreaRules.ND + " order by flagcode");
                // Six rows are stored even though only two kinds were given figures.
                Assert.Equal(new[] { "1_1", "1_2", "2", "3", "7", "8" }, saved.Rows.Cast<DataRow>().Select(r => (string)r["flagcode"]));
                // Row 0 (flagcode 1_1) carries the B, C, D and F figures: 5 = 2 + 1 + 2.
                Assert.Equal(new object[] { "环保局独立设置", "东城区", 5m, 2m, 1m, 2m }, new[] { saved.Rows[0]["flagname"], saved.Rows[0]["HC102"], Convert.ToDecimal(saved.Rows[0]["HNZRB"]), Convert.ToDecimal(saved.Rows[0]["HNZRC"]), Convert.ToDecimal(saved.Rows[0]["HNZRD"]), Convert.ToDecimal(saved.Rows[0]["HNZRF"]) });
                // Row 2 (flagcode "2") is the third kind, so it holds txtA_3's 4 in HNZRA.
                Assert.Equal(new object[] { "监察机构", 4m }, new[] { saved.Rows[2]["flagname"], Convert.ToDecimal(saved.Rows[2]["HNZRA"]) });
            }
        }

        [Fact]
        public void HNZKe3_EnteredFiguresOfACountyAreSavedForTheYear()
        {
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = OpenFromMenu(mdi, "hNZKe3ToolStripMenuItem");
                SelectUnit(form, "110101");
                Enter(form, "hNZKe301TextBox", "5");
                Enter(form, "hNZKe302TextBox", "2");
                Enter(form, "hNZKe303TextBox", "3");

                Assert.Equal(new[] { "系统消息" }, Click(form, "hNZKe3BindingNavigatorSaveItem", DialogResult.OK));

                DataRow saved = Single(new NB.HNZKe3DataSetTableAdapters.HNZKe3TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }.Fill, "110101");
                // hNZKe30n's box feeds column HNZKe30n for n = 1 to 3.
                Assert.Equal(new[] { 5m, 2m, 3m }, new[] { "HNZKe301", "HNZKe302", "HNZKe303" }.Select(c => Convert.ToDecimal(saved[c])));
            }
        }

        /// <summary>
        /// Checks that text in a number box is marked with an error and never reaches the database.
        /// </summary>
        [Fact]
        public void HNZKe3_TextInANumberBoxIsRefusedMarkedAndNotSaved()
        {
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = OpenFromMenu(mdi, "hNZKe3ToolStripMenuItem");
                SelectUnit(form, "110101");
                // Leaving the box runs its validator on "abc".
                Enter(form, "hNZKe301TextBox", "abc");

                Click(form, "hNZKe3BindingNavigatorSaveItem", DialogResult.OK);

                // The error is read from the form's private errorProvider1. It is set on
                // textBox64, not on the box where the text was typed.
                Assert.Equal("非一位小数", ((ErrorProvider)Field(form, "errorProvider1")).GetError(Box(form, "textBox64")));
                DataTable saved = new NB.HNZKe3DataSetTableAdapters.HNZKe3TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }
                    .Fill(" where HC101 = '110101' and ND = " + NAreaRules.ND);
                // Picking the unit may already have stored a row, so either no row exists or
                // HNZKe301 is still null.
                Assert.True(saved.Rows.Count == 0 || saved.Rows[0]["HNZKe301"] is DBNull);
            }
        }

        /// <summary>
        /// Checks that a figure breaking one of the table's relations raises the relation dialog on
        /// save, and that answering Cancel stores nothing.
        /// </summary>
        [Fact]
        public void HNZKe3_APairTheRuleFlagsIsShownBeforeSavingAndCancelLeavesItUnsaved()
        {
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = OpenFromMenu(mdi, "hNZKe3ToolStripMenuItem");
                SelectUnit(form, "110101");
                // 21 is given 4 while 20 stays empty, so 20≥21 fails.
                Enter(form, "hNZKe321TextBox", "4");

                List<string> dialogs = Click(form, "hNZKe3BindingNavigatorSaveItem", DialogResult.Cancel);

                // The single dialog starts with the heading and names the broken relation.
                Assert.StartsWith("不符合下列指标关系：", Assert.Single(dialogs));
                Assert.Contains("20≥21", dialogs[0]);
                // Unlike the refused-text case, not even an empty row may exist for the unit.
                Assert.Equal(0, new NB.HNZKe3DataSetTableAdapters.HNZKe3TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }
                    .Fill(" where HC101 = '110101' and ND = " + NAreaRules.ND).Rows.Count);
            }
        }

        /// <summary>
        /// Checks that a figure typed last and saved while its box still has the focus is stored,
        /// even though the box's leave-time validator never ran.
        /// </summary>
        [Theory]
        [InlineData("hNZKe3ToolStripMenuItem", "hNZKe3BindingNavigatorSaveItem", "hNZKe302TextBox", "HNZKe3", "HNZKe302")]
        [InlineData("hNZR1ToolStripMenuItem", "hNZR1BindingNavigatorSaveItem", "txtB_1", "HNZR1", "HNZRB")]
        [InlineData("hNZJ3ToolStripMenuItem", "hNZJ3BindingNavigatorSaveItem", "txt39", "HNZJ3", "HNZJ339")]
        [InlineData("hNZJ4ToolStripMenuItem", "hNZJ4BindingNavigatorSaveItem", "hNZJ420_1TextBox", "HNZJ4", "HNZJ420")]
        public void AFigureTypedLastIsSavedStraightFromItsBox(string menuItem, string saveButton, string box, string table, string column)
        {
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = null;
                FormDriver.Run(mdi,
                    () => form = OpenFromMenu(mdi, menuItem),
                    // a click on a node first gives the tree the focus, and Mono's tree then selects its first node
                    () => form.Controls.Find("treeViewHC11", true)[0].Focus(),
                    () => SelectUnit(form, "110105"),
                    () => Assert.True(Box(form, box).Focus()),
                    () => Box(form, box).Text = "5",
                    // a click on a ToolStrip button leaves the focus in the box
                    () => Click(form, saveButton, DialogResult.OK));

                // The count query matches the unit, the year and the value 5 in the named column,
                // so exactly one stored row must hold the typed figure.
                Assert.Equal(1L, TestDatabases.Scalar(Program.NBPath, "select count(*) from " + table + " where HC101 = ? and ND = ? and " + column + " = 5", "110105", NAreaRules.ND));
            }
        }

        /// <summary>
        /// Checks that each form's exit button, whose name differs per form, closes it once a unit
        /// is picked.
        /// </summary>
        [Theory]
        [InlineData("hNZKe3ToolStripMenuItem", "toolStripBtn退出")]
        [InlineData("hNZR1ToolStripMenuItem", "toolStripButton2")]
        [InlineData("hNZJ3ToolStripMenuItem", "toolStripBtn退出")]
        [InlineData("hNZJ4ToolStripMenuItem", "toolStripBtn退出")]
        [InlineData("hNZJ2ToolStripMenuItem", "bindingNavigatorExitItem")]
        public void ExitClosesTheFormOnceAUnitIsPicked(string menuItem, string exitButton)
        {
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = null;
                FormDriver.Run(mdi,
                    () => form = OpenFromMenu(mdi, menuItem),
                    () => SelectUnit(form, "110101"),
                    () => Click(form, exitButton, DialogResult.OK),
                    () => Assert.Empty(mdi.MdiChildren));
            }
        }

        /// <summary>
        /// Checks that saving before any unit is picked stores nothing. hNZB1 is a grid form, but
        /// its save button is still found among the form's ToolStrip items.
        /// </summary>
        [Theory]
        [InlineData("hNZB1ToolStripMenuItem", "bindingNavigatorSaveItem", "HNZB1")]
        [InlineData("hNZKe3ToolStripMenuItem", "hNZKe3BindingNavigatorSaveItem", "HNZKe3")]
        [InlineData("hNZR1ToolStripMenuItem", "hNZR1BindingNavigatorSaveItem", "HNZR1")]
        [InlineData("hNZJ3ToolStripMenuItem", "hNZJ3BindingNavigatorSaveItem", "HNZJ3")]
        [InlineData("hNZJ4ToolStripMenuItem", "hNZJ4BindingNavigatorSaveItem", "HNZJ4")]
        [InlineData("hNZJ2ToolStripMenuItem", "hNZJ1BindingNavigatorSaveItem", "HNZJ2")]
        public void SaveWithNoUnitPickedLeavesTheTreeUnselectedAndWritesNoRow(string menuItem, string saveButton, string table)
        {
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = null;
                FormDriver.Run(mdi,
                    () => form = OpenFromMenu(mdi, menuItem),
                    () => Click(form, saveButton, DialogResult.OK),
                    () => Assert.Null(FormDriver.Find<TreeView>(form, "treeViewHC11").SelectedNode));

                // The whole table is counted, not just one unit, so any row written by the save
                // fails the test.
                Assert.Equal(0L, TestDatabases.Scalar(Program.NBPath, "select count(*) from " + table));
            }
        }

        /// <summary>
        /// Checks that HNZJ2 closes on the first exit click when nothing was picked or typed.
        /// </summary>
        [Fact]
        public void HNZJ2_AnUntouchedFormClosesOnTheFirstExit()
        {
            TestDatabases.Use();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = null;
                FormDriver.Run(mdi,
                    () => form = OpenFromMenu(mdi, "hNZJ2ToolStripMenuItem"),
                    () => Click(form, "bindingNavigatorExitItem", DialogResult.OK),
                    () => Assert.Empty(mdi.MdiChildren));
            }
        }

        /// <summary>
        /// Checks that a form opened in correction mode for a flagged county keeps showing that
        /// county after its save. The name of the state member differs per form.
        /// </summary>
        [Theory]
        [InlineData("FrmHNZJ4", "HNZJ4State", "hNZJ4BindingNavigatorSaveItem", "HNZJ4")]
        [InlineData("FrmHNZJ3", "HNZFstate", "hNZJ3BindingNavigatorSaveItem", "HNZJ3")]
        [InlineData("FrmHNZKe3", "hnzke3state", "hNZKe3BindingNavigatorSaveItem", "HNZKe3")]
        public void ARecordOpenedForCorrectionStaysShownAfterItsSave(string formName, string state, string saveButton, string table)
        {
            TestDatabases.Use();
            // the flagged county's record and the logged-in unit's
            foreach (string hc101 in new[] { "110101", NAreaRules.HC101 })
                TestDatabases.Execute(Program.NBPath, "INSERT INTO " + table + " (ND, HC101, HC102) VALUES (?, ?, 'x')", NAreaRules.ND, hc101);
            using (NMdiForm mdi = new NMdiForm())
            {
                mdi.Show();
                // as NFrm逻辑校验.UpdateRow opens it
                Form form = (Form)Activator.CreateInstance(typeof(NMdiForm).Assembly.GetType("Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报." + formName));
                // NDUpdate, HC101Update and the state are set before Show, as the form reads them
                // when it loads.
                Set(form, "NDUpdate", NAreaRules.ND.ToString());
                Set(form, "HC101Update", "110101");
                Set(form, state, "校验记录修改");
                form.MdiParent = mdi;
                form.Show();

                Click(form, saveButton, DialogResult.OK);

                // After the save the form must still show 110101, and must not switch to the
                // logged-in unit's record inserted above.
                Assert.Equal("110101", Box(form, "hC101TextBox").Text);
                mdi.Hide();
            }
        }

        /// <summary>
        /// Sets a string member by name: a public instance property if one exists, otherwise a
        /// public instance field. If neither exists, GetField returns null and the call throws
        /// NullReferenceException.
        /// </summary>
        private static void Set(Form form, string name, string value)
        {
            System.Reflection.PropertyInfo property = form.GetType().GetProperty(name);
            if (property != null)
                property.SetValue(form, value);
            else
                form.GetType().GetField(name).SetValue(form, value);
        }

        /// <summary>
        /// Opens a form as the menu does and returns it; an MDI child already open would make
        /// Assert.Single fail.
        /// </summary>
        private static Form OpenFromMenu(NMdiForm mdi, string itemName)
        {
            // The window is shown first so the child opened by the click belongs to a visible
            // parent.
            mdi.Show();
            // Each level of the menu is looked up by its item's Name, so a renamed item makes the
            // cast fail on null.
            ToolStripMenuItem entry = (ToolStripMenuItem)((ToolStripMenuItem)mdi.MainMenuStrip.Items["数据管理ToolStripMenuItem"]).DropDownItems["数据录入ToolStripMenuItem"];
            ((ToolStripMenuItem)entry.DropDownItems["数据录入年报ToolStripMenuItem"]).DropDownItems[itemName].PerformClick();
            Form child = Assert.Single(mdi.MdiChildren);
            Assert.Same(mdi, child.MdiParent);
            return child;
        }

        /// <summary>Clicks the unit's node in the tree: the form adds the county's record of the year.</summary>
        private static void SelectUnit(Form form, string hc101)
        {
            // Find searches nested controls, and the first match is taken.
            TreeView tree = (TreeView)form.Controls.Find("treeViewHC11", true)[0];
            // Flatten reaches nodes at every depth, and the node is matched by its Tag, the unit
            // code. Single fails when the code is absent or appears twice. Setting SelectedNode
            // raises the tree's selection events just as a click does.
            tree.SelectedNode = FormDriver.Flatten(tree.Nodes).Single(n => (string)n.Tag == hc101);
        }

        /// <summary>Types a figure into a box and leaves it: the box's validator runs on leaving it.</summary>
        private static void Enter(Form form, string name, string text)
        {
            TextBox box = Box(form, name);
            // Focus returns false if the box cannot take focus, for example when it is hidden or
            // disabled, and the test then fails here.
            Assert.True(box.Focus());
            box.Text = text;
            // Moving the focus to the tree is what makes the box lose focus and so run its
            // validator.
            form.Controls.Find("treeViewHC11", true)[0].Focus();
        }

        /// <summary>Types a case's name and fine and saves it straight from the fine's box, keeping what the save said.</summary>
        private static void SaveCase(Form form, string[] figures, List<string> dialogs)
        {
            // The name box is left normally, but the fine box keeps the focus through the save, as
            // in AFigureTypedLastIsSavedStraightFromItsBox.
            Enter(form, "textBox75", figures[0]);
            Assert.True(Box(form, "textBox142").Focus());
            Box(form, "textBox142").Text = figures[1];
            dialogs.AddRange(Click(form, "hNZJ1BindingNavigatorSaveItem", DialogResult.OK));
        }

        private static TextBox Box(Form form, string name)
        {
            // The cast fails if the named control is not a TextBox, and indexing fails if no
            // control has that name.
            return (TextBox)form.Controls.Find(name, true)[0];
        }

        private static object Field(Form form, string name)
        {
            // Reads a private instance field by reflection. A public or misnamed field gives null
            // from GetField and then NullReferenceException.
            return form.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>The county's one row of the year, read through the table's adapter.</summary>
        private static DataRow Single(Func<string, DataTable> fill, string hc101)
        {
            // The where clause limits rows to the unit and the year. Assert.Single fails on zero
            // rows as well as on several.
            return Assert.Single(fill(" where HC101 = '" + hc101 + "' and ND = " + NAreaRules.ND).Rows.Cast<DataRow>());
        }

        /// <summary>Clicks a navigator button, answering its dialogs (FormDriver.AnswerDialogs).</summary>
        private static List<string> Click(Form form, string button, DialogResult answer)
        {
            // Only the ToolStrips placed directly on the form are searched, across all their
            // items. The button's PerformClick is handed to AnswerDialogs, which answers each
            // dialog with the given result and returns what it recorded.
            return FormDriver.AnswerDialogs(answer, form.Controls.OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).Single(i => i.Name == button).PerformClick);
        }
    }
}
