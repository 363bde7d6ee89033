/*
 * Opens the quarterly query forms from JMdiForm's menu on the test copy of the quarterly database
 * and checks what their grids show and export. Open clicks a menu item, pumps messages with
 * DoEvents and takes the last MDI child as the new form. Get reads a field, public or not, by
 * reflection; Grid reads a grid's DataSource as a DataTable; Select picks a tree node by its Tag.
 * Modal dialogs a click opens are answered by a WinForms timer, whose Tick still runs inside the
 * dialog's own message loop on the same thread, and the timer is stopped once the click returns.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.UI.主界面;
using NPOI.HSSF.UserModel;
using Xunit;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>The quarterly queries (数据查询.专表查询.季报), opened from JMdiForm's menu on a copy of the quarterly database.</summary>
    public class QuarterlyQueryTests
    {

        /// <summary>
        /// Public fields are searched as well, so designer fields of either visibility can be read
        /// by name.
        /// </summary>
        static T Get<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        static Form Open(JMdiForm mdi, ToolStripMenuItem item)
        {
            mdi.Show();
            item.PerformClick();
            // DoEvents handles messages posted while the form opens before MdiChildren is read.
            Application.DoEvents();
            return mdi.MdiChildren.Last();
        }

        static DataTable Grid(Form f, string name)
        {
            // The cast assumes the grid is bound straight to a DataTable; any other source makes
            // it throw.
            return (DataTable)Get<DataGridView>(f, name).DataSource;
        }

        static void Select(Form f, string hc101)
        {
            TreeView tree = Get<TreeView>(f, "treeViewHC11");
            // First throws if no node's Tag text equals the code, and a node without a Tag makes
            // ToString throw.
            tree.SelectedNode = Flatten(tree.Nodes).First(n => n.Tag.ToString() == hc101);
        }

        /// <summary>
        /// Depth first, each node before its children, so every level of the tree is searched.
        /// </summary>
        static System.Collections.Generic.IEnumerable<TreeNode> Flatten(TreeNodeCollection nodes)
        {
            foreach (TreeNode n in nodes)
            {
                yield return n;
                foreach (TreeNode c in Flatten(n.Nodes)) yield return c;
            }
        }

        /// <summary>While a modal dialog runs, types <paramref name="file"/> (for a folder: the offered name in it) into the save dialog and confirms it, then closes the message box.</summary>
        static Timer AnswerDialogs(string file)
        {
            // Every 200 ms each modal form is handled once: one with an editable combo box gets
            // the path and its accept button, any other is closed.
            Timer t = new Timer { Interval = 200 };
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal) continue;
                    ComboBox name = Controls(f).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (name != null)
                    {
                        // For an existing folder the offered name is kept and joined to it, so a
                        // folder export with offered x.xls gives export\x.xls; any other value is
                        // used as the whole path.
                        name.Text = Directory.Exists(file) ? Path.Combine(file, name.Text) : file;
                        // First throws if the form's AcceptButton is not one of its buttons.
                        Controls(f).OfType<Button>().First(b => f.AcceptButton == b).PerformClick();
                    }
                    else
                        f.Close();
                }
            };
            t.Start();
            // The timer keeps running until the caller stops it.
            return t;
        }

        static System.Collections.Generic.IEnumerable<Control> Controls(Control c)
        {
            foreach (Control x in c.Controls)
            {
                yield return x;
                foreach (Control y in Controls(x)) yield return y;
            }
        }

        [Fact]
        public void HJZB1QueryShowsRawRowsLevelSumsNothingForAnEmptyUnitAndExports()
        {
            // The folder Use returns also receives the exported workbook.
            string dir = TestDatabases.Use();
            // two counties of 110100, quarters 3 and 4 of the report year 2010 (JAreaRules: 2010, 4, 110000)
            TestDatabases.Execute(Program.JBPath, "INSERT INTO HJZB1 (ND, HC101, HC102, JD, HJZB101_1) VALUES (2010, '110101', '东城区', 4, 5), (2010, '110102', '西城区', 4, 7), (2010, '110101', '东城区', 3, 100), (2010, '110102', '西城区', 3, 200)");
            using (JMdiForm mdi = new JMdiForm())
            {
                Form q = Open(mdi, mdi.查询HJZB1ToolStripMenuItem);
                Assert.Equal("Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.季报.FrmHJZB1", q.GetType().FullName);

                // the province's level sum (地市, checked for 110000): the total, the province itself, each city
                DataTable sums = Grid(q, "dataGridViewHJZB1");
                // The first row is the total, 12 = 5 + 7 from quarter 4; quarter 3's 300 must not
                // be in it.
                Assert.Equal(12m, Convert.ToDecimal(sums.Rows[0]["来信合计"]));
                Assert.Equal("合计", sums.Rows[0]["单位名称"]);
                Assert.Contains(sums.Rows.Cast<DataRow>(), r => (string)r["单位名称"] == "市辖区" && Convert.ToDecimal(r["来信合计"]) == 12m);

                // raw rows of quarter 3
                Get<ComboBox>(q, "jDComboBox").SelectedValue = "3";
                Get<RadioButton>(q, "radioButton原表").Checked = true;
                DataTable raw = Grid(q, "dataGridViewHJZB1");
                // Only the quarter-3 rows are shown, 100 then 200, once the raw view is chosen.
                Assert.Equal(new[] { 100m, 200m }, raw.Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["来信合计"])));

                // export what the raw query shows and read the sheet back
                string xls = Path.Combine(dir, "HJZB1.xls");
                Timer t = AnswerDialogs(xls);
                try { Get<Button>(q, "btn_导出数据").PerformClick(); }
                finally { t.Stop(); }
                using (FileStream s = File.OpenRead(xls))
                {
                    HSSFWorkbook book = new HSSFWorkbook(s);
                    NPOI.SS.UserModel.ISheet sheet = book.GetSheetAt(0);
                    Assert.Contains("来信合计", sheet.GetRow(0).Cells.Select(c => c.ToString()));
                    // The sheet must have column headers in its first row and three physical rows
                    // in all.
                    Assert.Equal(3, sheet.PhysicalNumberOfRows);
                }

                // a unit with no rows
                Select(q, "110200");
                Get<RadioButton>(q, "radioButton原表").Checked = true;
                Get<Button>(q, "btn_查询").PerformClick();
                Assert.Equal(0, Grid(q, "dataGridViewHJZB1").Rows.Count);
                Assert.False(Get<Button>(q, "btn_导出数据").Enabled);
            }
        }

        [Fact]
        public void HJZPJ1_1QueryShowsTheCheckedLevelsRowsOfOneQuarter()
        {
            TestDatabases.Use();
            // the province and one county, quarters 3 and 4; the view joins the three parts of the base table
            foreach (string t in new[] { "HNZPJ1_1", "HNZPJ1_2", "HNZPJ1_3" })
                TestDatabases.Execute(Program.JBPath, "INSERT INTO " + t + " (ND, JD, HC101, HNZPJ101) VALUES (2010, 4, '110000', 'P1'), (2010, 3, '110000', 'P2'), (2010, 4, '110101', 'P3'), (2010, 3, '110101', 'P4')");
            // Only HNZPJ1_1 gets a unit name and a project name, built from the project code.
            TestDatabases.Execute(Program.JBPath, "UPDATE HNZPJ1_1 SET HC102 = '北京市', HNZPJ102 = '项目' || HNZPJ101");
            using (JMdiForm mdi = new JMdiForm())
            {
                Form q = Open(mdi, mdi.查询HJZPJ1_1ToolStripMenuItem);
                Assert.Equal("Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.季报.FrmHJZPJ1_1", q.GetType().FullName);

                // on opening: the province level of the report quarter 4
                Assert.Equal(new[] { "P1" }, Grid(q, "HNZR2DGv").Rows.Cast<DataRow>().Select(r => (string)r["项目代码"]));

                // the counties of quarter 3
                Get<CheckBox>(q, "checkBox省级").Checked = false;
                Get<CheckBox>(q, "checkBox区县").Checked = true;
                Get<NumericUpDown>(q, "mnuJD").Value = 3;
                Get<Button>(q, "btn_查询").PerformClick();
                // With only the county level checked and quarter 3 set, only P4 is left.
                Assert.Equal(new[] { "P4" }, Grid(q, "HNZR2DGv").Rows.Cast<DataRow>().Select(r => (string)r["项目代码"]));
            }
        }

        [Fact]
        public void EveryQuarterlyQueryOpensFromTheMenuAndShowsTheReportQuarter()
        {
            TestDatabases.Use();
            TestDatabases.Execute(Program.JBPath, "INSERT INTO HJZB2 (ND, HC101, HC102, JD) VALUES (2010, '110000', '北京市', 4)");
            TestDatabases.Execute(Program.JBPath, "INSERT INTO HJZJ1 (ND, HC101, HC102, JD) VALUES (2010, '110000', '北京市', 4)");
            TestDatabases.Execute(Program.JBPath, "INSERT INTO HJZJ2 (ND, HC101, HC102, JD) VALUES (2010, '110000', '北京市', 4)");
            foreach (string t in new[] { "HJZP1", "HJZP2", "HJZP3" })
                TestDatabases.Execute(Program.JBPath, "INSERT INTO " + t + " (ND, HC101, HC102, JD, HC201) VALUES (2010, '110000', '北京市', 4, '1')");
            foreach (string t in new[] { "HNZPJ2_1", "HNZPJ2_2", "HNZPJ2_3" })
                TestDatabases.Execute(Program.JBPath, "INSERT INTO " + t + " (ND, JD, HC101, HNZPJ201) VALUES (2010, 4, '110000', 'P1')");
            using (JMdiForm mdi = new JMdiForm())
            {
                foreach (ToolStripMenuItem item in new[] { mdi.查询HJZB2ToolStripMenuItem, mdi.查询HJZJ1ToolStripMenuItem, mdi.查询HJZJ2ToolStripMenuItem, mdi.查询HJZP1ToolStripMenuItem, mdi.查询HJZP2ToolStripMenuItem, mdi.查询HJZP3ToolStripMenuItem, mdi.查询HJZPJ2ToolStripMenuItem })
                {
                    Form q = Open(mdi, item);
                    Assert.Same(mdi, q.MdiParent);
                    // Single requires exactly one grid on each query form.
                    DataGridView grid = Controls(q).OfType<DataGridView>().Single();
                    // The new-row placeholder is not counted, and the form's type name is the
                    // failure message.
                    Assert.True(grid.Rows.Cast<DataGridViewRow>().Any(r => !r.IsNewRow), q.GetType().Name);
                }
            }
        }

        [Fact]
        public void HJZB1QueryShowsTheFieldsChosenInTheFieldChooser()
        {
            TestDatabases.Use();
            TestDatabases.Execute(Program.JBPath, "INSERT INTO HJZB1 (ND, HC101, HC102, JD, HJZB101_1, HJZB101_3) VALUES (2010, '110101', '东城区', 4, 5, 1), (2010, '110102', '西城区', 4, 7, 1)");
            using (JMdiForm mdi = new JMdiForm())
            {
                Form q = Open(mdi, mdi.查询HJZB1ToolStripMenuItem);
                // in the chooser: add the first field (合计) for the default channel (来信) and confirm
                Timer t = new Timer { Interval = 200 };
                t.Tick += delegate
                {
                    Form chooser = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.GetType().Name == "Frm选择字段HJZB1");
                    // Tick returns early until the chooser is open, then stops the timer so the
                    // chooser is answered only once.
                    if (chooser == null) return;
                    t.Stop();
                    Get<ListBox>(chooser, "listBoxAll").SelectedIndex = 0;
                    Get<Button>(chooser, "btn多条增加").PerformClick();
                    Get<Button>(chooser, "btn确定").PerformClick();
                };
                t.Start();
                Get<Button>(q, "btn选择字段").PerformClick();
                // Stopped again in case the chooser never opened and the tick never stopped it.
                t.Stop();
                Get<Button>(q, "btn_查询").PerformClick();

                DataTable sums = Grid(q, "dataGridViewHJZB1");
                // StartsWith lets the column name carry more text after 来信：合计.
                DataColumn chosen = sums.Columns.Cast<DataColumn>().Single(c => c.ColumnName.StartsWith("来信：合计"));
                // The chosen field's total is 12 = 5 + 7 for quarter 4.
                Assert.Equal(12m, Convert.ToDecimal(sums.Rows[0][chosen]));
                // A field not chosen must not appear as a column.
                Assert.DoesNotContain(sums.Columns.Cast<DataColumn>(), c => c.ColumnName == "电话合计");
            }
        }

        [Fact]
        public void LevelSumAfterACancelledFieldChoiceAndARawQueryShowsTheSums()
        {
            TestDatabases.Use();
            foreach (string t in new[] { "HJZB1", "HJZB2", "HJZJ1", "HJZJ2" })
                TestDatabases.Execute(Program.JBPath, "INSERT INTO " + t + " (ND, HC101, HC102, JD) VALUES (2010, '110101', '东城区', 4)");
            foreach (string t in new[] { "HJZP1", "HJZP2", "HJZP3" })
                TestDatabases.Execute(Program.JBPath, "INSERT INTO " + t + " (ND, HC101, HC102, JD, HC201) VALUES (2010, '110101', '东城区', 4, '1')");
            using (JMdiForm mdi = new JMdiForm())
            {
                foreach (ToolStripMenuItem item in new[] { mdi.查询HJZB1ToolStripMenuItem, mdi.查询HJZB2ToolStripMenuItem, mdi.查询HJZJ1ToolStripMenuItem, mdi.查询HJZJ2ToolStripMenuItem, mdi.查询HJZP1ToolStripMenuItem, mdi.查询HJZP2ToolStripMenuItem, mdi.查询HJZP3ToolStripMenuItem })
                {
                    Form q = Open(mdi, item);
                    // the field chooser is cancelled, so every field is used again; then the raw rows, then the level sum
                    Timer t = new Timer { Interval = 200 };
                    t.Tick += delegate
                    {
                        // Every modal form, the field chooser among them, is closed without an
                        // answer.
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                            f.Close();
                    };
                    t.Start();
                    try { Get<Button>(q, "btn选择字段").PerformClick(); }
                    finally { t.Stop(); }
                    // The raw query runs first and the level sum after it, so the sum is checked
                    // as the last query shown.
                    foreach (string level in new[] { "radioButton原表", "radioButton地市" })
                    {
                        Get<RadioButton>(q, level).Checked = true;
                        Get<Button>(q, "btn_查询").PerformClick();
                    }

                    DataTable sums = (DataTable)Controls(q).OfType<DataGridView>().Single().DataSource;
                    // ToString is used because the 单位名称 cell of a row may be DBNull.
                    Assert.True(sums.Rows.Cast<DataRow>().Any(r => r["单位名称"].ToString() == "合计"), q.GetType().Name);
                }
            }
        }

        [Fact]
        public void HJZP2AndHJZP3OpenedByACityShowTheSubtotalsSumAndByTheCountyItsRawRows()
        {
            TestDatabases.Use();
            // 110101's subtotal (HC201 '1') and one of its items (HC201 '2')
            foreach (string t in new[] { "HJZP2", "HJZP3" })
                TestDatabases.Execute(Program.JBPath, "INSERT INTO " + t + " (ND, HC101, HC102, JD, HC201, " + t + "01) VALUES (2010, '110101', '东城区', 4, '1', 5), (2010, '110101', '东城区', 4, '2', 3)");
            FieldInfo own = typeof(Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules).GetField("_HC101", BindingFlags.Static | BindingFlags.NonPublic);
            // JAreaRules._HC101 is a private static field, so a city code set here holds for every
            // form opened until the finally sets it to null.
            own.SetValue(null, "110100");
            try
            {
                using (JMdiForm mdi = new JMdiForm())
                    foreach (ToolStripMenuItem item in new[] { mdi.查询HJZP2ToolStripMenuItem, mdi.查询HJZP3ToolStripMenuItem })
                    {
                        // Opened as city 110100, each grid shows sums over 110101's rows.
                        DataTable sums = (DataTable)Controls(Open(mdi, item)).OfType<DataGridView>().Single().DataSource;
                        // The total must be 5, the HC201 '1' subtotal only; the item row with 3 is
                        // not added to it.
                        DataRow total = sums.Rows.Cast<DataRow>().Single(r => r["单位名称"].ToString() == "合计");
                        Assert.Equal(5m, Convert.ToDecimal(total[3])); // the first field, after 年度, hc101 and 单位名称
                    }
                // the county itself opens on its raw rows: the subtotal and the item
                own.SetValue(null, "110101");
                // Opened as 110101 itself, each query must show both raw rows.
                using (JMdiForm mdi = new JMdiForm())
                    foreach (ToolStripMenuItem item in new[] { mdi.查询HJZP2ToolStripMenuItem, mdi.查询HJZP3ToolStripMenuItem })
                        Assert.Equal(2, ((DataTable)Controls(Open(mdi, item)).OfType<DataGridView>().Single().DataSource).Rows.Count);
            }
            finally { own.SetValue(null, null); }
        }

        [Fact]
        public void HJZPJ2ExportSavesUnderTheOfferedNameWhereTheDateHasSlashes()
        {
            string dir = TestDatabases.Use();
            foreach (string t in new[] { "HNZPJ2_1", "HNZPJ2_2", "HNZPJ2_3" })
                TestDatabases.Execute(Program.JBPath, "INSERT INTO " + t + " (ND, JD, HC101, HNZPJ201) VALUES (2010, 4, '110000', 'P1')");
            string folder = Directory.CreateDirectory(Path.Combine(dir, "export")).FullName;
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // zh-CN's short date uses slashes, and the finally puts the thread's own culture back
            // whatever the test does.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("zh-CN");
            try
            {
                using (JMdiForm mdi = new JMdiForm())
                {
                    Form q = Open(mdi, mdi.查询HJZPJ2ToolStripMenuItem);
                    // the user keeps the offered name and saves it in the chosen folder
                    Timer t = AnswerDialogs(folder);
                    try { Get<Button>(q, "btn_导出数据").PerformClick(); }
                    finally { t.Stop(); }
                    // the offered name, 建设项目环境保护审批登记表查询结果 and the date, is one file in the folder
                    Assert.Single(Directory.GetFiles(folder, "建设项目环境保护审批登记表查询结果*.xls"));
                }
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
        }
    }
}
