/*
 * Tests that drive the main MDI window's print menu items against seeded test databases and read
 * back what the report windows show. Click presses a menu item and returns the modal window it
 * opened, which a timer has already closed. Report then reaches into that window's ReportViewer
 * for the header label text and the DataTable behind its first grid. BitmapPrint replays the print
 * document's begin, page and end hooks onto a bitmap, so a page can be checked without a printer.
 * Each test calls TestDatabases.Use, seeds rows with SQL, and only then opens JMdiForm inside a
 * TestDatabases.ProgramBin scope.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.UI.主界面;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>JMdiForm › 报表输出 › 原表输出 › 季报 (DataPrintHJZP) and › 基表 (FrmHJZPJ2), for the current unit 110000, 2010, quarter 4.</summary>
    public class QuarterlyReportTests
    {
        /// <summary>Prints onto a bitmap the steps PrintDocument.Print takes (Mono's Print wants a printer).</summary>
        private sealed class BitmapPrint : EMFStreamPrintDocument
        {
            public BitmapPrint(LocalReport report) : base(report)
            {
            }

            public Bitmap FirstPage()
            {
                // The whole bitmap serves as both the margin bounds and the page bounds passed at
                // the page step.
                Bitmap page = new Bitmap(794, 1123);
                Rectangle bounds = new Rectangle(0, 0, page.Width, page.Height);
                // Begin, page and end run in the order Print raises them, so the document is set
                // up before the page is drawn. Only one page is drawn, and HasMorePages is not
                // read.
                OnBeginPrint(new PrintEventArgs());
                OnPrintPage(new PrintPageEventArgs(Graphics.FromImage(page), bounds, bounds, null));
                OnEndPrint(new PrintEventArgs());
                return page;
            }
        }

        /// <summary>Clicks the item; the modal window it opens is kept and closed from a timer.</summary>
        private static Form Click(ToolStripMenuItem item)
        {
            // PerformClick blocks while the modal window runs its own message loop. The Windows
            // Forms timer ticks on that loop, so it can find the window and close it, which lets
            // PerformClick return.
            Form shown = null;
            using (Timer timer = new Timer { Interval = 200 })
            {
                timer.Tick += delegate
                {
                    // The last modal form in OpenForms is the newest one. The "?? shown" part
                    // keeps an earlier capture if a later tick finds no modal form while the
                    // window is closing. If nothing modal opens, shown stays null.
                    shown = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal) ?? shown;
                    if (shown != null) shown.Close();
                };
                timer.Start();
                item.PerformClick();
            }
            return shown;
        }

        /// <summary>The report's header text (name and parameters) and the grid of its first data set.</summary>
        private static Tuple<string, DataTable> Report(Form f)
        {
            // Single requires exactly one ReportViewer on the form. The header label and the grid
            // are looked up among the children of the viewer's first child control.
            Control[] shown = f.Controls.OfType<ReportViewer>().Single().Controls[0].Controls.Cast<Control>().ToArray();
            return Tuple.Create(shown.OfType<Label>().First().Text, (DataTable)shown.OfType<DataGridView>().First().DataSource);
        }

        [Fact]
        public void QuarterlyTablesShowTheUnitsQuarterAndPrint()
        {
            TestDatabases.Use();
            // The quarterly dataset's connection string must be set before any form loads its
            // data.
            DataBase.JB.VersionDataSet.ConString = Program.JBGxConString;
            TestDatabases.Execute(Program.JBPath, "INSERT INTO HJZP1 (ND, JD, HC101, HC102, HC201, HJZP101) VALUES (2010, 4, '110000', '北京市', '1', 5)");
            TestDatabases.Execute(Program.JBPath, "INSERT INTO HJZP1 (ND, JD, HC101, HC102, HC201, HJZP101) VALUES (2009, 4, '110000', '北京市', '1', 4)");
            TestDatabases.Execute(Program.JBPath, "INSERT INTO HJZB1 (ND, JD, HC101, HC102, HJZB101_1) VALUES (2010, 4, '110000', '北京市', 7)");
            using (new TestDatabases.ProgramBin())
            using (JMdiForm mdi = new JMdiForm())
            {
                mdi.Show();

                // HJZP1 (its own form): the quarter's row, the change on last year and the unit's name in the header
                Tuple<string, DataTable> p1 = Report(Click(mdi.打印HJZP1ToolStripMenuItem));
                // The value 25 matches the change from 4 (2009) to 5 (2010): (5 − 4) / 4 = 25
                // percent. The trailing NewLine stops "250" from matching.
                Assert.Contains("Report_Parameter_1: 25" + Environment.NewLine, p1.Item1);
                // EndsWith means the unit-name parameter is the last line of the header.
                Assert.EndsWith("Report_ParameterHC102: 北京市", p1.Item1);
                // Single shows that the 2009 row, used only for the comparison, does not reach the
                // grid.
                Assert.Equal(5.0, Convert.ToDouble(p1.Item2.Rows.Cast<DataRow>().Single()["HJZP101"]));

                // HJZB1 (the shared single-table form): the row and unit, year, quarter in the header
                Form b1 = Click(mdi.打印HJZB1ToolStripMenuItem);
                Tuple<string, DataTable> report = Report(b1);
                // The three parameters must appear in this order at the very end of the header.
                Assert.EndsWith("ParameterHC102: 北京市" + Environment.NewLine + "ParameterND: 2010" + Environment.NewLine + "ParameterJD: 4", report.Item1);
                Assert.Equal(7.0, Convert.ToDouble(report.Item2.Rows.Cast<DataRow>().Single()["HJZB101_1"]));

                // no HJZB2 rows for the unit: the message, no report
                Assert.Equal("信息提示", Click(mdi.打印HJZB2ToolStripMenuItem).Text);

                // the document Print() sends, its first page drawn onto a bitmap
                Bitmap page = new BitmapPrint(b1.Controls.OfType<ReportViewer>().Single().LocalReport).FirstPage();
                // Assert.Contains with a predicate passes if any pixel in the top 200 rows of
                // column 60 is not white.
                Assert.Contains(Enumerable.Range(0, 200).Select(y => page.GetPixel(60, y).ToArgb()), argb => argb != Color.White.ToArgb());
            }
        }

        [Fact]
        public void BaseTableRegisterShowsTheFirstProjectOfTheQuarter()
        {
            TestDatabases.Use();
            using (new TestDatabases.ProgramBin())
            using (JMdiForm mdi = new JMdiForm())
            {
                mdi.Show();
                // Before any HNZPJ2 rows are seeded, the menu item opens only the 信息提示 message
                // window.
                Assert.Equal("信息提示", Click(mdi.打印HJZPJ2ToolStripMenuItem).Text);

                // All three tables get a row for project P01 with the same year, quarter and unit.
                foreach (string t in new[] { "HNZPJ2_1", "HNZPJ2_2", "HNZPJ2_3" })
                    TestDatabases.Execute(Program.JBPath, "INSERT INTO " + t + " (ND, JD, HC101, HNZPJ201) VALUES (2010, 4, '110000', 'P01')");
                // This UPDATE has no WHERE clause, so it sets every row of HNZPJ2_1, which here is
                // only the row just inserted. The unit name and HNZPJ202 are filled in this table
                // alone.
                TestDatabases.Execute(Program.JBPath, "UPDATE HNZPJ2_1 SET HC102 = '北京市', HNZPJ202 = '污水厂'");
                Tuple<string, DataTable> report = Report(Click(mdi.打印HJZPJ2ToolStripMenuItem));
                Assert.Contains("ParameterHC102: 北京市" + Environment.NewLine + "ParameterHNZPJ201: P01" + Environment.NewLine + "ParameterHNZPJ202: 污水厂", report.Item1);
                // The project code P01 shows in both the header and the single grid row.
                Assert.Equal("P01", report.Item2.Rows.Cast<DataRow>().Single()["HNZPJ201"]);
            }
        }

        [Fact]
        public void ChangesOnLastYearAreThoseOfTheUnitAndItsSubordinatesShown()
        {
            TestDatabases.Use();
            DataBase.JB.VersionDataSet.ConString = Program.JBGxConString;
            // the province 5 (last year 4) and a county 5 (last year 1): shown 10 against 5
            foreach (string table in new[] { "HJZJ1 (HJZJ101_1", "HJZJ2 (HJZJ201", "HJZP1 (HJZP101" })
                TestDatabases.Execute(Program.JBPath, "INSERT INTO " + table + ", ND, JD, HC101, HC102) VALUES (5, 2010, 4, '110000', '北京市'), (4, 2009, 4, '110000', '北京市'), (5, 2010, 4, '110101', '东城区'), (1, 2009, 4, '110101', '东城区')");
            // Every HJZP1 row gets HC201 = '1', the value the first test's HJZP1 row carries.
            TestDatabases.Execute(Program.JBPath, "UPDATE HJZP1 SET HC201 = '1'");
            using (new TestDatabases.ProgramBin())
            using (JMdiForm mdi = new JMdiForm())
            {
                mdi.Show();
                // In each of the three tables the two units add up to 10 for 2010 against 5 for
                // 2009, so the header shows (10 − 5) / 5 = 100.
                foreach (ToolStripMenuItem item in new[] { mdi.打印HJZJ1ToolStripMenuItem, mdi.打印HJZJ2ToolStripMenuItem, mdi.打印HJZP1ToolStripMenuItem })
                    Assert.Contains("Report_Parameter_1: 100" + Environment.NewLine, Report(Click(item)).Item1);
            }
        }
    }
}
