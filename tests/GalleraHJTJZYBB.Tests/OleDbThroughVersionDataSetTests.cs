/*
 * Drives the NB database helpers VersionDataSet and ConvertoExcel through the database that
 * Program.NBGxConString names. The tests cover table and view creation, version rows, a column
 * type change, the key that DisposeError rebuilds, code rows copied from the template database,
 * and the error for a missing file. Both helpers keep their connection string in a static
 * ConString, so a value set in one test stays for the next. That is why each test sets it before
 * use, and the last test leaves it pointing at a file that does not exist.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Xunit;
using NB = Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>The SQLite stand-in for Jet, seen through the databases' own VersionDataSet calls.</summary>
    public class OleDbThroughVersionDataSetTests
    {
        /// <summary>
        /// Both helpers are pointed at the same database because the tests write through one and
        /// read back through the other.
        /// </summary>
        private static void UseNB()
        {
            TestDatabases.Use();
            NB.VersionDataSet.ConString = Program.NBGxConString;
            NB.ConvertoExcel.ConString = Program.NBGxConString;
        }

        [Fact]
        public void CreateTableMakesTheBaseTablesAndTheirViews()
        {
            UseNB();
            // The 0 before CreateTable and the 1 after it show that QueryTable reports whether the
            // named table exists.
            Assert.Equal(0, NB.VersionDataSet.QueryTable("HNZPJ1_1"));
            NB.VersionDataSet.CreateTable();
            Assert.Equal(1, NB.VersionDataSet.QueryTable("HNZPJ1_1"));
            Assert.Equal(0, NB.VersionDataSet.QueryTable("ViewHNZPJ2"));
            // The view can be queried although it has no row for ND 2008; the first cell of
            // QueryCount's result holds the count, here 0.
            Assert.Equal(0, Convert.ToInt32(NB.VersionDataSet.QueryCount("ViewHNZPJ1_1", " where ND = 2008").Rows[0][0]));
        }

        [Fact]
        public void InsertedVersionIsFoundByItsParameter()
        {
            UseNB();
            NB.VersionDataSet.InsertVersion("1.10.01");
            // The version is found by its string, which returns 1, and the call with no argument
            // returns it as the current version.
            Assert.Equal(1, NB.VersionDataSet.QueryVersion("1.10.01"));
            Assert.Equal("1.10.01", NB.VersionDataSet.QueryVersion());
        }

        [Fact]
        public void AlterColumnsTypeChangesTheTypeAndKeepsTheRows()
        {
            UseNB();
            NB.VersionDataSet.CreateTable();
            // InsertTable runs any statement and, for a select, returns its rows as a DataTable;
            // this test uses it both ways.
            NB.ConvertoExcel.InsertTable("insert into HNZPJ2_1 (ND, HC101, HC102, HNZPJ201, HNZPJ2_103) values (1999, '990000', '测试', '1', 12.5)");
            NB.VersionDataSet.AlterColumnsType("HNZPJ2_1", "HNZPJ2_103", "String");
            // left(HC101,2)+'0000' keeps units whose code starts with 99, so only the inserted
            // 990000 row comes back.
            DataTable t = NB.ConvertoExcel.InsertTable("select HC102, HNZPJ2_103 from HNZPJ2_1 where left(HC101,2)+'0000' = '990000'");
            Assert.Equal(typeof(string), t.Columns["HNZPJ2_103"].DataType);
            Assert.Equal("测试", t.Rows[0]["HC102"]);
            // The decimal 12.5 comes back as the string "12.5" and the name is unchanged, so the
            // rows survive the type change.
            Assert.Equal("12.5", t.Rows[0]["HNZPJ2_103"]);
        }

        [Fact]
        public void DisposeErrorRemakesTheKeyWithoutXH()
        {
            UseNB();
            string row = "insert into HNZS2 (ND, HC101, HNZS201) values (1999, '990000', '1')";
            NB.ConvertoExcel.InsertTable(row);
            NB.VersionDataSet.DisposeError();
            DataTable t = NB.ConvertoExcel.InsertTable("select * from HNZS2 where ND = 1999");
            Assert.Equal(1, t.Rows.Count);
            Assert.False(t.Columns.Contains("XH"));
            // Repeating the same insert now throws, so the key rebuilt by DisposeError rejects the
            // duplicate row.
            Assert.ThrowsAny<DbException>(() => NB.ConvertoExcel.InsertTable(row));
        }

        [Fact]
        public void CodeTableRowsComeFromTheTemplateFile()
        {
            // UpdateCodeTable's statements; its template path follows Application.StartupPath, which
            // under the test host is not the program's bin, so they go through ConvertoExcel.InsertTable.
            string dir = TestDatabases.Use();
            string templatePath = Path.Combine(dir, "专业年报数据库代码表模板.mdb");
            // ConvertoExcel points at the template only for this one read and is set back on the
            // next statement, before the copy.
            NB.ConvertoExcel.ConString = @"Provider=Microsoft.Jet.OLEDB.4.0;Persist Security Info=True; Data Source=" + templatePath;
            DataTable template = NB.ConvertoExcel.InsertTable("select HC101 from HC1 order by HC101");
            NB.ConvertoExcel.ConString = Program.NBGxConString;
            NB.ConvertoExcel.InsertTable("DELETE * FROM HC1");
            // Jet's [;Database=path].table form reads HC1 straight from the template file; forward
            // slashes in that path are turned into backslashes.
            NB.ConvertoExcel.InsertTable("INSERT INTO HC1 SELECT HC1.*  FROM [;Database=" + templatePath.Replace('/', '\\') + "].HC1;");
            DataTable t = NB.ConvertoExcel.InsertTable("select HC101 from HC1 order by HC101");
            Assert.NotEqual(0, template.Rows.Count);
            Assert.Equal(template.Rows.Count, t.Rows.Count);
            Assert.Equal(template.Rows[0][0], t.Rows[0][0]);
        }

        [Fact]
        public void MissingDatabaseFileIsAnOleDbExceptionAndStaysMissing()
        {
            // A GUID name in the temp folder gives a path that no file occupies.
            string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".mdb");
            NB.VersionDataSet.ConString = @"Provider=Microsoft.Jet.OLEDB.4.0;Persist Security Info=True; Data Source=" + missing;
            DbException e = Assert.ThrowsAny<DbException>(() => NB.VersionDataSet.QueryVersion());
            // The exception is matched by its type name rather than by its type.
            Assert.Equal("OleDbException", e.GetType().Name);
            // The failed open must not create the database file.
            Assert.False(File.Exists(missing));
        }
    }
}
