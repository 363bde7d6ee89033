/*
 * Drives the annual and base-table query forms as a user would, on freshly copied and converted
 * databases. Each test seeds rows with TestDatabases.Execute and opens a form from NMdiForm's menu
 * with Open. It then sets the form's designer fields through Get's reflection and clicks 查询.
 * Results are read from the DataTable bound to the form's single grid, or the form exports and the
 * written workbook is read back with NPOI. Buttons that open a modal window are clicked only after
 * a WinForms Timer is started: the modal loop blocks the test until that window closes, and the
 * timer's ticks run inside that loop to fill in and close the chooser, save dialog or message box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataAccess;
using Gallera.HJTJ.ZYBB.UI.主界面;
using NPOI.HSSF.UserModel;
using Xunit;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>The annual and base-table queries (数据查询.专表查询.年报 / 基表), opened from NMdiForm's menu on copies of the databases.</summary>
    public class AnnualQueryTests
    {
        /// <summary>Copies the databases and converts the annual one as the first login does (LoginForm.NJudgeVersion, without UpdateTable's templates).</summary>
        static string Use()
        {
            string dir = TestDatabases.Use();
            // Set before the NInitialTable steps, so that they run against Program.NBGxConString.
            DataBase.NB.VersionDataSet.ConString = Program.NBGxConString;
            NInitialTable n = new NInitialTable();
            // Kept in this order; the annual report tests rely on AlterTable having run after
            // CreateTable and AddField.
            n.CreateTable();
            n.AddField();
            n.AlterTable();
            return dir;
        }

        static T Get<T>(object o, string name)
        {
            // Looks up an instance field by exact name, public or not, so the designer's private
            // controls can be reached; a misspelt name makes GetField return null and the test
            // fail with a NullReferenceException, and a wrong T fails with an
            // InvalidCastException.
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        static Form Open(NMdiForm mdi, ToolStripMenuItem item)
        {
            // The MDI parent is shown first, so the menu click opens its child inside a live
            // window.
            mdi.Show();
            item.PerformClick();
            // Lets the window messages queued by the click run before the new form is read.
            Application.DoEvents();
            // The form just opened is taken to be the last entry of MdiChildren; each test opens
            // its forms one at a time on the same parent.
            return mdi.MdiChildren.Last();
        }

        static DataTable Grid(Form f)
        {
            // Single throws when the form holds no grid or more than one, and the cast fails if
            // the grid is bound to anything but a DataTable, so each query form must show exactly
            // one DataTable-bound grid.
            return (DataTable)Controls(f).OfType<DataGridView>().Single().DataSource;
        }

        static decimal Sum(DataTable t, string unit, string column)
        {
            // Picks the one row whose 单位名称 equals unit, e.g. "合计" or "市辖区"; no match or two
            // matches make Single throw, and the conversion lets integer, double or decimal sums
            // all compare as decimals.
            return Convert.ToDecimal(t.Rows.Cast<DataRow>().Single(r => (string)r["单位名称"] == unit)[column]);
        }

        static void Select(Form f, string hc101)
        {
            TreeView tree = Get<TreeView>(f, "treeViewHC11");
            // Searches every level of the tree, not only the roots, for the node whose Tag reads
            // as the unit code; the selected node is what the form's next query or export uses,
            // and an unknown code makes First throw.
            tree.SelectedNode = Flatten(tree.Nodes).First(n => n.Tag.ToString() == hc101);
        }

        /// <summary>
        /// Depth-first, each parent before its children, so nodes come out in the order the
        /// expanded tree shows them.
        /// </summary>
        static IEnumerable<TreeNode> Flatten(TreeNodeCollection nodes)
        {
            foreach (TreeNode n in nodes)
            {
                yield return n;
                foreach (TreeNode c in Flatten(n.Nodes)) yield return c;
            }
        }

        /// <summary>
        /// The same pre-order walk over nested controls, so a control inside panels or group boxes
        /// is found.
        /// </summary>
        static IEnumerable<Control> Controls(Control c)
        {
            foreach (Control x in c.Controls)
            {
                yield return x;
                foreach (Control y in Controls(x)) yield return y;
            }
        }

        /// <summary>Clicks the export button, types <paramref name="file"/> into the save dialog (for a folder: the offered name in it), and closes the message box.</summary>
        static void ClickExport(Form q, string file)
        {
            // A WinForms timer: its Tick runs on the UI thread from the message loop, including
            // the nested loop of a modal window, so it can act while the PerformClick below is
            // still blocked; every 200 ms it handles whatever modal windows are open.
            Timer t = new Timer { Interval = 200 };
            t.Tick += delegate
            {
                // ToList takes a copy because closing a form inside the loop changes
                // Application.OpenForms.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Only modal windows are touched, so the query form and the MDI parent stay
                    // open.
                    if (!f.Modal) continue;
                    // An editable drop-down ComboBox marks the save dialog's file-name box; a
                    // modal window without one is treated as the message box that is to be closed.
                    ComboBox name = Controls(f).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (name != null)
                    {
                        // For an existing folder, the name already offered in the box is kept and
                        // placed in that folder; otherwise the box gets the full file path.
                        name.Text = Directory.Exists(file) ? Path.Combine(file, name.Text) : file;
                        // Confirms through the window's AcceptButton, as Enter would.
                        Controls(f).OfType<Button>().First(b => f.AcceptButton == b).PerformClick();
                    }
                    else
                        f.Close();
                }
            };
            t.Start();
            // The export click returns only after every window it opened is closed; the finally
            // stops the timer even when the click throws, so it cannot close windows of a later
            // step.
            try { Get<Button>(q, "btn_导出数据").PerformClick(); }
            finally { t.Stop(); }
        }

        /// <summary>Exports to <paramref name="file"/> (ClickExport) and returns the sheet's rows.</summary>
        static List<List<string>> Export(Form q, string file)
        {
            // Must finish before the file is opened: the export writes the file while ClickExport
            // waits.
            ClickExport(q, file);
            using (FileStream s = File.OpenRead(file))
            {
                // HSSFWorkbook reads the binary .xls format, so the export must write that format;
                // only the first sheet is read.
                NPOI.SS.UserModel.ISheet sheet = new HSSFWorkbook(s).GetSheetAt(0);
                List<List<string>> rows = new List<List<string>>();
                // LastRowNum is the zero-based index of the last row, hence <=, so the header row
                // and every data row are read.
                for (int i = 0; i <= sheet.LastRowNum; i++)
                {
                    NPOI.SS.UserModel.IRow row = sheet.GetRow(i);
                    // LastCellNum is one past the last cell's index, so a row with cells 0 to 3
                    // gives 4 strings; cells never written become "" so the columns keep their
                    // positions.
                    rows.Add(Enumerable.Range(0, row.LastCellNum).Select(c => row.GetCell(c) == null ? "" : row.GetCell(c).ToString()).ToList());
                }
                return rows;
            }
        }

        /// <summary>Clicks the form's field-chooser button; in the chooser adds the field of the given caption and confirms.</summary>
        static void ChooseField(Form q, string button, string caption)
        {
            Timer t = new Timer { Interval = 200 };
            t.Tick += delegate
            {
                // The chooser is found by its type name, so other modal windows are ignored and
                // the tick simply waits for the next interval.
                Form chooser = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.GetType().Name == "Frm选择字段");
                if (chooser == null) return;
                // Stopped before acting, so a later tick cannot run the choice a second time while
                // the chooser is closing.
                t.Stop();
                ListBox all = Get<ListBox>(chooser, "listBoxAll");
                // Matches the caption against each item's displayed text; a caption not in the
                // list makes First throw inside the tick.
                all.SelectedIndex = Enumerable.Range(0, all.Items.Count).First(i => all.GetItemText(all.Items[i]) == caption);
                // The field is first moved to the chosen side, then 确定 closes the chooser with
                // that choice.
                Get<Button>(chooser, "btn多条增加").PerformClick();
                Get<Button>(chooser, "btn确定").PerformClick();
            };
            t.Start();
            Get<Button>(q, button).PerformClick();
            // Also stops the timer when no chooser appeared.
            t.Stop();
        }

        static IEnumerable<string> Names(DataTable grid)
        {
            // Unit names in the grid's row order; a DBNull name would make the cast throw.
            return grid.Rows.Cast<DataRow>().Select(r => (string)r["单位名称"]);
        }

        static IEnumerable<string> Names(List<List<string>> sheet)
        {
            // The header row gives the position of the 单位名称 column, and every data row after it is
            // read at that position.
            return sheet.Skip(1).Select(r => r[sheet[0].IndexOf("单位名称")]);
        }

        /// <summary>Adds the rows to the converted annual database copy, opens the query from NMdiForm's menu, runs the steps on it and returns the sheet its export writes.</summary>
        static List<List<string>> ExportQuery(string rows, Func<NMdiForm, ToolStripMenuItem> item, Action<Form> steps)
        {
            // Use comes first, because it copies and converts the annual database the rows go
            // into.
            string dir = Use();
            TestDatabases.Execute(Program.NBPath, rows);
            using (NMdiForm mdi = new NMdiForm())
            {
                Form q = Open(mdi, item(mdi));
                // The steps act on the form before the export, so the sheet reflects the query
                // they leave on it.
                steps(q);
                return Export(q, Path.Combine(dir, "export.xls"));
            }
        }

        [Fact]
        public void HNZB1QueryShowsRawRowsTheCitySumNothingForAnEmptyUnitAndExports()
        {
            string dir = Use();
            // two counties of 110100 in the report year 2010 (NAreaRules: 2010, 110000), one in 2009
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZB1 (ND, HC101, HC102, HNZB101_1) VALUES (2010, '110101', '东城区', 5), (2010, '110102', '西城区', 7), (2009, '110101', '东城区', 100)");
            using (NMdiForm mdi = new NMdiForm())
            {
                Form q = Open(mdi, mdi.查询HNZB1ToolStripMenuItem);
                Assert.Equal("Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报.FrmHNZB1", q.GetType().FullName);

                // on opening, the province's 地市 level: the total and each city's sum
                DataTable sums = Grid(q);
                // 5 + 7 = 12; the 2009 row of 100 lies outside the report year and is not added.
                Assert.Equal(12m, Sum(sums, "合计", "总计(件)"));
                // Both counties belong to 市辖区, so the city's sum equals the total.
                Assert.Equal(12m, Sum(sums, "市辖区", "总计(件)"));

                // 原表: both rows of the year
                Get<RadioButton>(q, "radioButton原表").Checked = true;
                Get<Button>(q, "btn_查询").PerformClick();
                // Sorted before comparing, because the raw query's row order is not asserted.
                Assert.Equal(new[] { 5m, 7m }, Grid(q).Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r["总计(件)"])).OrderBy(v => v));

                // the export writes what the grid shows
                List<List<string>> sheet = Export(q, Path.Combine(dir, "HNZB1.xls"));
                Assert.Contains("总计(件)", sheet[0]);
                // The header plus one row for each of the two raw rows.
                Assert.Equal(3, sheet.Count);

                // a unit with no rows
                Select(q, "110200");
                // 110200 has no rows in the table, so the raw query comes back empty.
                Get<RadioButton>(q, "radioButton原表").Checked = true;
                Get<Button>(q, "btn_查询").PerformClick();
                Assert.Equal(0, Grid(q).Rows.Count);
                // With nothing to export, the export button is disabled.
                Assert.False(Get<Button>(q, "btn_导出数据").Enabled);
            }
        }

        [Fact]
        public void EveryAnnualSummaryQueryOpensWithTheCitySumOfTwoCounties()
        {
            // Only the conversion is needed here; its folder is not used.
            Use();
            foreach (string t in new[] { "HNZB2", "HNZG", "HNZKe1", "HNZKe2", "HNZKong1", "HNZKong2", "HNZS1", "HNZJ3", "HNZJ4", "HNZJ5", "HNZX" })
                TestDatabases.Execute(Program.NBPath, "INSERT INTO " + t + " (ND, HC101, HC102) VALUES (2010, '110101', '东城区'), (2010, '110102', '西城区')");
            // the 环评综表 queries read the quarterly database, for the industry chosen (the first, 01)
            foreach (string t in new[] { "HNZP1_1", "HNZP1_2", "HNZP2" })
                TestDatabases.Execute(Program.JBPath, "INSERT INTO " + t + " (ND, HC101, HC102, HC201) VALUES (2010, '110101', '东城区', '01'), (2010, '110102', '西城区', '01')");
            using (NMdiForm mdi = new NMdiForm())
            {
                // Fourteen menu items, one per seeded table; HNZK1 and HNZK2 read the HNZKong
                // tables.
                foreach (ToolStripMenuItem item in new[] { mdi.查询HNZB2ToolStripMenuItem, mdi.查询HNZGToolStripMenuItem, mdi.查询HNZKe1ToolStripMenuItem, mdi.查询HNZKe2ToolStripMenuItem, mdi.查询HNZK1ToolStripMenuItem, mdi.查询HNZK2ToolStripMenuItem, mdi.查询HNZS1ToolStripMenuItem, mdi.查询HNZJ3ToolStripMenuItem, mdi.查询HNZJ4ToolStripMenuItem, mdi.查询HNZJ5ToolStripMenuItem, mdi.查询HNZXToolStripMenuItem, mdi.查询HNZP1_1ToolStripMenuItem, mdi.查询HNZP1_2ToolStripMenuItem, mdi.查询HNZP2ToolStripMenuItem })
                {
                    Form q = Open(mdi, item);
                    Assert.Same(mdi, q.MdiParent);
                    // The form's type name is the failure message, so a failing pass names its
                    // form.
                    Assert.True(Grid(q).Rows.Cast<DataRow>().Any(r => (string)r["单位名称"] == "市辖区"), q.GetType().Name);
                }
            }
        }

        [Fact]
        public void EveryLevelQueryListsTheCountyRowsOfTheYearAndAChosenCountysOwn()
        {
            Use();
            // Per table: the two counties of 2010, a county row of 2009 and the province's own row
            // of 2010, so each filter below leaves a different count.
            foreach (string t in new[] { "HNZR2", "HNZS2", "HNZJ2" })
                TestDatabases.Execute(Program.NBPath, "INSERT INTO " + t + " (ND, HC101, HC102) VALUES (2010, '110101', '东城区'), (2010, '110102', '西城区'), (2009, '110101', '东城区'), (2010, '110000', '北京市')");
            // The project-code column is named from the table's first six letters plus 01:
            // HNZPJ1_2 gives HNZPJ101, and HNZPJ2_3 gives HNZPJ201.
            foreach (string t in new[] { "HNZPJ1_1", "HNZPJ1_2", "HNZPJ1_3", "HNZPJ1_4", "HNZPJ2_1", "HNZPJ2_2", "HNZPJ2_3" })
                TestDatabases.Execute(Program.NBPath, "INSERT INTO " + t + " (ND, HC101, " + t.Substring(0, 6) + "01) VALUES (2010, '110101', 'P1'), (2010, '110102', 'P2'), (2009, '110101', 'P3'), (2010, '110000', 'P4')");
            using (NMdiForm mdi = new NMdiForm())
            {
                // Six forms; only three menu items cover the seven HNZPJ tables seeded above.
                foreach (ToolStripMenuItem item in new[] { mdi.查询HNZR2ToolStripMenuItem, mdi.查询HNZS2ToolStripMenuItem, mdi.查询HNZJ2ToolStripMenuItem, mdi.查询HNZPJ1_1ToolStripMenuItem, mdi.查询HNZPJ1_2ToolStripMenuItem, mdi.查询HNZPJ2ToolStripMenuItem })
                {
                    Form q = Open(mdi, item);
                    Assert.Same(mdi, q.MdiParent);
                    // on opening, the province's own row
                    Assert.True(1 == Grid(q).Rows.Count, q.GetType().Name + " " + Grid(q).Rows.Count);
                    Get<CheckBox>(q, "checkBox省级").Checked = false;
                    Get<CheckBox>(q, "checkBox区县").Checked = true;
                    // With only 区县 checked, the result is the two county rows of 2010, without the
                    // 2009 row or the province's row.
                    Get<Button>(q, "btn_查询").PerformClick();
                    Assert.True(2 == Grid(q).Rows.Count, q.GetType().Name + " " + Grid(q).Rows.Count);
                    // a county chosen in the tree: its own row of the year
                    Select(q, "110101");
                    Get<Button>(q, "btn_查询").PerformClick();
                    // The county's one row of 2010; its 2009 row is left out.
                    Assert.True(1 == Grid(q).Rows.Count, q.GetType().Name + " 110101 " + Grid(q).Rows.Count);
                }
            }
        }

        [Fact]
        public void HNZP1_1QueryReadsTheQuarterlyDatabaseForTheChosenIndustryAndExports()
        {
            string dir = Use();
            // The row of 50 belongs to industry 02, so the opening sum of industry 01 for 市辖区 is 3
            // + 4 = 7.
            TestDatabases.Execute(Program.JBPath, "INSERT INTO HNZP1_1 (ND, HC101, HC102, HC201, HNZP1_101) VALUES (2010, '110101', '东城区', '01', 3), (2010, '110102', '西城区', '01', 4), (2010, '110101', '东城区', '02', 50)");
            using (NMdiForm mdi = new NMdiForm())
            {
                Form q = Open(mdi, mdi.查询HNZP1_1ToolStripMenuItem);
                // the first industry (01) on opening: the city's sum of the two counties
                Assert.Equal(7m, Sum(Grid(q), "市辖区", "当年开工建设的建设项目数量(个)"));

                Get<RadioButton>(q, "radioButton原表").Checked = true;
                Get<Button>(q, "btn_查询").PerformClick();
                // Only the two rows of industry 01.
                Assert.Equal(2, Grid(q).Rows.Count);

                // the work table is made in the quarterly database, and exported from there
                List<List<string>> sheet = Export(q, Path.Combine(dir, "HNZP1_1.xls"));
                Assert.Contains("当年开工建设的建设项目数量(个)", sheet[0]);
                // The header and the two rows.
                Assert.Equal(3, sheet.Count);
            }
        }

        [Fact]
        public void BaseTableQueryExportsTheCheckedLevelsRows()
        {
            string dir = Use();
            // P1 and P2 are county rows, and P3 is the province's own row.
            foreach (string t in new[] { "HNZPJ1_1", "HNZPJ1_2", "HNZPJ1_3" })
                TestDatabases.Execute(Program.NBPath, "INSERT INTO " + t + " (ND, HC101, HNZPJ101) VALUES (2010, '110101', 'P1'), (2010, '110102', 'P2'), (2010, '110000', 'P3')");
            using (NMdiForm mdi = new NMdiForm())
            {
                Form q = Open(mdi, mdi.查询HNZPJ1_1ToolStripMenuItem);
                Get<CheckBox>(q, "checkBox省级").Checked = false;
                Get<CheckBox>(q, "checkBox区县").Checked = true;
                Get<Button>(q, "btn_查询").PerformClick();

                List<List<string>> sheet = Export(q, Path.Combine(dir, "HNZPJ1_1.xls"));
                int code = sheet[0].IndexOf("项目代码");
                // Only the county rows remain: the province's P3 is left out because 省级 was
                // unchecked; sorted because the row order is not asserted.
                Assert.Equal(new[] { "P1", "P2" }, sheet.Skip(1).Select(r => r[code]).OrderBy(v => v));
            }
        }

        [Fact]
        public void HNZK1QueryShowsTheFieldChosenInTheFieldChooser()
        {
            Use();
            // The chosen HNZKong101 holds 5 and 7, so the city's sum is 12; HNZKong102 stays
            // unchosen.
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZKong1 (ND, HC101, HC102, HNZKong101, HNZKong102) VALUES (2010, '110101', '东城区', 5, 1), (2010, '110102', '西城区', 7, 1)");
            using (NMdiForm mdi = new NMdiForm())
            {
                Form q = Open(mdi, mdi.查询HNZK1ToolStripMenuItem);
                ChooseField(q, "btn选择字段", "已发放危险废物经营许可证数");
                Get<Button>(q, "btn_查询").PerformClick();

                DataTable sums = Grid(q);
                // the chooser names a column by its caption and unit (none here)
                Assert.Equal(new[] { "年度", "hc101", "单位名称", "已发放危险废物经营许可证数()" }, sums.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                // 5 + 7 for the two counties of 市辖区.
                Assert.Equal(12m, Sum(sums, "市辖区", "已发放危险废物经营许可证数()"));
            }
        }

        [Fact]
        public void HNZR2QueryListsTheFieldChosenInTheFieldChooser()
        {
            Use();
            // One province row, with a 机构名称 value and a value in the next field.
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZR2 (ND, HC101, HC102, HNZR201, HNZR202) VALUES (2010, '110000', '北京市', '北京局', 'x')");
            using (NMdiForm mdi = new NMdiForm())
            {
                Form q = Open(mdi, mdi.查询HNZR2ToolStripMenuItem);
                // the 选择字段 button: choose 机构名称 only
                ChooseField(q, "button1", "机构名称");
                Get<Button>(q, "btn_查询").PerformClick();

                DataTable rows = Grid(q);
                // The chosen field is the grid's last column.
                Assert.Equal("北京局", rows.Rows.Cast<DataRow>().Single()[rows.Columns.Count - 1]);
                // Fields that were not chosen are not queried.
                Assert.DoesNotContain(rows.Columns.Cast<DataColumn>(), c => c.ColumnName.StartsWith("机构属性"));
            }
        }

        [Fact]
        public void LevelQueryExportWritesTheUnitNamesAsText()
        {
            // the export runs the form's own select (HC102+'本级') through DAO
            List<List<string>> sheet = ExportQuery("INSERT INTO HNZR2 (ND, HC101, HC102) VALUES (2010, '110000', '北京市')", mdi => mdi.查询HNZR2ToolStripMenuItem,
                q => Assert.Equal(new[] { "北京市本级" }, Names(Grid(q))));
            // The sheet's names equal the grid's, 本级 suffix included.
            Assert.Equal(new[] { "北京市本级" }, Names(sheet));
        }

        [Fact]
        public void HNZS1ExportsTheRawRowsOfTheChosenField()
        {
            // the chosen field list ends in "]", which the work table's SELECT runs into its INTO
            List<List<string>> sheet = ExportQuery("INSERT INTO HNZS1 (ND, HC101, HC102, HNZS101_1) VALUES (2010, '110101', '东城区', 5), (2010, '110102', '西城区', 7)", mdi => mdi.查询HNZS1ToolStripMenuItem, q =>
            {
                ChooseField(q, "btn选择字段", "自然保护区个数");
                Get<RadioButton>(q, "radioButton原表").Checked = true;
                Get<Button>(q, "btn_查询").PerformClick();
            });
            // Each county row is named with 本级, as in the grid.
            Assert.Equal(new[] { "东城区本级", "西城区本级" }, Names(sheet));
            // The chosen field is the last column; its values come back from the sheet as text.
            Assert.Equal(new[] { "5", "7" }, sheet.Skip(1).Select(r => r.Last()));
        }

        [Fact]
        public void HNZK2ExportAfterTheSumWritesTheRawRowsShown()
        {
            // it opens on the city sums; then 原表
            List<List<string>> sheet = ExportQuery("INSERT INTO HNZKong2 (ND, HC101, HC102) VALUES (2010, '110101', '东城区'), (2010, '110102', '西城区')", mdi => mdi.查询HNZK2ToolStripMenuItem, q =>
            {
                Get<RadioButton>(q, "radioButton原表").Checked = true;
                Get<Button>(q, "btn_查询").PerformClick();
                Assert.Equal(new[] { "东城区本级", "西城区本级" }, Names(Grid(q)));
            });
            // The export follows the raw query run last, not the sums shown on opening.
            Assert.Equal(new[] { "东城区本级", "西城区本级" }, Names(sheet));
        }

        /// <summary>Clicks the form's field-chooser button and closes the chooser without a choice.</summary>
        static void CloseChooser(Form q, string button)
        {
            Timer t = new Timer { Interval = 200 };
            t.Tick += delegate
            {
                // Unlike ChooseField, this takes any modal window, whatever its type.
                Form chooser = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (chooser == null) return;
                t.Stop();
                // Closed without 确定, so no field choice is made.
                chooser.Close();
            };
            t.Start();
            Get<Button>(q, button).PerformClick();
            t.Stop();
        }

        [Fact]
        public void HNZB1SumAfterACancelledFieldChoiceAndARawQueryShowsTheCitySum()
        {
            Use();
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZB1 (ND, HC101, HC102, HNZB101_1) VALUES (2010, '110101', '东城区', 5), (2010, '110102', '西城区', 7)");
            using (NMdiForm mdi = new NMdiForm())
            {
                Form q = Open(mdi, mdi.查询HNZB1ToolStripMenuItem);
                // A chooser that was opened and cancelled must not break the later queries.
                CloseChooser(q, "button1");
                // PerformClick on the radio button itself, without 查询: the next assertion reads
                // the grid at once, so the radio click alone must run the query.
                Get<RadioButton>(q, "radioButton原表").PerformClick();
                Assert.Equal(2, Grid(q).Rows.Count);

                Get<RadioButton>(q, "radioButton地市").PerformClick();
                // Back at 地市 level: 5 + 7 for 市辖区.
                Assert.Equal(12m, Sum(Grid(q), "市辖区", "总计(件)"));
            }
        }

        [Fact]
        public void HNZK2SumsWeighTheRatesByTheIntakeInTheRatesOwnUnit()
        {
            Use();
            // Rates of 90 and 50 with intakes of 100 and 300: the intake-weighted rate is 24000 /
            // 400 = 60, not the plain mean of 70.
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZKong2 (ND, HC101, HC102, HNZKong218_1, HNZKong220_1) VALUES (2010, '110101', '东城区', 100, 90), (2010, '110102', '西城区', 300, 50)");
            using (NMdiForm mdi = new NMdiForm())
            {
                Form q = Open(mdi, mdi.查询HNZK2ToolStripMenuItem);
                // on opening, the city's rate: (100 * 90 + 300 * 50) / 400
                Assert.Equal(60m, Sum(Grid(q), "市辖区", "县以上地表水集中式饮用水源水质达标率"));

                ChooseField(q, "btn选择字段", "县以上地表水集中式饮用水源水质达标率");
                Get<Button>(q, "btn_查询").PerformClick();
                // The chosen field's column carries the "()" unit suffix and keeps the same
                // weighting.
                Assert.Equal(60m, Sum(Grid(q), "市辖区", "县以上地表水集中式饮用水源水质达标率()"));
            }
        }

        [Fact]
        public void HNZS1CitySumAddsTheCityLevelEcoAreasAndRebuildsTheEcoAreaRatio()
        {
            Use();
            // HNZS112 holds the counties' own ratios, 75 and 33.
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZS1 (ND, HC101, HC102, HNZS106, HNZS108_2, HNZS111_2, HNZS112) VALUES (2010, '110101', '东城区', 400, 300, 3, 75), (2010, '110102', '西城区', 600, 200, 4, 33)");
            using (NMdiForm mdi = new NMdiForm())
            {
                // on opening, the city's sums with the default columns: 3 + 4, and (300 + 200) / (400 + 600)
                DataTable sums = Grid(Open(mdi, mdi.查询HNZS1ToolStripMenuItem));
                Assert.Equal(7m, Sum(sums, "市辖区", "生态功能保护区地市级面积"));
                // The stored ratios 75 and 33 are neither added nor averaged; the city's ratio is
                // rebuilt from the summed areas as 500 / 1000.
                Assert.Equal(0.5m, Sum(sums, "市辖区", "生态功能保护区面积占辖区面积比"));
            }
        }

        [Fact]
        public void QueryExportUnderTheOfferedFileNameWritesTheFileInTheChosenFolder()
        {
            string dir = Use();
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZR2 (ND, HC101, HC102) VALUES (2010, '110000', '北京市')");
            using (NMdiForm mdi = new NMdiForm())
            {
                // ClickExport is given the folder, so the offered file name is kept and only the
                // folder is set.
                Form q = Open(mdi, mdi.查询HNZR2ToolStripMenuItem);
                // in the save dialog the user keeps the offered name and picks the folder
                ClickExport(q, dir);
                // Exactly one .xls file starting with the offered name is written in the folder.
                Assert.Single(Directory.GetFiles(dir, "环年专人2表查询结果*.xls"));
            }
        }
    }
}
