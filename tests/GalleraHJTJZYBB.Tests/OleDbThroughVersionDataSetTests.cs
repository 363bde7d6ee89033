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
        private static string UseNB()
        {
            TestDatabases.Use();
            NB.VersionDataSet.ConString = Program.NBGxConString;
            NB.ConvertoExcel.ConString = Program.NBGxConString;
            return Program.NBPath;
        }

        [Fact]
        public void CreateTableMakesTheBaseTablesAndTheirViews()
        {
            UseNB();
            Assert.Equal(0, NB.VersionDataSet.QueryTable("HNZPJ1_1"));
            NB.VersionDataSet.CreateTable();
            Assert.Equal(1, NB.VersionDataSet.QueryTable("HNZPJ1_1"));
            Assert.Equal(0, NB.VersionDataSet.QueryTable("ViewHNZPJ2"));
            Assert.Equal(0, Convert.ToInt32(NB.VersionDataSet.QueryCount("ViewHNZPJ1_1", " where ND = 2008").Rows[0][0]));
        }

        [Fact]
        public void InsertedVersionIsFoundByItsParameter()
        {
            UseNB();
            NB.VersionDataSet.InsertVersion("1.10.01");
            Assert.Equal(1, NB.VersionDataSet.QueryVersion("1.10.01"));
            Assert.Equal("1.10.01", NB.VersionDataSet.QueryVersion());
        }

        [Fact]
        public void AlterColumnsTypeChangesTheTypeAndKeepsTheRows()
        {
            UseNB();
            NB.VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_108", "Double");
            DataTable t = NB.ConvertoExcel.InsertTable("select HC102, HNZP1_108, HNZP1_109 from HNZP1_1 where left(HC101,2)+'0000' = '110000'");
            Assert.Equal(typeof(double), t.Columns["HNZP1_108"].DataType);
            Assert.Equal(typeof(float), t.Columns["HNZP1_109"].DataType);
            Assert.Equal("北京", t.Rows[0]["HC102"]);
            Assert.Equal(1.5, t.Rows[0]["HNZP1_108"]);
        }

        [Fact]
        public void DisposeErrorRemakesTheKeyWithoutXH()
        {
            UseNB();
            NB.VersionDataSet.DisposeError();
            DataTable t = NB.ConvertoExcel.InsertTable("select * from HNZS2");
            Assert.Equal(1, t.Rows.Count);
            Assert.False(t.Columns.Contains("XH"));
        }

        [Fact]
        public void CodeTableRowsComeFromTheTemplateFile()
        {
            // UpdateCodeTable's statements; its template path follows Application.StartupPath, which
            // under the test host is not the program's bin, so they go through ConvertoExcel.InsertTable.
            string dir = TestDatabases.Use();
            NB.ConvertoExcel.ConString = Program.NBGxConString;
            string templatePath = Path.Combine(dir, "专业年报数据库代码表模板.mdb").Replace('/', '\\');
            NB.ConvertoExcel.InsertTable("DELETE * FROM HC11");
            NB.ConvertoExcel.InsertTable("INSERT INTO HC11 SELECT HC11.*  FROM [;Database=" + templatePath + "].HC11;");
            DataTable t = NB.ConvertoExcel.InsertTable("select HC101 from HC11 order by HC101");
            Assert.Equal(new object[] { "110000", "110100" }, new object[] { t.Rows[0][0], t.Rows[1][0] });
        }

        [Fact]
        public void MissingDatabaseFileIsAnOleDbExceptionAndStaysMissing()
        {
            string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".mdb");
            NB.VersionDataSet.ConString = @"Provider=Microsoft.Jet.OLEDB.4.0;Persist Security Info=True; Data Source=" + missing;
            DbException e = Assert.ThrowsAny<DbException>(() => NB.VersionDataSet.QueryVersion());
            Assert.Equal("OleDbException", e.GetType().Name);
            Assert.False(File.Exists(missing));
        }
    }
}
