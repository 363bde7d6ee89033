/*
 * Runs the 数据管理 import and export paths through NMdiForm's static 基表导出, 基表导入 and 年报导入 methods,
 * which take the file path directly. The constructor hooks Application.Idle, so every modal dialog
 * the import opens is answered without a user: its type is recorded in asked, and it gets OK, or
 * existAnswer if it is an ExistMessageForm. Dispose unhooks the handler and closes any forms still
 * open. Rows are written and counted with SQL through NB.ConvertoExcel.InsertTable.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataAccess;
using Gallera.HJTJ.ZYBB.Message;
using Gallera.HJTJ.ZYBB.UI.主界面;
using Xunit;
using NB = Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>数据管理 › 数据导入 / 数据导出, through the methods the menu items hand the chosen file to.</summary>
    public class ImportExportBackupTests : IDisposable
    {
        /// <summary>
        /// Records the type of every modal form that was answered.
        /// DecliningTheOverwriteLeavesTheRows uses it to prove the overwrite question was actually
        /// asked.
        /// </summary>
        private readonly List<Type> asked = new List<Type>();
        /// <summary>
        /// Defaults to OK, which accepts an overwrite. A test sets Cancel before importing to
        /// decline it.
        /// </summary>
        private DialogResult existAnswer = DialogResult.OK;

        public ImportExportBackupTests()
        {
            // Idle is also raised while a modal dialog's loop waits for input, and that is when
            // AnswerDialogs can close the dialog.
            Application.Idle += AnswerDialogs;
        }

        public void Dispose()
        {
            Application.Idle -= AnswerDialogs;
            // ToArray takes a snapshot first, because closing a form removes it from
            // Application.OpenForms while the loop would still be enumerating it.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Close();
        }

        // Answers each modal dialog: OK, except ExistMessageForm, which gets existAnswer.
        private void AnswerDialogs(object sender, EventArgs e)
        {
            // Only modal forms are answered. Setting DialogResult on a modal form closes it and
            // returns that value to ShowDialog's caller.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
            {
                asked.Add(f.GetType());
                f.DialogResult = f is ExistMessageForm ? existAnswer : DialogResult.OK;
            }
        }

        private static void UseNBWithBaseTables()
        {
            TestDatabases.Use();
            // VersionDataSet.ConString has to be set before CreateTable runs, so the base tables
            // and their views are created in this database.
            NB.VersionDataSet.ConString = Program.NBGxConString;
            NB.VersionDataSet.CreateTable();
            NB.ConvertoExcel.ConString = Program.NBGxConString;
        }

        private static int Count(string sql)
        {
            // This is reset on every call because AnnualTablesAreImportedFromAZippedExchangeFile
            // points ConvertoExcel at another file. Without it, counts would read the wrong
            // database.
            NB.ConvertoExcel.ConString = Program.NBGxConString;
            // InsertTable also runs a select; the count is the first cell of its result.
            return Convert.ToInt32(NB.ConvertoExcel.InsertTable(sql).Rows[0][0]);
        }

        private static string ExportTwoProjects()
        {
            UseNBWithBaseTables();
            foreach (string id in new[] { "1", "2" })
            {
                // Each project id gets one row in each of HNZPJ2_1, HNZPJ2_2 and HNZPJ2_3, all
                // with the same ND, HC101 and HNZPJ201.
                NB.ConvertoExcel.InsertTable("insert into HNZPJ2_1 (ND, HC101, HC102, HNZPJ201, HNZPJ202) values (2010, '110101', '东城区', '" + id + "', '项目" + id + "')");
                NB.ConvertoExcel.InsertTable("insert into HNZPJ2_2 (ND, HC101, HNZPJ201) values (2010, '110101', '" + id + "')");
                NB.ConvertoExcel.InsertTable("insert into HNZPJ2_3 (ND, HC101, HNZPJ201) values (2010, '110101', '" + id + "')");
            }
            // A new Guid in the name keeps each export file separate from earlier runs.
            string file = Path.Combine(Path.GetTempPath(), "hjtj-export-" + Guid.NewGuid().ToString("N") + ".mdb");
            NMdiForm.基表导出(file);
            return file;
        }

        [Fact]
        public void ExportedBaseTableProjectsAreImportedIntoAnEmptyDatabase()
        {
            string file = ExportTwoProjects();
            UseNBWithBaseTables();
            // The second setup leaves no exported rows behind, so every row counted after the
            // import came from the file.
            Assert.Equal(0, Count("select count(*) from HNZPJ2_1"));

            NMdiForm.基表导入(file);

            // Both exported projects appear through ViewHNZPJ2 for unit 110101 and year 2010.
            Assert.Equal(2, Count("select count(*) from ViewHNZPJ2 where HC101 = '110101' and ND = 2010"));
            Assert.Equal(1, Count("select count(*) from HNZPJ2_1 where HNZPJ202 = '项目2'"));
        }

        [Fact]
        public void DecliningTheOverwriteLeavesTheRows()
        {
            string file = ExportTwoProjects();
            NB.ConvertoExcel.ConString = Program.NBGxConString;
            // Project 1's name is changed after the export, so an overwrite would bring back 项目1
            // and the count of 改过 would drop to 0.
            NB.ConvertoExcel.InsertTable("update HNZPJ2_1 set HNZPJ202 = '改过' where HNZPJ201 = '1'");
            existAnswer = DialogResult.Cancel;

            NMdiForm.基表导入(file);

            Assert.Contains(typeof(ExistMessageForm), asked);
            // One row still reads 改过, so Cancel on ExistMessageForm kept the existing row.
            Assert.Equal(1, Count("select count(*) from HNZPJ2_1 where HNZPJ202 = '改过'"));
        }

        [Fact]
        public void AnnualTablesAreImportedFromAZippedExchangeFile()
        {
            string dir = TestDatabases.Use();
            string mdb = Path.Combine(dir, "交换.mdb");
            File.Copy(Program.NBPath, mdb);
            // The insert below goes into the exchange copy, not into the program's annual
            // database.
            NB.ConvertoExcel.ConString = @"Provider=Microsoft.Jet.OLEDB.4.0;Persist Security Info=True; Data Source=" + mdb;
            NB.ConvertoExcel.InsertTable("insert into HNZX (ND, HC101, HC102) values (2010, '110102', '西城区')");
            string zip = Path.Combine(dir, "交换");
            // The exchange database is zipped as 交换.zip in the test directory under the entry name
            // 交换.mdb.
            new DataBaseZip().ZipFile(new[] { mdb, zip + ".zip" }, "交换.mdb");

            NMdiForm.年报导入(zip + ".zip");

            // Count switches back to Program.NBGxConString, so this row was imported into the
            // program's own database.
            Assert.Equal(1, Count("select count(*) from HNZX where HC101 = '110102' and ND = 2010"));
            // No 交換.mdb is left in the application's startup folder after the import.
            Assert.False(File.Exists(Path.Combine(Application.StartupPath, "交换.mdb")));
        }
    }
}
