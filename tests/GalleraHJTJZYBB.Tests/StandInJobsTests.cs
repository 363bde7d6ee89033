/*
 * Tests of the backup, Excel export and report printing jobs, each of which opens its own dialogs
 * while it runs. DialogAnswers polls Application.OpenForms on a timer and uses reflection on
 * private members of Mono's dialog forms. Through them it types a name into the save dialog and
 * presses its save button, and it records each message box's text and presses its first button.
 * Every job runs inside a DialogAnswers scope, because otherwise a modal dialog would block the
 * test. Scratch gives each test a fresh temporary folder, and ReadSheet opens the first sheet of
 * an .xls file through NPOI.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataAccess;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Reporting.WinForms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>The jobs that run on stand-ins: backup (copy and zip), export to Excel, report printing.</summary>
    public class StandInJobsTests
    {
        /// <summary>
        /// Answers the dialogs a job opens while it runs: the save dialog with the given name (for a
        /// folder: the name the dialog offers, in that folder), each message box with its first
        /// button (its text is kept).
        /// </summary>
        private sealed class DialogAnswers : IDisposable
        {
            /// <summary>
            /// Every field and method reached by reflection here is a private instance member.
            /// </summary>
            private const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;
            /// <summary>
            /// A Windows Forms timer ticks on the UI thread, so it keeps running inside the job's
            /// modal dialog loop.
            /// </summary>
            private readonly Timer _timer = new Timer();
            /// <summary>
            /// Texts are stored in the order the message boxes appeared, so a test can compare the
            /// whole sequence.
            /// </summary>
            public readonly List<string> Messages = new List<string>();

            public DialogAnswers(string fileName)
            {
                _timer.Interval = 100;
                _timer.Tick += delegate
                {
                    // ToList takes a snapshot first, because pressing buttons closes forms and
                    // changes OpenForms during the loop.
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        Type type = form.GetType();
                        if (type.Name == "DialogForm")
                        {
                            // The dialog form's owner field holds the FileDialog, whose private
                            // combo box carries the file name.
                            object dialog = type.GetField("owner", Hidden).GetValue(form);
                            ComboBox name = (ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Hidden).GetValue(dialog);
                            // For an existing folder, the name the dialog offers is kept and
                            // placed in that folder, for example scratch\<offered name>. Any other
                            // value, including a path that does not exist yet, is used as the full
                            // name.
                            name.Text = Directory.Exists(fileName) ? Path.Combine(fileName, name.Text) : fileName;
                            // Calling the save button's handler accepts the name just as a click
                            // would.
                            typeof(FileDialog).GetMethod("OnClickOpenSaveButton", Hidden).Invoke(dialog, new object[] { null, EventArgs.Empty });
                        }
                        else if (type.Name == "MessageBoxForm")
                        {
                            // The text is read before the first button is pressed, because
                            // pressing it closes the box.
                            Messages.Add((string)type.GetField("msgbox_text", Hidden).GetValue(form));
                            ((Button[])type.GetField("buttons", Hidden).GetValue(form))[0].PerformClick();
                        }
                    }
                };
                _timer.Start();
            }

            public void Dispose()
            {
                // Disposing the timer stops it, so dialogs opened later in the test are left
                // unanswered.
                _timer.Dispose();
            }
        }

        private static string Scratch()
        {
            // A GUID in N format, 32 hex digits, makes each folder name unique.
            string dir = Path.Combine(Path.GetTempPath(), "hjtj-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        private static ISheet ReadSheet(string file)
        {
            using (FileStream fs = File.OpenRead(file))
            {
                // HSSFWorkbook reads the whole stream when it is constructed, so the sheet can
                // still be used after the stream is closed.
                return new HSSFWorkbook(fs).GetSheetAt(0);
            }
        }

        [Fact]
        public void BackUpCopiesAndZipsEachDatabase()
        {
            TestDatabases.Use();
            string scratch = Scratch();
            var jobs = new[]
            {
                new { Database = Program.NBPath, Copy = (Action)NDataBackUp.UnZipBackUp, Zip = (Action)NDataBackUp.ZipBackUp },
                new { Database = Program.JBPath, Copy = (Action)JDataBackUp.UnZipBackUp, Zip = (Action)JDataBackUp.ZipBackUp },
            };
            foreach (var job in jobs)
            {
                string name = Path.GetFileName(job.Database);
                // The bytes are read before the jobs run, so both the copy and the archive can be
                // checked against them.
                byte[] database = File.ReadAllBytes(job.Database);
                string copy = Path.Combine(scratch, "copy" + name);
                string zip = Path.Combine(scratch, "zip" + name);
                // The copy path does not exist yet, so DialogAnswers enters it as the full name.
                using (DialogAnswers answers = new DialogAnswers(copy))
                {
                    job.Copy();
                    Assert.Equal(new[] { "数据库备份成功！" }, answers.Messages);
                }
                // The copy job makes a folder at the chosen name and puts the database inside it
                // under its own file name.
                Assert.Equal(database, File.ReadAllBytes(Path.Combine(copy, name)));

                using (DialogAnswers answers = new DialogAnswers(zip))
                {
                    job.Zip();
                    Assert.Equal(new[] { "数据库备份成功！" }, answers.Messages);
                }
                // The zip job adds ".zip" to the chosen name. The archive must hold exactly one
                // entry, with the database's name and full uncompressed size.
                using (ZipFile archive = new ZipFile(zip + ".zip"))
                {
                    ZipEntry entry = Assert.Single(archive.Cast<ZipEntry>());
                    Assert.Equal(name, entry.Name);
                    Assert.Equal(database.Length, entry.Size);
                }
            }
        }

        // The users' culture writes the date with slashes; the offered name must still be one
        // name in the folder the user is in.
        [Fact]
        public void BackUpUnderTheOfferedNameStaysInTheChosenFolder()
        {
            TestDatabases.Use();
            CultureInfo culture = CultureInfo.CurrentCulture;
            // zh-CN writes dates with slashes. The original culture is restored in finally even if
            // an assertion fails.
            CultureInfo.CurrentCulture = new CultureInfo("zh-CN");
            try
            {
                // Made is either the database file name expected inside the created folder, or
                // ".zip" when an archive is expected.
                var jobs = new[]
                {
                    new { Run = (Action)NDataBackUp.UnZipBackUp, Made = Path.GetFileName(Program.NBPath) },
                    new { Run = (Action)NDataBackUp.ZipBackUp, Made = ".zip" },
                    new { Run = (Action)JDataBackUp.UnZipBackUp, Made = Path.GetFileName(Program.JBPath) },
                    new { Run = (Action)JDataBackUp.ZipBackUp, Made = ".zip" },
                };
                foreach (var job in jobs)
                {
                    string scratch = Scratch();
                    // An existing folder makes DialogAnswers keep the offered name, so that name
                    // is what gets tested.
                    using (DialogAnswers answers = new DialogAnswers(scratch))
                    {
                        job.Run();
                        Assert.Equal(new[] { "数据库备份成功！" }, answers.Messages);
                    }
                    // the archive itself, or the folder holding the copy
                    string made = Assert.Single(Directory.GetFileSystemEntries(scratch));
                    Assert.StartsWith("数据库备份", Path.GetFileName(made));
                    // The second argument to Assert.True names the created entry in the failure
                    // message.
                    Assert.True(job.Made == ".zip" ? made.EndsWith(".zip") : File.Exists(Path.Combine(made, job.Made)), made);
                }
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ExportExcelWritesTitleCaptionsAndRows()
        {
            string file = Path.Combine(Scratch(), "上报情况.xls");
            DataTable table = new DataTable();
            // Column captions, not column names, become the header row.
            table.Columns.Add("HC102").Caption = "单位名称";
            table.Columns.Add("ND", typeof(int)).Caption = "年度";
            table.Rows.Add("北京市", 2010);
            table.Rows.Add("0101", 2011);

            using (DialogAnswers answers = new DialogAnswers(file))
            {
                // The file name shown in the dialog is replaced by the path DialogAnswers types
                // in.
                DataExchangeRules.ExportExcel(table, Cursors.Default, "北京市上报情况", "北京市上报情况.xls");
                Assert.Equal(new[] { "数据导出成功！" }, answers.Messages);
            }

            ISheet sheet = ReadSheet(file);
            // Row 0 holds the title, row 1 the captions, and the data begins at row 2.
            Assert.Equal("北京市上报情况", sheet.GetRow(0).GetCell(0).StringCellValue);
            Assert.Equal(new[] { "单位名称", "年度" }, sheet.GetRow(1).Cells.Select(c => c.StringCellValue));
            // a text keeps its leading zeros; the other values become numbers
            Assert.Equal("北京市", sheet.GetRow(2).GetCell(0).StringCellValue);
            Assert.Equal(2010, sheet.GetRow(2).GetCell(1).NumericCellValue);
            Assert.Equal("0101", sheet.GetRow(3).GetCell(0).StringCellValue);
        }

        [Fact]
        public void QueryExportsWriteTheSelectedRowsUnderTheirColumnNames()
        {
            TestDatabases.Use();
            string scratch = Scratch();

            // as the query forms do: the rows go to temptable first, exportDatatoexcel writes temptable
            ConvertoExcel.ConString = Program.NBGxConString;
            // Jet's SELECT INTO creates temptable, which exportDatatoexcel reads and DropTable
            // removes afterwards.
            ConvertoExcel.InsertTable("select HC101 as 地区编码, HC102 as 地区名称 into temptable from HC11 where HC101 like '1101%'");
            string file = Path.Combine(scratch, "查询结果.xls");
            using (DialogAnswers answers = new DialogAnswers(file))
            {
                DataExchangeRules.exportDatatoexcel(" HC11 ", "", "", Program.NBPath, "查询结果");
                Assert.Equal(new[] { "数据导出成功！" }, answers.Messages);
            }
            ConvertoExcel.DropTable();
            ISheet sheet = ReadSheet(file);
            // In this export the sheet has a fixed name and the column aliases sit in row 0, with
            // no title row.
            Assert.Equal("WorkSheet1", sheet.SheetName);
            Assert.Equal(new[] { "地区编码", "地区名称" }, sheet.GetRow(0).Cells.Select(c => c.StringCellValue));
            // LastRowNum is zero-based, so rows 1 to LastRowNum are all the data rows. Sorting
            // removes any dependence on the order of the query result.
            Assert.Equal(new[] { "110100", "110101", "110102", "110105", "110106" },
                Enumerable.Range(1, sheet.LastRowNum).Select(r => sheet.GetRow(r).GetCell(0).StringCellValue).OrderBy(s => s));

            // exportDatatoexceltemp runs the form's own select and where (its % wildcards pass as Jet's *)
            file = Path.Combine(scratch, "查询结果temp.xls");
            using (DialogAnswers answers = new DialogAnswers(file))
            {
                // This call is not given a prior temptable, because it runs its own select and
                // where against HC11.
                DataExchangeRules.exportDatatoexceltemp(" HC11 ", "select HC102 as 地区名称", " where HC102 like '%县'", Program.NBPath, "查询结果");
            }
            sheet = ReadSheet(file);
            // Here the rows are compared in order, starting at the header in row 0.
            Assert.Equal(new[] { "地区名称", "县", "密云县", "延庆县" },
                Enumerable.Range(0, sheet.LastRowNum + 1).Select(r => sheet.GetRow(r).GetCell(0).StringCellValue));
        }

        /// <summary>Prints onto a bitmap: the PrintDocument steps PrintDocument.Print takes, without a printer.</summary>
        private sealed class BitmapPrint : EMFStreamPrintDocument
        {
            public BitmapPrint(LocalReport report) : base(report)
            {
            }

            public bool PrintFirstPage(Graphics graphics, Rectangle bounds)
            {
                OnBeginPrint(new PrintEventArgs());
                PrintPageEventArgs page = new PrintPageEventArgs(graphics, bounds, bounds, null);
                OnPrintPage(page);
                OnEndPrint(new PrintEventArgs());
                // HasMorePages tells whether the report wanted another page after the first.
                return page.HasMorePages;
            }
        }

        [Fact]
        public void ReportPrintDrawsTheReportPages()
        {
            // as FrmHNZKong2.Print sets up its report
            ReportViewer reportViewer1 = new ReportViewer();
            // The .rdlc file is found in the Report folder beside the built output folder.
            reportViewer1.LocalReport.ReportPath = Path.Combine(TestDatabases.Built, "..", "Report", "ReportHNZKong2.rdlc");
            HNZKong2DataSet dataSet = new HNZKong2DataSet();
            // The values fill the dataset's first three columns in order.
            dataSet.HNZKong2.Rows.Add(2010, "110000", "北京市");
            BindingSource source = new BindingSource(dataSet, "HNZKong2");
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("HNZKong2DataSet_HNZKong2", source));
            reportViewer1.LocalReport.SetParameters(new[] { new ReportParameter("ParameterHC102", "北京市"), new ReportParameter("ParameterND", "2010") });

            using (Bitmap bitmap = new Bitmap(794, 1123))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    // Clearing to white means any non-white pixel found later was drawn by the
                    // report.
                    graphics.Clear(Color.White);
                    // False means the report's content fits on a single page.
                    Assert.False(new BitmapPrint(reportViewer1.LocalReport).PrintFirstPage(graphics, new Rectangle(0, 0, 794, 1123)));
                }
                Assert.Contains(Enumerable.Range(0, 200).Select(y => bitmap.GetPixel(60, y).ToArgb()), argb => argb != Color.White.ToArgb());
            }

            // with no printer installed, Print says so
            if (PrinterSettings.InstalledPrinters.Count == 0)
            {
                using (DialogAnswers answers = new DialogAnswers(null))
                {
                    // DialogAnswers(null) handles only message boxes here, and Print must show
                    // exactly one of them.
                    new EMFStreamPrintDocument(reportViewer1.LocalReport).Print();
                    Assert.Single(answers.Messages);
                }
            }
        }
    }
}
