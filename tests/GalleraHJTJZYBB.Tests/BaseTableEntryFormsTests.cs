/*
 * Drives the base-table entry forms end to end through the annual NMdiForm and quarterly JMdiForm
 * windows. Each test resets the databases, opens a form by clicking the main window's menu, fills
 * its controls (found by name with FormDriver), and clicks navigator buttons while FormDriver
 * answers any dialogs. It then checks the rows written to the annual (NBPath) or quarterly
 * (JBPath) database. Base table 1 is entered as a project grid plus sub-table grids on tabs, and
 * base table 2 as text boxes for one project and its pollutant tables. The private helpers at the
 * end hold the shared steps: opening a form, entering a standard project and clicking a button,
 * and each theory taking a bool runs once on each window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataAccess;
using Gallera.HJTJ.ZYBB.UI.主界面;
using Xunit;
using JB = Gallera.HJTJ.ZYBB.DataBase.JB;
using NB = Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>The base-table (基表) entry forms, opened from NMdiForm's and JMdiForm's 数据管理 › 数据录入 › 基表 menus.</summary>
    public class BaseTableEntryFormsTests
    {
        /// <summary>
        /// Saves a base table 1 project through the annual window and reads every sub-table back
        /// with the generated table adapters, filtered by unit 110101, the current year
        /// NAreaRules.ND and project number P001. Single fails unless exactly one row matches, so a
        /// missing or duplicated sub-table row fails the test.
        /// </summary>
        [Fact]
        public void AProjectOfBaseTable1IsSavedWithItsSubTablesForTheUnitAndYear()
        {
            UseWithBaseTables();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = Open(mdi, "基表HNZPJ1ToolStripMenuItem");
                EnterBaseTable1Project(form, "110101");

                // The save is answered with OK and must raise exactly one dialog, 系统消息.
                Assert.Equal(new[] { "系统消息" }, Click(form, "bindingNavigator1", "bindingNavigatorSaveItem", DialogResult.OK));

                string where = " where HC101 = '110101' and ND = " + NAreaRules.ND + " and HNZPJ101 = 'P001'";
                NB.HNZPJ1DataSet ds = new NB.HNZPJ1DataSet();
                new NB.HNZPJ1DataSetTableAdapters.HNZPJ1_1TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }.Fill(ds.HNZPJ1_1, where);
                new NB.HNZPJ1DataSetTableAdapters.HNZPJ1_2TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }.Fill(ds.HNZPJ1_2, where);
                new NB.HNZPJ1DataSetTableAdapters.HNZPJ1_3TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }.Fill(ds.HNZPJ1_3, where);
                new NB.HNZPJ1DataSetTableAdapters.HNZPJ1_4TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }.Fill(ds.HNZPJ1_4, where);
                Assert.Equal("01", Single(ds.HNZPJ1_1)["HC201"]);
                Assert.Equal(5m, Convert.ToDecimal(Single(ds.HNZPJ1_2)["HNZPJ1_201"]));
                // The industry code entered on the project row (01) must also reach its sub-table
                // row, not only the typed figure.
                Assert.Equal("01", ds.HNZPJ1_2.Rows[0]["HC201"]);
                Single(ds.HNZPJ1_3);
                Single(ds.HNZPJ1_4);
            }
        }

        /// <summary>
        /// Same entry through the quarterly window. Only TestDatabases.Use runs here, without
        /// NInitialTable, and the read-back adds the quarter JAreaRules.JD to the filter. The
        /// quarterly dataset's adapters keep the HNZPJ1_ table names.
        /// </summary>
        [Fact]
        public void AQuarterlyProjectOfBaseTable1IsSavedWithItsSubTablesForTheQuarter()
        {
            TestDatabases.Use();
            using (JMdiForm mdi = new JMdiForm())
            {
                Form form = Open(mdi, "基表HJZPJ1ToolStripMenuItem");
                EnterBaseTable1Project(form, "110101");

                Assert.Equal(new[] { "系统消息" }, Click(form, "bindingNavigator1", "bindingNavigatorSaveItem", DialogResult.OK));

                string where = " where HC101 = '110101' and ND = " + JAreaRules.ND + " and JD = " + JAreaRules.JD + " and HNZPJ101 = 'P001'";
                JB.HJZPJ1DataSet ds = new JB.HJZPJ1DataSet();
                new JB.HJZPJ1DataSetTableAdapters.HNZPJ1_1TableAdapter { Connection = { ConnectionString = Program.JBGxConString } }.Fill(ds.HNZPJ1_1, where);
                new JB.HJZPJ1DataSetTableAdapters.HNZPJ1_2TableAdapter { Connection = { ConnectionString = Program.JBGxConString } }.Fill(ds.HNZPJ1_2, where);
                new JB.HJZPJ1DataSetTableAdapters.HNZPJ1_3TableAdapter { Connection = { ConnectionString = Program.JBGxConString } }.Fill(ds.HNZPJ1_3, where);
                new JB.HJZPJ1DataSetTableAdapters.HNZPJ1_4TableAdapter { Connection = { ConnectionString = Program.JBGxConString } }.Fill(ds.HNZPJ1_4, where);
                Assert.Equal("01", Single(ds.HNZPJ1_1)["HC201"]);
                Assert.Equal(5m, Convert.ToDecimal(Single(ds.HNZPJ1_2)["HNZPJ1_201"]));
                Single(ds.HNZPJ1_3);
                Single(ds.HNZPJ1_4);
            }
        }

        /// <summary>
        /// Base table 2's save writes the project row and both pollutant tables. The unit filter is
        /// 110000 because EnterBaseTable2Project keeps the unit of the form's opening record; 20
        /// and 3 are the figures it types into the first column of each pollutant table.
        /// </summary>
        [Fact]
        public void AProjectOfBaseTable2IsSavedWithItsPollutantTables()
        {
            UseWithBaseTables();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = Open(mdi, "基表HNZPJ2ToolStripMenuItem");
                EnterBaseTable2Project(form);

                Assert.Equal(new[] { "系统消息" }, Click(form, "hNZPJ2_1BindingNavigator", "hNZPJ2_1BindingNavigatorSaveItem", DialogResult.OK));

                string where = " where HC101 = '110000' and ND = " + NAreaRules.ND + " and HNZPJ201 = 'P002'";
                NB.HNZPJ2DataSet ds = new NB.HNZPJ2DataSet();
                new NB.HNZPJ2DataSetTableAdapters.HNZPJ2_1TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }.Fill(ds.HNZPJ2_1, where);
                new NB.HNZPJ2DataSetTableAdapters.HNZPJ2_2TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }.Fill(ds.HNZPJ2_2, where);
                new NB.HNZPJ2DataSetTableAdapters.HNZPJ2_3TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }.Fill(ds.HNZPJ2_3, where);
                Assert.Equal("新建项目", Single(ds.HNZPJ2_1)["HNZPJ202"]);
                Assert.Equal(20m, Convert.ToDecimal(Single(ds.HNZPJ2_2)["HNZPJ2_201"]));
                Assert.Equal(3m, Convert.ToDecimal(Single(ds.HNZPJ2_3)["HNZPJ2_301"]));
                // The industry chosen in the combo box reaches the pollutant row as well as the
                // project row.
                Assert.Equal(ds.HNZPJ2_1.Rows[0]["HC201"], ds.HNZPJ2_2.Rows[0]["HC201"]);
            }
        }

        /// <summary>
        /// Quarterly counterpart of the base table 2 save, read back with the quarter in the
        /// filter.
        /// </summary>
        [Fact]
        public void AQuarterlyProjectOfBaseTable2IsSavedForTheQuarter()
        {
            TestDatabases.Use();
            using (JMdiForm mdi = new JMdiForm())
            {
                Form form = Open(mdi, "基表HJZPJ2ToolStripMenuItem");
                EnterBaseTable2Project(form);

                Assert.Equal(new[] { "系统消息" }, Click(form, "hNZPJ2_1BindingNavigator", "hNZPJ2_1BindingNavigatorSaveItem", DialogResult.OK));

                string where = " where HC101 = '110000' and ND = " + JAreaRules.ND + " and JD = " + JAreaRules.JD + " and HNZPJ201 = 'P002'";
                JB.HJZPJ2DataSet ds = new JB.HJZPJ2DataSet();
                new JB.HJZPJ2DataSetTableAdapters.HNZPJ2_1TableAdapter { Connection = { ConnectionString = Program.JBGxConString } }.Fill(ds.HNZPJ2_1, where);
                new JB.HJZPJ2DataSetTableAdapters.HNZPJ2_2TableAdapter { Connection = { ConnectionString = Program.JBGxConString } }.Fill(ds.HNZPJ2_2, where);
                new JB.HJZPJ2DataSetTableAdapters.HNZPJ2_3TableAdapter { Connection = { ConnectionString = Program.JBGxConString } }.Fill(ds.HNZPJ2_3, where);
                Assert.Equal("新建项目", Single(ds.HNZPJ2_1)["HNZPJ202"]);
                Assert.Equal(20m, Convert.ToDecimal(Single(ds.HNZPJ2_2)["HNZPJ2_201"]));
                Assert.Equal(3m, Convert.ToDecimal(Single(ds.HNZPJ2_3)["HNZPJ2_301"]));
            }
        }

        /// <summary>
        /// Typing 99 into HNZPJ2_211, in place of the 20 that EnterBaseTable2Project puts there,
        /// breaks the equality its figures keep, so saving shows the failed relation.
        /// </summary>
        [Fact]
        public void AWasteWaterBalanceThatDoesNotAddUpIsShownBeforeSavingAndCancelLeavesTheProjectUnsaved()
        {
            UseWithBaseTables();
            using (NMdiForm mdi = new NMdiForm())
            {
                Form form = Open(mdi, "基表HNZPJ2ToolStripMenuItem");
                EnterBaseTable2Project(form);
                FormDriver.Find<TextBox>(form, "hNZPJ2_211TextBox").Text = "99";

                // Cancel is the answer to the rule dialog, so the project has to stay unsaved.
                List<string> dialogs = Click(form, "hNZPJ2_1BindingNavigator", "hNZPJ2_1BindingNavigatorSaveItem", DialogResult.Cancel);

                // Exactly one dialog is expected, and it names the broken waste water relation.
                Assert.StartsWith("不符合下列指标关系：", Assert.Single(dialogs));
                Assert.Contains("9=4-5-8-11+1(废水)", dialogs[0]);
                // FillByWhereClause is given a full SELECT here, and no P002 row may exist after
                // the cancel.
                Assert.Equal(0, new NB.HNZPJ2DataSetTableAdapters.HNZPJ2_1TableAdapter { Connection = { ConnectionString = Program.NBGxConString } }
                    .FillByWhereClause("SELECT * FROM HNZPJ2_1 where HNZPJ201 = 'P002'").Rows.Count);
            }
        }

        /// <summary>
        /// Seeds one project, P003, for 2010, quarter 3 and unit 110101 into all three quarterly
        /// tables, with HNZPJ2_211 = 5 against HNZPJ2_201 = 20. It then opens FrmHJZPJ2 directly in
        /// its 校验记录修改 state, keyed by the four *Update properties, and expects the project loaded
        /// with the HNZPJ2_211 box drawn in red.
        /// </summary>
        [Fact]
        public void TheQuarterlyLogicCheckOpensTheFlaggedProjectWithItsFailingFigureInRed()
        {
            TestDatabases.Use();
            JB.HJZPJ2DataSet ds = new JB.HJZPJ2DataSet();
            foreach (DataTable table in new DataTable[] { ds.HNZPJ2_1, ds.HNZPJ2_2, ds.HNZPJ2_3 })
            {
                DataRow row = table.NewRow();
                row["ND"] = 2010;
                row["JD"] = 3;
                row["HC101"] = "110101";
                row["HNZPJ201"] = "P003";
                row["HC201"] = "01";
                table.Rows.Add(row);
            }
            // the project's dates, which the form shows in date pickers
            foreach (string date in new[] { "HNZPJ2_104", "HNZPJ2_106", "HNZPJ2_112", "HNZPJ2_115", "HNZPJ2_118" })
                ds.HNZPJ2_1.Rows[0][date] = new DateTime(2010, 7, 1);
            ds.HNZPJ2_2.Rows[0]["HNZPJ2_201"] = 20;
            ds.HNZPJ2_2.Rows[0]["HNZPJ2_211"] = 5;
            // Update inserts the added rows; each table goes through its own adapter on the
            // quarterly connection.
            new JB.HJZPJ2DataSetTableAdapters.HNZPJ2_1TableAdapter { Connection = { ConnectionString = Program.JBGxConString } }.Update(ds.HNZPJ2_1);
            new JB.HJZPJ2DataSetTableAdapters.HNZPJ2_2TableAdapter { Connection = { ConnectionString = Program.JBGxConString } }.Update(ds.HNZPJ2_2);
            new JB.HJZPJ2DataSetTableAdapters.HNZPJ2_3TableAdapter { Connection = { ConnectionString = Program.JBGxConString } }.Update(ds.HNZPJ2_3);

            using (JMdiForm mdi = new JMdiForm())
            {
                mdi.Show();
                // as Frm季表逻辑校验.UpdateRow opens it
                UI.数据管理.数据录入.季报.FrmHJZPJ2 frm = new UI.数据管理.数据录入.季报.FrmHJZPJ2();
                frm.NDUpdate = "2010";
                frm.HC101Update = "110101";
                frm.HNZPJ201Update = "P003";
                frm.JDUpdate = "3";
                frm.HNZPJ2State = "校验记录修改";
                frm.MdiParent = mdi;
                frm.Show();

                Assert.Equal("P003", FormDriver.Find<TextBox>(frm, "hNZPJ201TextBox").Text);
                TextBox failing = FormDriver.Find<TextBox>(frm, "hNZPJ2_211TextBox");
                Assert.Equal("5", failing.Text);
                Assert.Equal(System.Drawing.Color.Red, failing.ForeColor);
                mdi.Hide();
            }
        }

        /// <summary>
        /// A new row with only the industry set and no project number HNZPJ101 must give one 系统消息
        /// dialog on save and leave HNZPJ1_1 empty; the count comes back as a long, hence 0L.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AProjectWithoutANumberOfBaseTable1GivesTheFormsMessageAndWritesNothing(bool quarterly)
        {
            using (Form mdi = NewMdi(quarterly))
            {
                Form form = Open(mdi, quarterly, 1);
                Click(form, "bindingNavigator1", "bindingNavigatorAddNewItem", DialogResult.OK);
                FormDriver.Find<DataGridView>(form, "dataGridView1").Rows[0].Cells["HC201"].Value = "01";

                Assert.Equal(new[] { "系统消息" }, Click(form, "bindingNavigator1", "bindingNavigatorSaveItem", DialogResult.OK));
                Assert.Equal(0L, TestDatabases.Scalar(quarterly ? Program.JBPath : Program.NBPath, "SELECT COUNT(*) FROM HNZPJ1_1"));
            }
        }

        /// <summary>
        /// Same project without a number, but the trigger is leaving it, either by selecting the
        /// first sub-table's tab (index 1) or by clicking 添加 again. The form must report it once
        /// and stay among the MDI children. The steps run in order through FormDriver.Run, which
        /// sets the locals form, dialogs and open that are checked after it returns.
        /// </summary>
        [Theory]
        [InlineData(false, "tabPage2")]
        [InlineData(true, "tabPage2")]
        [InlineData(false, "bindingNavigatorAddNewItem")]
        [InlineData(true, "bindingNavigatorAddNewItem")]
        public void AProjectWithoutANumberOfBaseTable1GivesTheFormsMessageOnASubTablesTabOrAddAndTheFormStaysOpen(bool quarterly, string clicked)
        {
            using (Form mdi = NewMdi(quarterly))
            {
                Form form = null;
                List<string> dialogs = null;
                bool open = false;
                FormDriver.Run(mdi,
                    () => form = Open(mdi, quarterly, 1),
                    () => Click(form, "bindingNavigator1", "bindingNavigatorAddNewItem", DialogResult.OK),
                    () =>
                    {
                        DataGridViewRow project = FormDriver.Find<DataGridView>(form, "dataGridView1").Rows[0];
                        project.Cells["HNZPJ102"].Value = "项目一";
                        project.Cells["HC201"].Value = "01";
                    },
                    // the first sub-table's tab, or 添加 again
                    () => dialogs = clicked == "tabPage2" ? FormDriver.AnswerDialogs(DialogResult.OK, () => FormDriver.Find<TabControl>(form, "tabControl1").SelectedIndex = 1)
                        : Click(form, "bindingNavigator1", clicked, DialogResult.OK),
                    () => open = mdi.MdiChildren.Contains(form));

                Assert.Equal(new[] { "系统消息" }, dialogs);
                Assert.True(open);
            }
        }

        /// <summary>
        /// The figure is typed into the editing control without committing the cell. The test
        /// therefore passes only if saving ends the pending grid edit, and 7 must replace the 5
        /// that EnterBaseTable1Project set.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AFigureStillBeingTypedInASubTablesCellIsSavedBySave(bool quarterly)
        {
            using (Form mdi = NewMdi(quarterly))
            {
                Form form = null;
                FormDriver.Run(mdi,
                    () => EnterBaseTable1Project(form = Open(mdi, quarterly, 1), "110101"),
                    () =>
                    {
                        // typed after a click on the cell: the cell stays in edit, and the click on 保存 doesn't take the focus
                        DataGridView grid = FormDriver.Find<DataGridView>(form, "dataGridView2");
                        grid.CurrentCell = grid.Rows[0].Cells["HNZPJ1_201"];
                        // BeginEdit returns false when the cell can't enter edit mode, and the
                        // typed text would then reach no cell.
                        Assert.True(grid.BeginEdit(true));
                        grid.EditingControl.Text = "7";
                    },
                    () => Click(form, "bindingNavigator1", "bindingNavigatorSaveItem", DialogResult.OK));

                Assert.Equal(7m, Convert.ToDecimal(TestDatabases.Scalar(quarterly ? Program.JBPath : Program.NBPath, "SELECT HNZPJ1_201 FROM HNZPJ1_2 WHERE HNZPJ101 = 'P001'")));
            }
        }

        /// <summary>
        /// Seeds two projects, YS2010A with figure 1 and YS2010B with figure 2, for the logged-in
        /// unit's period in all three base table 2 tables. Each figure lands in the project name
        /// (HNZPJ202) and in the first column of each pollutant table.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void EachProjectOfBaseTable2ShowsItsOwnPollutantFiguresAndDeletingOneRemovesExactlyItsRows(bool quarterly)
        {
            using (Form mdi = NewMdi(quarterly))
            {
                string path = quarterly ? Program.JBPath : Program.NBPath;
                Dictionary<string, string> figures = new Dictionary<string, string> { { "YS2010A", "1" }, { "YS2010B", "2" } };
                // the logged-in unit's projects of the year (and quarter), each with its own figure in the project name and the two pollutant tables
                string keys = quarterly ? "ND, JD, HC101, " : "ND, HC101, ";
                // The key values line up with the key names above: ND, HC101 for the annual
                // database, or ND, JD, HC101 for the quarterly one.
                object[] values = quarterly ? new object[] { JAreaRules.ND, JAreaRules.JD, JAreaRules.HC101 } : new object[] { NAreaRules.ND, NAreaRules.HC101 };
                // Each INSERT gets one "?, " per key value, then placeholders for the project and
                // figure, with HC201 fixed at '01'. For example, the annual HNZPJ2_2 gives INSERT
                // INTO HNZPJ2_2 (ND, HC101, HNZPJ201, HC201, HNZPJ2_201) VALUES (?, ?, ?, '01', ?)
                // with ND, HC101, project and figure.
                foreach (string project in figures.Keys)
                    foreach (string[] table in new[] { new[] { "HNZPJ2_1", "HNZPJ202" }, new[] { "HNZPJ2_2", "HNZPJ2_201" }, new[] { "HNZPJ2_3", "HNZPJ2_301" } })
                        TestDatabases.Execute(path, "INSERT INTO " + table[0] + " (" + keys + "HNZPJ201, HC201, " + table[1] + ") VALUES (" + string.Concat(values.Select(v => "?, ")) + "?, '01', ?)",
                            values.Concat(new object[] { project, figures[project] }).ToArray());
                // the project's dates, which the form shows in date pickers
                TestDatabases.Execute(path, "UPDATE HNZPJ2_1 SET HNZPJ2_104 = ?, HNZPJ2_106 = ?, HNZPJ2_112 = ?, HNZPJ2_115 = ?, HNZPJ2_118 = ?", Enumerable.Repeat<object>("2010-07-01 00:00:00", 5).ToArray());
                Form form = Open(mdi, quarterly, 2);
                // Next, previous, next visits both projects. After each move both pollutant boxes
                // must show the figure of the project whose number is on screen, so one project's
                // figures can't appear under the other.
                foreach (string move in new[] { "bindingNavigatorMoveNextItem", "bindingNavigatorMovePreviousItem", "bindingNavigatorMoveNextItem" })
                {
                    Click(form, "hNZPJ2_1BindingNavigator", move, DialogResult.OK);
                    string shown = figures[FormDriver.Find<TextBox>(form, "hNZPJ201TextBox").Text];
                    Assert.Equal(new[] { shown, shown }, new[] { "hNZPJ2_201TextBox", "hNZPJ2_301TextBox" }.Select(box => FormDriver.Find<TextBox>(form, box).Text));
                }
                string deleted = FormDriver.Find<TextBox>(form, "hNZPJ201TextBox").Text;

                // After the delete, each table's group_concat must be just the other project's
                // number, which means every row of the shown project went and none of the other.
                Assert.Equal(new[] { "系统消息" }, Click(form, "hNZPJ2_1BindingNavigator", "bindingNavigatorDeleteItem", DialogResult.OK));

                foreach (string table in new[] { "HNZPJ2_1", "HNZPJ2_2", "HNZPJ2_3" })
                    Assert.Equal(figures.Keys.Single(k => k != deleted), TestDatabases.Scalar(path, "SELECT group_concat(HNZPJ201) FROM " + table));
            }
        }

        /// <summary>
        /// Saves P002, adds P003 on the same form and saves again; every table must then hold both
        /// numbers, sorted in the query so the expected string is P002,P003.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ASecondProjectOfBaseTable2AddedAfterTheFirstIsSavedBesideIt(bool quarterly)
        {
            string[] tables = { "HNZPJ2_1", "HNZPJ2_2", "HNZPJ2_3" };
            using (Form mdi = NewMdi(quarterly))
            {
                Form form = Open(mdi, quarterly, 2);
                EnterBaseTable2Project(form);
                Click(form, "hNZPJ2_1BindingNavigator", "hNZPJ2_1BindingNavigatorSaveItem", DialogResult.OK);
                Click(form, "hNZPJ2_1BindingNavigator", "bindingNavigatorAddNewItem", DialogResult.OK);
                EnterBaseTable2Project(form, "P003");

                Click(form, "hNZPJ2_1BindingNavigator", "hNZPJ2_1BindingNavigatorSaveItem", DialogResult.OK);

                foreach (string table in tables)
                    Assert.Equal("P002,P003", TestDatabases.Scalar(quarterly ? Program.JBPath : Program.NBPath, "SELECT group_concat(HNZPJ201) FROM (SELECT HNZPJ201 FROM " + table + " ORDER BY 1)"));
            }
        }

        /// <summary>
        /// Clicking toolStripBtn退出 on a freshly opened base table 2 form must close it, leaving the
        /// main window with no MDI child.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ExitClosesBaseTable2OpenedOnItsNewProject(bool quarterly)
        {
            using (Form mdi = NewMdi(quarterly))
            {
                Click(Open(mdi, quarterly, 2), "hNZPJ2_1BindingNavigator", "toolStripBtn退出", DialogResult.OK);

                Assert.Empty(mdi.MdiChildren);
            }
        }

        /// <summary>
        /// Seeds one project, P004, named 旧名, which the form opens on. It clicks 添加 then 撤销 and
        /// expects the form back on P004; renaming the project to 新名 and saving must then store the
        /// new name.
        /// </summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void AnEditOfTheShownProjectIsSavedAfterAnAddIsUndone(bool quarterly)
        {
            using (Form mdi = NewMdi(quarterly))
            {
                string path = quarterly ? Program.JBPath : Program.NBPath;
                // the logged-in unit's project of the year (and quarter), which the form opens on
                string keys = quarterly ? "ND, JD, HC101, " : "ND, HC101, ";
                object[] values = quarterly ? new object[] { JAreaRules.ND, JAreaRules.JD, JAreaRules.HC101 } : new object[] { NAreaRules.ND, NAreaRules.HC101 };
                foreach (string table in new[] { "HNZPJ2_1", "HNZPJ2_2", "HNZPJ2_3" })
                    TestDatabases.Execute(path, "INSERT INTO " + table + " (" + keys + "HNZPJ201, HC201) VALUES (" + string.Concat(values.Select(v => "?, ")) + "'P004', '01')", values);
                // The UPDATE has no where clause and sets the name and dates on the single seeded
                // row.
                TestDatabases.Execute(path, "UPDATE HNZPJ2_1 SET HNZPJ202 = '旧名', HNZPJ2_104 = ?, HNZPJ2_106 = ?, HNZPJ2_112 = ?, HNZPJ2_115 = ?, HNZPJ2_118 = ?", Enumerable.Repeat<object>("2010-07-01 00:00:00", 5).ToArray());
                Form form = Open(mdi, quarterly, 2);
                Click(form, "hNZPJ2_1BindingNavigator", "bindingNavigatorAddNewItem", DialogResult.OK);
                Click(form, "hNZPJ2_1BindingNavigator", "toolStripBtn撤销", DialogResult.OK);
                Assert.Equal("P004", FormDriver.Find<TextBox>(form, "hNZPJ201TextBox").Text);
                FormDriver.Find<TextBox>(form, "hNZPJ202TextBox").Text = "新名";

                Click(form, "hNZPJ2_1BindingNavigator", "hNZPJ2_1BindingNavigatorSaveItem", DialogResult.OK);

                Assert.Equal("新名", TestDatabases.Scalar(path, "SELECT HNZPJ202 FROM HNZPJ2_1"));
            }
        }

        /// <summary>A project numbered P001 of industry 01 for the unit, and one figure in its second sub-table.</summary>
        private static void EnterBaseTable1Project(Form form, string hc101)
        {
            TreeView tree = FormDriver.Find<TreeView>(form, "treeViewHC11");
            // Flatten walks the nested nodes, and Single fails unless exactly one node's Tag
            // equals the unit code; selecting that node picks the unit the new project belongs to.
            tree.SelectedNode = FormDriver.Flatten(tree.Nodes).Single(n => (string)n.Tag == hc101);
            Click(form, "bindingNavigator1", "bindingNavigatorAddNewItem", DialogResult.OK);
            DataGridView projects = FormDriver.Find<DataGridView>(form, "dataGridView1");
            // After 添加 the grid must hold only the new row, already carrying the selected unit's
            // code.
            DataGridViewRow project = Assert.Single(projects.Rows.Cast<DataGridViewRow>());
            Assert.Equal(hc101, project.Cells["HC101"].Value);
            project.Cells["HNZPJ101"].Value = "P001";
            project.Cells["HNZPJ102"].Value = "项目一";
            project.Cells["HC201"].Value = "01";
            TabControl tabs = FormDriver.Find<TabControl>(form, "tabControl1");
            // Tab index 1 shows dataGridView2, whose one row must already carry the project number
            // P001 typed on the first tab.
            tabs.SelectedIndex = 1;
            DataGridViewRow sub = Assert.Single(FormDriver.Find<DataGridView>(form, "dataGridView2").Rows.Cast<DataGridViewRow>());
            Assert.Equal("P001", sub.Cells["HNZPJ101"].Value);
            sub.Cells["HNZPJ1_201"].Value = 5m;
        }

        /// <summary>
        /// Project P002 of the second industry for the first unit (the form's opening record); in each pollutant table
        /// the plant's actual emission (9) and its approved total (6) equal the existing emission (1), as the rules ask.
        /// </summary>
        private static void EnterBaseTable2Project(Form form, string project = "P002")
        {
            FormDriver.Find<TextBox>(form, "hNZPJ201TextBox").Text = project;
            FormDriver.Find<TextBox>(form, "hNZPJ202TextBox").Text = "新建项目";
            // Index 1 picks the combo box's second entry; the tests compare the HC201 it stores
            // rather than naming the code.
            FormDriver.Find<ComboBox>(form, "hC201ComboBox").SelectedIndex = 1;
            // The three boxes of each pollutant table are kept equal (20, then 3), as the balance
            // rules need; changing one alone fails the save, as the waste water test shows.
            foreach (string box in new[] { "hNZPJ2_201TextBox", "hNZPJ2_206TextBox", "hNZPJ2_211TextBox" })
                FormDriver.Find<TextBox>(form, box).Text = "20";
            foreach (string box in new[] { "hNZPJ2_301TextBox", "hNZPJ2_306TextBox", "hNZPJ2_311TextBox" })
                FormDriver.Find<TextBox>(form, box).Text = "3";
        }

        /// <summary>The annual database as the first login leaves it: with the base tables the login creates.</summary>
        private static void UseWithBaseTables()
        {
            TestDatabases.Use();
            new NInitialTable().CreateTable();
        }

        /// <summary>The annual or the quarterly main window, on databases with the base tables.</summary>
        private static Form NewMdi(bool quarterly)
        {
            UseWithBaseTables();
            // The cast gives the conditional a common type of Form.
            return quarterly ? (Form)new JMdiForm() : new NMdiForm();
        }

        /// <summary>Base table 1 or 2 (环年专评基1表, 基2表) from the main window's 基表 menu.</summary>
        private static Form Open(Form mdi, bool quarterly, int table)
        {
            // For example, quarterly table 2 gives 基表HJZPJ2ToolStripMenuItem, and annual table 1
            // gives 基表HNZPJ1ToolStripMenuItem.
            return Open(mdi, "基表H" + (quarterly ? "J" : "N") + "ZPJ" + table + "ToolStripMenuItem");
        }

        private static Form Open(Form mdi, string itemName)
        {
            // The window is shown before the click, and its menus are looked up by item Name (the
            // collection key), not by Text.
            mdi.Show();
            ToolStripMenuItem entry = (ToolStripMenuItem)((ToolStripMenuItem)mdi.MainMenuStrip.Items["数据管理ToolStripMenuItem"]).DropDownItems["数据录入ToolStripMenuItem"];
            ((ToolStripMenuItem)entry.DropDownItems["数据录入基表ToolStripMenuItem"]).DropDownItems[itemName].PerformClick();
            // The click must open exactly one MDI child, which is returned; a window that already
            // holds a child fails here.
            return Assert.Single(mdi.MdiChildren);
        }

        private static DataRow Single(DataTable table)
        {
            // Fails unless the table has exactly one row, and returns that row.
            return Assert.Single(table.Rows.Cast<DataRow>());
        }

        /// <summary>Clicks a navigator button, answering its dialogs (FormDriver.AnswerDialogs).</summary>
        private static List<string> Click(Form form, string navigator, string button, DialogResult answer)
        {
            // The button is found by its Name among the ToolStrip's items, and its PerformClick is
            // handed to AnswerDialogs as the action to run, so the returned list holds the dialogs
            // that click raised.
            return FormDriver.AnswerDialogs(answer, FormDriver.Find<ToolStrip>(form, navigator).Items[button].PerformClick);
        }
    }
}
