/*
 * Tests annual-library project adapters on the test copy of the annual database: a round trip
 * through HNZPJ2_1, the HNZP1_2 summary of projects read through ViewHNZPJ1_2, the HNZX national
 * summary, and HNZP2 rows imported from a second database file. Tests that touch the base tables
 * first run CreateBaseTables. Each adapter gets Program.NBGxConString as its connection string
 * before its first call. Where clauses are passed as raw SQL text beginning with " where".
 */
using System;
using System.Data;
using System.Linq;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZXDataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_2DataSetTableAdapters;
using Xunit;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>
    /// The annual library's project tables (the base tables HNZPJ1/HNZPJ2 with their views,
    /// HNZP1_2 and HNZP2) and HNZX, on a copy of the built annual database.
    /// </summary>
    public class NBLibraryProjectTablesAndHNZXTests
    {

        /// <summary>The base tables and their views, as the first login creates them.</summary>
        private static void CreateBaseTables()
        {
            // ConString is static, so it is set before CreateTable is called and stays set for
            // later code in the process.
            VersionDataSet.ConString = Program.NBGxConString;
            VersionDataSet.CreateTable();
        }

        [Fact]
        public void HNZPJ2_1ProjectsAreSavedThroughUpdateFilledByWhereClauseAndDeleted()
        {
            TestDatabases.Use();
            CreateBaseTables();
            var adapter = new HNZPJ2_1TableAdapter();
            adapter.Connection.ConnectionString = Program.NBGxConString;
            const string where = " where ND = 2009 and HC101 = '110000'";

            var entry = new HNZPJ2DataSet();
            // Two projects of one unit and year, with HNZPJ2_107 at 100 for P01 and 50 for P02.
            foreach (string project in new[] { "P01", "P02" })
            {
                DataRow row = entry.HNZPJ2_1.NewRow();
                row["ND"] = (short)2009;
                row["HC101"] = "110000";
                row["HC102"] = "北京市";
                row["HNZPJ201"] = project;
                row["HNZPJ202"] = "项目" + project;
                row["HNZPJ2_107"] = project == "P01" ? 100f : 50f;
                entry.HNZPJ2_1.Rows.Add(row);
            }
            // All rows are Added, so this Update inserts both projects.
            adapter.Update(entry.HNZPJ2_1);

            var shown = new HNZPJ2DataSet();
            // Fill returns the number of rows read, which must be both projects.
            Assert.Equal(2, adapter.Fill(shown.HNZPJ2_1, where));
            DataRow first = shown.HNZPJ2_1.Rows.Cast<DataRow>().Single(r => (string)r["HNZPJ201"] == "P01");
            first["HNZPJ2_107"] = 120f;
            shown.HNZPJ2_1.Rows.Cast<DataRow>().Single(r => (string)r["HNZPJ201"] == "P02").Delete();
            // One Update sends both the change of P01 to 120 and the deletion of P02.
            adapter.Update(shown.HNZPJ2_1);

            adapter.Fill(shown.HNZPJ2_1, where);
            // Single also checks that P02 is gone.
            Assert.Equal(120f, Convert.ToSingle(shown.HNZPJ2_1.Rows.Cast<DataRow>().Single()["HNZPJ2_107"]));

            adapter.Delete(where);
            // After Delete with the same clause no project of the unit and year is left.
            Assert.Equal(0, adapter.Fill(shown.HNZPJ2_1, where));
        }

        [Fact]
        public void HNZP1_2SummaryCountsAndSumsTheProjectsOfViewHNZPJ1_2()
        {
            TestDatabases.Use();
            CreateBaseTables();
            // Both projects share HC201 '04', so the summary must gather them into one row.
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZPJ1_1 (ND, HC101, HC102, HNZPJ101, HNZPJ102, HC201, HC202) VALUES (2009, '110000', '北京市', 'P01', '甲', '04', '电力')");
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZPJ1_1 (ND, HC101, HC102, HNZPJ101, HNZPJ102, HC201, HC202) VALUES (2009, '110000', '北京市', 'P02', '乙', '04', '电力')");
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZPJ1_4 (ND, HC101, HNZPJ101, HC201, HNZPJ1_402, HNZPJ1_405, HNZPJ1_455) VALUES (2009, '110000', 'P01', '04', '国家级', 3, 10)");
            // P02 also fills HNZPJ1_429 and HNZPJ1_432, which P01 leaves empty; HNZPJ1_455 is 10
            // for P01 and 5 for P02.
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZPJ1_4 (ND, HC101, HNZPJ101, HC201, HNZPJ1_402, HNZPJ1_405, HNZPJ1_429, HNZPJ1_432, HNZPJ1_455) VALUES (2009, '110000', 'P02', '04', '地方级', 2, '国家级', 4, 5)");
            // like '11%' matches every code that starts with 11, so 110000 is included.
            const string where = " where HC101 like '11%'  and ND = 2009";
            var view = new ViewHNZPJ1_2TableAdapter();
            view.Connection.ConnectionString = Program.NBGxConString;
            var summary = new HNZP1_2TableAdapter();
            summary.Connection.ConnectionString = Program.NBGxConString;

            // The view must return one row for each of the two projects before the summary is
            // built.
            Assert.Equal(2, view.Fill(new ViewHNZPJ1_2DataSet().ViewHNZPJ1_2, where));
            // Summary is called between the view fill and the summary fill; the summary table is
            // then expected to hold one row.
            view.Summary(where);
            var result = new HNZP1_2DataSet();
            Assert.Equal(1, summary.Fill(result.HNZP1_2, where));

            DataRow row = result.HNZP1_2.Rows[0];
            Assert.Equal("04", row["HC201"]);
            Assert.Equal(2m, row["HNZP1_201"]);
            Assert.Equal(1m, row["HNZP1_202"]);
            Assert.Equal(7m, row["HNZP1_203"]);
            Assert.Equal(2m, row["HNZP1_204"]);
            // 15 is HNZPJ1_455 summed over both projects: 10 + 5.
            Assert.Equal(15m, row["HNZP1_213"]);
        }

        [Fact]
        public void HNZXNationalSummarySumsTheCountryAndEachProvince()
        {
            TestDatabases.Use();
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZX (ND, HC101, HC102, HNZX01) VALUES (2009, '100000', '全国', 1)");
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZX (ND, HC101, HC102, HNZX01) VALUES (2009, '110000', '北京市', 2)");
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZX (ND, HC101, HC102, HNZX01) VALUES (2009, '110101', '东城区', 3)");
            // Worked sums for 2009 under 100000: 北京市 is 2 + 3 = 5 and the total 1 + 5 = 6; the
            // 2008 row of 40 must not count.
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZX (ND, HC101, HC102, HNZX01) VALUES (2008, '110101', '东城区', 40)");
            var adapter = new HNZXTableAdapter();
            adapter.Connection.ConnectionString = Program.NBGxConString;

            // The two strings give HNZX01 as selected for the country's own row and as summed for
            // the other rows, both aliased 数目.
            DataTable table = adapter.FillAsChinese国家(2009, "100000", " HNZX01 as [数目]", " sum(HNZX01) as [数目]");

            Func<string, decimal> sum = name => Convert.ToDecimal(table.Rows.Cast<DataRow>().Single(r => (string)r["单位名称"] == name)["数目"]);
            Assert.Equal(3, table.Rows.Count);
            Assert.Equal(6m, sum("合计"));
            Assert.Equal(1m, sum("全国本级"));
            Assert.Equal(5m, sum("北京市"));
            // CreatStr holds SQL text the adapter built, which must select into temptable.
            Assert.Contains("into temptable", adapter.CreatStr);
        }

        [Fact]
        public void HNZP2RowsAreImportedFromAnotherAnnualDatabase()
        {
            // Use returns the folder of the test databases, which also receives the source copy.
            string dir = TestDatabases.Use();
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZP2 (ND, HC101, HC102, HC201, HC202, HNZP201) VALUES (2009, '110000', '北京市', '04', '电力', 7)");
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZP2 (ND, HC101, HC102, HC201, HC202, HNZP201) VALUES (2008, '110000', '北京市', '04', '电力', 8)");
            string source = System.IO.Path.Combine(dir, "source.mdb");
            // The copy is taken while HNZP2 still holds both years, and HNZP2 is then emptied, so
            // whatever the target holds afterwards came from the source.
            System.IO.File.Copy(Program.NBPath, source);
            TestDatabases.Execute(Program.NBPath, "DELETE FROM HNZP2");
            var adapter = new HNZP2TableAdapter();
            adapter.Connection.ConnectionString = Program.NBGxConString;
            var data = new HNZP2DataSet();
            const string where = " where ND = 2009";

            // JudgeChoosed must find one source row matching ND = 2009, the 7 row.
            Assert.Equal(1, adapter.JudgeChoosed(data.HNZP2, source, where));
            // Import copies the rows that match the where clause from the source file into the
            // target.
            adapter.Import(data.HNZP2, source, where);

            Assert.Equal(7m, Convert.ToDecimal(adapter.Fill(where).Rows.Cast<DataRow>().Single()["HNZP201"]));
            // The 2008 row stayed in the source because the clause only took 2009.
            Assert.Equal(0, adapter.Fill(data.HNZP2, " where ND = 2008"));
        }
    }
}
