/*
 * Exercises two annual-library table adapters against the test copy of the annual database. The
 * HNZR1 test runs one adapter through insert, filtered fill, edit, row delete and delete by where
 * clause, checking the stored values after each step. The HNZG test seeds a province, its city,
 * two counties and rows that must be left out, then checks the three rows of the province summary.
 * Each adapter's connection string is set to Program.NBGxConString before any call.
 */
using System;
using System.Data;
using System.Linq;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters;
using Xunit;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>
    /// The annual library's HNZR1 adapter and HNZG province summary, on a copy of the built annual database.
    /// </summary>
    public class NBLibraryHNZR1AndHNZGTests
    {

        [Fact]
        public void HNZR1RowsAreFilledByWhereClauseSavedThroughUpdateAndDeletedByWhereClause()
        {
            TestDatabases.Use();
            var adapter = new HNZR1TableAdapter();
            adapter.Connection.ConnectionString = Program.NBGxConString;
            // The clause is raw SQL text with its leading space and where keyword; later calls
            // append extra conditions to it.
            const string where = " where HC101 = '110000' and ND =2009";

            var entry = new HNZR1DataSet();
            // Two rows that differ only in flagcode (12 for '2', 30 for '3'), so a fill filtered
            // on flagcode '2' must return one row.
            foreach (string flag in new[] { "2", "3" })
            {
                DataRow row = entry.HNZR1.NewRow();
                row["ND"] = 2009m;
                row["HC101"] = "110000";
                row["HC102"] = "北京市";
                row["flagcode"] = flag;
                row["HNZRB"] = flag == "2" ? 12m : 30m;
                entry.HNZR1.Rows.Add(row);
            }
            // Both rows are Added, so this Update inserts them.
            adapter.Update(entry.HNZR1);

            var shown = new HNZR1DataSet();
            // Single fails if the flagcode filter returns more or fewer than one row.
            adapter.Fill(shown.HNZR1, where + " and flagcode ='2'");
            Assert.Equal(12m, Convert.ToDecimal(shown.HNZR1.Rows.Cast<DataRow>().Single()["HNZRB"]));

            shown.HNZR1.Rows[0]["HNZRB"] = 15m;
            // The edited row is Modified, so this Update writes the 15 that the next fill must
            // read back.
            adapter.Update(shown.HNZR1);
            adapter.Fill(shown.HNZR1, where + " and flagcode ='2'");
            Assert.Equal(15m, Convert.ToDecimal(shown.HNZR1.Rows[0]["HNZRB"]));

            // The row is only marked deleted; the Update after it removes it from the database.
            shown.HNZR1.Rows[0].Delete();
            adapter.Update(shown.HNZR1);
            DataTable left = adapter.Fill(where);
            // Only the flagcode '3' row may remain for the unit and year after the '2' row is
            // deleted.
            Assert.Equal("3", left.Rows.Cast<DataRow>().Single()["flagcode"]);

            adapter.Delete(where);
            // Delete with the bare where clause removes what is left, so a fill with it returns no
            // rows.
            Assert.Equal(0, adapter.Fill(where).Rows.Count);
        }

        [Fact]
        public void HNZGProvinceSummarySumsTheProvinceAndEachCity()
        {
            TestDatabases.Use();
            // The city name for 110100 comes from HC1; only when no row exists there is one
            // inserted, and city is what the city's summary row is looked up by.
            string city = TestDatabases.Scalar(Program.NBPath, "SELECT HC102 FROM HC1 WHERE HC101 = '110100'") as string;
            if (city == null)
            {
                city = "市辖区";
                TestDatabases.Execute(Program.NBPath, "INSERT INTO HC1 (HC101, HC102) VALUES ('110100', '市辖区')");
            }
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZG (ND, HC101, HC102, HNZG01) VALUES (2009, '110000', '北京市', 1)");
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZG (ND, HC101, HC102, HNZG01) VALUES (2009, '110100', '市辖区', 2)");
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZG (ND, HC101, HC102, HNZG01) VALUES (2009, '110101', '东城区', 3)");
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZG (ND, HC101, HC102, HNZG01) VALUES (2009, '110102', '西城区', 4)");
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZG (ND, HC101, HC102, HNZG01) VALUES (2009, '120000', '天津市', 100)");
            // Worked sums for 2009 under 110000: the city is 2 + 3 + 4 = 9, the total 1 + 9 = 10;
            // 天津市 (100) and the 2008 row (50) must not count.
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZG (ND, HC101, HC102, HNZG01) VALUES (2008, '110101', '东城区', 50)");
            var adapter = new HNZGTableAdapter();
            adapter.Connection.ConnectionString = Program.NBGxConString;

            // The two strings give HNZG01 as selected for the province's own row and as summed for
            // the other rows, both under the alias the assertions read.
            DataTable table = adapter.FillAsChinese省级(2009, "110000", " HNZG01 as [排污费使用总额(万元)]", " sum(HNZG01) as [排污费使用总额(万元)]");

            Func<string, decimal> sum = name => Convert.ToDecimal(table.Rows.Cast<DataRow>().Single(r => (string)r["单位名称"] == name)["排污费使用总额(万元)"]);
            Assert.Equal(3, table.Rows.Count);
            Assert.Equal(10m, sum("合计"));
            Assert.Equal(1m, sum("北京市本级"));
            Assert.Equal(9m, sum(city));
            // creatstr holds SQL text the adapter built, which must select into temptable.
            Assert.Contains("into temptable", adapter.creatstr);
        }
    }
}
