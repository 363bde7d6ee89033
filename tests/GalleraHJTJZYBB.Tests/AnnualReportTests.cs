/*
 * Tests the 原表输出 print forms of the annual and base tables. A unit is picked in FrmReportPrint's
 * tree, a table and level are chosen, and the preview button opens a modal report form or a
 * message box. Click hooks Application.Idle, which fires while that modal window's loop waits. It
 * records the first such window's title, its ReportViewer's LocalReport, the header label and the
 * first data source, then closes the window so the click returns. Reflection reads the designer's
 * private fields, and the 基表 tests call the list box's Click handler directly.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Microsoft.Reporting.WinForms;
using Xunit;
using 年报 = Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报;
using 基表 = Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>报表输出 › 原表输出 › 年报: FrmReportPrint's 打印 through NDataPrint to the report forms.</summary>
    public class AnnualReportTests
    {
        /// <summary>What a modal window opened by click showed: the window, its title, the report, its header and first data source.</summary>
        private sealed class Shown
        {
            public Form Form;
            public string Text;
            public LocalReport Report;
            public string Header;
            /// <summary>
            /// Null when the report's first data source is not a DataTable; the 基表 registers bind a
            /// BindingSource, which the tests read from Report instead.
            /// </summary>
            public DataTable Rows;
        }

        private static T Field<T>(object o, string name)
        {
            // Only non-public instance fields are searched; a wrong name fails with a
            // NullReferenceException.
            return (T)o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>
        /// Runs click, as started from the program's bin (the forms find Report\ there); the modal window it
        /// opens (report preview or message box) is read and closed when idle.
        /// </summary>
        private static Shown Click(Form owner, Action click)
        {
            // Stays null when the click opens no modal window.
            Shown shown = null;
            EventHandler idle = delegate
            {
                // The owner is excluded, and a visible window with a created handle is required,
                // so the window is taken only once it is actually showing.
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x != owner && x.Modal && x.Visible && x.IsHandleCreated);
                // Only the first window is recorded; later idle events, including those while it
                // closes, do nothing.
                if (f == null || shown != null) return;
                shown = new Shown { Form = f, Text = f.Text };
                ReportViewer viewer = f.Controls.OfType<ReportViewer>().FirstOrDefault();
                if (viewer != null)
                {
                    shown.Report = viewer.LocalReport;
                    // The header is the text of the first Label in the viewer's first child
                    // control; the tests find the report parameters there, e.g. "ParameterHC102:
                    // 东城区本级".
                    shown.Header = viewer.Controls[0].Controls.OfType<Label>().First().Text;
                    // The as cast yields null for a BindingSource data source.
                    shown.Rows = viewer.LocalReport.DataSources[0].Value as DataTable;
                }
                // Close is posted with BeginInvoke instead of being called inside the Idle
                // handler, so the window closes on a later message, which ends its modal loop and
                // lets the click return.
                f.BeginInvoke((Action)f.Close);
            };
            Application.Idle += idle;
            using (new TestDatabases.ProgramBin())
            {
                // The handler is removed even when the click throws, so it cannot close a later
                // test's window.
                try { click(); }
                finally { Application.Idle -= idle; }
            }
            return shown;
        }

        private static Shown Preview(年报.FrmReportPrint frm, string hc101, string table, bool root)
        {
            TreeView tree = Field<TreeView>(frm, "treeViewHC11");
            // All nodes are expanded before a nested unit is selected.
            tree.ExpandAll();
            tree.SelectedNode = FormDriver.Flatten(tree.Nodes).First(n => (string)n.Tag == hc101);
            // For example, table "HNZF" gives the field RadioButtonHNZF.
            Field<RadioButton>(frm, "RadioButton" + table).Checked = true;
            // true picks 本级数据, the unit's own row; false picks 合计数据, the sums over its
            // subordinates.
            Field<RadioButton>(frm, root ? "radioButtonRoot" : "radioButtonTotal").Checked = true;
            return Click(frm, Field<Button>(frm, "buttonPreview").PerformClick);
        }

        [Fact]
        public void PreviewShowsOwnRowOrTheSumsAndSaysWhenThereIsNoData()
        {
            TestDatabases.Use();
            // HNZF gets rows for 110101 and 110228, and HNZG gets one row for 110102.
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZF (ND, HC101, HC102, HNZF01, HNZF02) VALUES (2010, '110101', '东城区', 3, 1)");
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZF (ND, HC101, HC102, HNZF01, HNZF02) VALUES (2010, '110228', '密云县', 4, 2)");
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZG (ND, HC101, HC102) VALUES (2010, '110102', '西城区')");
            using (年报.FrmReportPrint frm = new 年报.FrmReportPrint())
            {
                frm.Show();

                // 本级数据 of a county: its own row, named with 本级
                Shown own = Preview(frm, "110101", "HNZF", true);
                Assert.IsType<年报.FrmHNZF>(own.Form);
                // The own row of 110101, with 本级 added to its name and HNZF01 equal to 3.
                Assert.Equal(new object[] { "110101", "东城区本级", 3.0 }, Row(own.Rows, "HC101", "HC102", "HNZF01"));
                Assert.Single(own.Rows.Rows);
                Assert.Contains("ParameterHC102: 东城区本级", own.Header);

                // 合计数据 of the province: the sums of its counties under the province's name
                Shown sum = Preview(frm, "110000", "HNZF", false);
                // Province sums: HNZF01 is 3 + 4 = 7 and HNZF02 is 1 + 2 = 3, under the name 北京市
                // without 本级.
                Assert.Equal(new object[] { "110000", "北京市", 7.0, 3.0 }, Row(sum.Rows, "HC101", "HC102", "HNZF01", "HNZF02"));
                // The NewLine right after the name shows that 本级 was not appended.
                Assert.Contains("ParameterHC102: 北京市" + Environment.NewLine, sum.Header);

                // HNZG gives 合计 only: the rows of all units under the province
                Shown g = Preview(frm, "110000", "HNZG", false);
                Assert.IsType<年报.FrmHNZG>(g.Form);
                // HNZG's first row is the only one seeded, 110102, although 合计 was chosen at the
                // province.
                Assert.Equal(new object[] { "110102" }, Row(g.Rows, "HC101"));

                // a unit with no data: the message, no report
                Shown none = Preview(frm, "110102", "HNZF", true);
                // 110102 has no HNZF row, so only the message box opens, titled 信息提示.
                Assert.Equal("信息提示", none.Text);
            }
        }

        private static object[] Row(DataTable t, params string[] columns)
        {
            // Reads only the first row; string cells stay as they are and the others become
            // double, so a 3 stored as any numeric type compares equal to 3.0.
            return columns.Select(c => t.Rows[0][c] is string ? t.Rows[0][c] : (object)Convert.ToDouble(t.Rows[0][c])).ToArray();
        }

        [Fact]
        public void PrintRendersTheReportPages()
        {
            TestDatabases.Use();
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZF (ND, HC101, HC102, HNZF01) VALUES (2010, '110101', '东城区', 3)");
            // The report form is built directly, with the fields FrmReportPrint would set; ND and
            // HC101 match the seeded row.
            年报.FrmHNZF report = new 年报.FrmHNZF { mode = "本级数据", HC101 = "110101", HC102 = "东城区", ND = "2010", whereClause = NAreaRules.GetRootConditon("110101", "2010") };
            // With no owner, the report form itself is the modal window that is captured and
            // closed; its LocalReport is rendered afterwards.
            LocalReport shown = Click(null, () => report.ShowDialog()).Report;

            // the pages Print() sends to the printer (EMFStreamPrintDocument renders them so), as
            // bitmaps: there is no printer here
            System.Collections.Generic.List<System.IO.Stream> pages = new System.Collections.Generic.List<System.IO.Stream>();
            Warning[] warnings;
            // The callback gives each rendered stream its own MemoryStream; the warnings are not
            // checked.
            shown.Render("Image", "<DeviceInfo><OutputFormat>PNG</OutputFormat></DeviceInfo>", (n, x, e, m, w) => { pages.Add(new System.IO.MemoryStream()); return pages[pages.Count - 1]; }, out warnings);
            // Rewound so that Bitmap reads the PNG from its start.
            pages[0].Position = 0;
            Assert.True(new System.Drawing.Bitmap(pages[0]).Height > 0);
        }

        [Fact]
        public void BaseTablePreviewOpensTheChosenProjectsRegister()
        {
            TestDatabases.Use();
            // Creates the tables without the AddField and AlterTable steps.
            new DataAccess.NInitialTable().CreateTable();
            foreach (string t in new[] { "HNZPJ1_1", "HNZPJ1_2", "HNZPJ1_3" })
                TestDatabases.Execute(Program.NBPath, "INSERT INTO " + t + " (ND, HC101, HNZPJ101) VALUES (2010, '110000', 'P1'), (2010, '110000', 'P2'), (2010, '110101', 'P3')");
            // Every HNZPJ1_1 row gets the same name, so the list's first item reads 项目甲.
            TestDatabases.Execute(Program.NBPath, "UPDATE HNZPJ1_1 SET HNZPJ102 = '项目甲'");
            using (基表.FrmReportPrint frm = new 基表.FrmReportPrint())
            {
                frm.Show();
                ListBox projects = Field<ListBox>(frm, "listBox1");
                Assert.Equal("项目甲", projects.GetItemText(projects.Items[0]));
                projects.SelectedIndex = 0;
                // Setting SelectedIndex does not raise Click, so the form's handler is invoked
                // directly to take the project as chosen.
                frm.GetType().GetMethod("listBox1_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { projects, EventArgs.Empty });
                Shown register = Click(frm, Field<Button>(frm, "buttonPreview").PerformClick);
                Assert.IsType<基表.FrmHNZPJ1>(register.Form);
                // The first item is project P1.
                Assert.Equal("P1", Field<string>(register.Form, "_ID"));
                // the register's table holds the chosen project only
                Assert.Equal(new object[] { "P1" }, ((BindingSource)register.Report.DataSources[0].Value).List.Cast<DataRowView>().Select(r => r["HNZPJ101"]));
            }
        }

        [Fact]
        public void BaseTablePreviewOpensTheAcceptanceRegisterOfAProjectWithATextCapacity()
        {
            TestDatabases.Use();
            DataBase.NB.VersionDataSet.ConString = Program.NBGxConString;
            DataAccess.NInitialTable n = new DataAccess.NInitialTable();
            n.CreateTable();
            n.AddField();
            // the 1.10.01 conversion: 设计生产能力 and 实际生产能力 become text
            n.AlterTable();
            foreach (string t in new[] { "HNZPJ2_1", "HNZPJ2_2", "HNZPJ2_3" })
                TestDatabases.Execute(Program.NBPath, "INSERT INTO " + t + " (ND, HC101, HNZPJ201) VALUES (2010, '110000', 'Y1')");
            // Text such as 年产10万吨 can be stored only because AlterTable turned the capacity
            // columns into text.
            TestDatabases.Execute(Program.NBPath, "UPDATE HNZPJ2_1 SET HNZPJ202 = '项目乙', HNZPJ2_103 = '年产10万吨', HNZPJ2_105 = '年产8万吨'");
            using (基表.FrmReportPrint frm = new 基表.FrmReportPrint())
            {
                // no approval register at the province: the list of those says so on opening
                FormDriver.AnswerDialogs(DialogResult.OK, frm.Show);
                Field<RadioButton>(frm, "RadioButtonHNZPJ2").Checked = true;
                ListBox projects = Field<ListBox>(frm, "listBox1");
                projects.SelectedIndex = 0;
                frm.GetType().GetMethod("listBox1_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { projects, EventArgs.Empty });
                Shown register = Click(frm, Field<Button>(frm, "buttonPreview").PerformClick);
                Assert.IsType<基表.FrmHNZPJ2>(register.Form);
                DataRowView row = ((BindingSource)register.Report.DataSources[0].Value).List.Cast<DataRowView>().Single();
                // The text capacities reach the report unchanged.
                Assert.Equal(new object[] { "年产10万吨", "年产8万吨" }, new[] { row["HNZPJ2_103"], row["HNZPJ2_105"] });
            }
        }

        [Fact]
        public void ACountyKeepsItsOwnDataWhenAnotherTableIsChosen()
        {
            TestDatabases.Use();
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZF (ND, HC101, HC102, HNZF01) VALUES (2010, '110101', '东城区', 3)");
            using (年报.FrmReportPrint frm = new 年报.FrmReportPrint())
            {
                frm.Show();
                TreeView tree = Field<TreeView>(frm, "treeViewHC11");
                tree.ExpandAll();
                tree.SelectedNode = FormDriver.Flatten(tree.Nodes).First(n => (string)n.Tag == "110101");
                Field<RadioButton>(frm, "RadioButtonHNZF").Checked = true;
                // Only RadioButtonHNZF is set, neither Root nor Total, and the header still names
                // the county's own data.
                Assert.Contains("ParameterHC102: 东城区本级", Click(frm, Field<Button>(frm, "buttonPreview").PerformClick).Header);
            }
        }

        [Fact]
        public void BaseTablePrintAfterAnotherUnitIsChosenAsksForAProject()
        {
            TestDatabases.Use();
            new DataAccess.NInitialTable().CreateTable();
            foreach (string t in new[] { "HNZPJ1_1", "HNZPJ1_2", "HNZPJ1_3" })
                TestDatabases.Execute(Program.NBPath, "INSERT INTO " + t + " (ND, HC101, HNZPJ101) VALUES (2010, '110000', '001'), (2010, '110101', '001')");
            // Both units hold a project with the code 001.
            using (基表.FrmReportPrint frm = new 基表.FrmReportPrint())
            {
                frm.Show();
                ListBox projects = Field<ListBox>(frm, "listBox1");
                projects.SelectedIndex = 0;
                // The project is chosen while the province is selected.
                frm.GetType().GetMethod("listBox1_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(frm, new object[] { projects, EventArgs.Empty });
                // another unit: its list, none of it chosen
                TreeView tree = Field<TreeView>(frm, "treeViewHC11");
                tree.ExpandAll();
                tree.SelectedNode = FormDriver.Flatten(tree.Nodes).First(n => (string)n.Tag == "110101");
                // After switching units no project is chosen, so preview shows 信息提示 instead of a
                // register.
                Assert.Equal("信息提示", Click(frm, Field<Button>(frm, "buttonPreview").PerformClick).Text);
            }
        }
    }
}
