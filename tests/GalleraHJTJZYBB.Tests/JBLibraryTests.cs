/*
 * Exercises the quarterly (JB) typed-dataset adapters on the database at Program.JBPath. The tests
 * cover insert, update and delete through Update, reading with a where clause through Fill, the
 * city-level FillAsChinese市级 query, Delete(where), and the quarterly summary from the base tables
 * into HJZP1. Seed rows go in through TestDatabases.Execute, whose ? placeholders are bound to the
 * trailing arguments in order.
 */
using System.Data;
using Gallera.HJTJ.ZYBB.DataBase.JB;
using Gallera.HJTJ.ZYBB.DataBase.JB.HJZB2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.HJZP1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ1_1DataSetTableAdapters;
using Xunit;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>
    /// The quarterly library's adapters on a copy of the built quarterly database.
    /// </summary>
    public class JBLibraryTests
    {

        // FrmHJZPJ2 saves a new project through Update(table) and reads it back with Fill(table, where).
        [Fact]
        public void BaseTableRowIsInsertedUpdatedAndDeletedThroughUpdate()
        {
            TestDatabases.Use();
            // Year, quarter and unit together restrict every Fill to this test's single row.
            const string where = " where ND = 2026 and JD = 1 and HC101 = '110101'";
            var adapter = new HNZPJ2_1TableAdapter();
            adapter.Connection.ConnectionString = Program.JBGxConString;

            var entered = new HJZPJ2DataSet();
            DataRow row = entered.HNZPJ2_1.NewRow();
            row["ND"] = 2026; row["JD"] = 1; row["HC101"] = "110101"; row["HC102"] = "东城区";
            row["HNZPJ201"] = "P001"; row["HNZPJ202"] = "污水处理厂";
            entered.HNZPJ2_1.Rows.Add(row);
            // The row is in the Added state, so Update inserts it and reports one affected row.
            Assert.Equal(1, adapter.Update(entered.HNZPJ2_1));

            var read = new HJZPJ2DataSet();
            // Fill(table, where) returns how many rows it loaded.
            Assert.Equal(1, adapter.Fill(read.HNZPJ2_1, where));
            Assert.Equal("污水处理厂", read.HNZPJ2_1.Rows[0]["HNZPJ202"]);

            read.HNZPJ2_1.Rows[0]["HNZPJ202"] = "垃圾填埋场";
            // The changed row is sent as an update, and a fresh dataset then reads the new name
            // back.
            Assert.Equal(1, adapter.Update(read.HNZPJ2_1));
            var again = new HJZPJ2DataSet();
            adapter.Fill(again.HNZPJ2_1, where);
            Assert.Equal("垃圾填埋场", again.HNZPJ2_1.Rows[0]["HNZPJ202"]);

            // Delete only marks the row; the Update after it runs the delete, so the next Fill
            // finds nothing.
            again.HNZPJ2_1.Rows[0].Delete();
            Assert.Equal(1, adapter.Update(again.HNZPJ2_1));
            Assert.Equal(0, adapter.Fill(new HJZPJ2DataSet().HNZPJ2_1, where));
        }

        // FrmHJZP1's city-level query: a 合计 row with the sums, then each unit's own row.
        [Fact]
        public void CityLevelQuerySumsTheUnitsBelowTheCity()
        {
            TestDatabases.Use();
            const string insert = "INSERT INTO HJZP1 (ND, JD, HC101, HC102, HC201, HC202, HJZP101, HJZP104) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            // Three quarter-1 units under 1101 are seeded, plus a quarter-2 row of 100s that the
            // where clause must leave out.
            TestDatabases.Execute(Program.JBPath, insert, 2026, 1, "110100", "市本级", "1", "本季度", 2, 10);
            TestDatabases.Execute(Program.JBPath, insert, 2026, 1, "110101", "东城区", "1", "本季度", 3, 20);
            TestDatabases.Execute(Program.JBPath, insert, 2026, 1, "110102", "西城区", "1", "本季度", 5, 40);
            TestDatabases.Execute(Program.JBPath, insert, 2026, 2, "110102", "西城区", "1", "本季度", 100, 100);

            var adapter = new HJZP1TableAdapter();
            adapter.Connection.ConnectionString = Program.JBGxConString;
            // The where clause comes first, then the column list for each unit's row, then the
            // summed list used for the 合计 row.
            DataTable result = adapter.FillAsChinese市级(" where ND = 2026 and JD = 1 and HC101 like '1101%' and HC201 = '1'",
                " HJZP101 as [受理],HJZP104 as [审批] ", " sum(HJZP101) as [受理],sum(HJZP104) as [审批] ");

            // Four rows: 合计 and one for each of the three units.
            Assert.Equal(4, result.Rows.Count);
            DataRow total = result.Select("单位名称 = '合计'")[0];
            // 受理 is 2+3+5=10 and 审批 is 10+20+40=70, so the quarter-2 row's 100s were excluded.
            Assert.Equal(10.0, System.Convert.ToDouble(total["受理"]));
            Assert.Equal(70.0, System.Convert.ToDouble(total["审批"]));
            // insertstr1 holds the SQL the adapter built, which inserts into temptable.
            Assert.Contains("insert into temptable", adapter.insertstr1);
        }

        // JDataDelete deletes a quarter's rows with Delete(where) and counts what is left with Fill(table, where).
        [Fact]
        public void DeleteRemovesOnlyTheChosenQuarter()
        {
            TestDatabases.Use();
            const string insert = "INSERT INTO HJZB2 (ND, HC101, HC102, JD, HJZB201) VALUES (?, ?, ?, ?, ?)";
            // The same unit has one row in quarter 1 and one in quarter 2.
            TestDatabases.Execute(Program.JBPath, insert, 2026, "110101", "东城区", 1, 1);
            TestDatabases.Execute(Program.JBPath, insert, 2026, "110101", "东城区", 2, 2);

            var adapter = new HJZB2TableAdapter();
            adapter.Connection.ConnectionString = Program.JBGxConString;
            adapter.Delete(" where ND = 2026 and JD = 1 and HC101 = '110101'");

            var ds = new HJZB2DataSet();
            Assert.Equal(0, adapter.Fill(ds.HJZB2, " where ND = 2026 and JD = 1 and HC101 = '110101'"));
            Assert.Equal(1, adapter.Fill(ds.HJZB2, " where ND = 2026 and HC101 = '110101'"));
            // Only the quarter-2 row is left, and JD reads back as the decimal 2.
            Assert.Equal(2m, ds.HJZB2.Rows[0]["JD"]);
        }

        // DataSummary's quarterly HJZP1 path: delete, sum the base-table projects by industry and for
        // the quarter, then FrmHJZP1 reads the quarter's running total with Fill累计.
        [Fact]
        public void QuarterSummaryOfTheBaseTablesGivesTheProjectCountsAndInvestments()
        {
            TestDatabases.Use();
            foreach (object[] p in new[] { new object[] { "110101", "P1", "04", 20000, 5000 }, new object[] { "110102", "P2", "15", 30000, 10000 } })
            {
                // Each array supplies HC101, project id, HC201, HNZPJ1_105 and HNZPJ1_106 to the
                // five placeholders in order. The two projects are in industries 04 and 15.
                TestDatabases.Execute(Program.JBPath, "INSERT INTO HNZPJ1_1 (ND, JD, HC101, HC102, HNZPJ101, HC201, HNZPJ1_105, HNZPJ1_106) VALUES (2026, 1, ?, '区', ?, ?, ?, ?)", p);
                // The unit and project id are reused so the rows of HNZPJ1_2 and HNZPJ1_3 match
                // each project's HNZPJ1_1 row.
                TestDatabases.Execute(Program.JBPath, "INSERT INTO HNZPJ1_2 (ND, JD, HC101, HNZPJ101) VALUES (2026, 1, ?, ?)", p[0], p[1]);
                TestDatabases.Execute(Program.JBPath, "INSERT INTO HNZPJ1_3 (ND, JD, HC101, HNZPJ101) VALUES (2026, 1, ?, ?)", p[0], p[1]);
            }
            const string where = " where ND = 2026 and JD = 1 and HC101 like '11%'";
            var hjzp1 = new HJZP1TableAdapter();
            hjzp1.Connection.ConnectionString = Program.JBGxConString;
            var view = new ViewHNZPJ1_1TableAdapter();
            view.Connection.ConnectionString = Program.JBGxConString;

            // Clearing HJZP1 for the where clause first means the counts below come only from the
            // summary run next.
            hjzp1.Delete(where);
            view.Summary(where);
            // After both summaries, HC201 '1' gives two rows and HC201 in ('3', '4') gives two
            // more.
            view.SummaryEx(where);

            var ds = new HJZP1DataSet();
            Assert.Equal(2, hjzp1.Fill(ds.HJZP1, where + " and HC201 = '1'"));
            Assert.Equal(2, hjzp1.Fill(ds.HJZP1, where + " and HC201 in ('3', '4')"));
            DataTable total = hjzp1.Fill累计(where + " and HC201 = '1'");
            // Both projects are counted, so Fill累计 reports 2 in column 3.
            Assert.Equal(2.0, System.Convert.ToDouble(total.Rows[0][3]));   // HJZP104: projects approved
            // (20000 + 30000) / 10000 = 5: the HNZPJ1_105 values are summed and scaled by 10000.
            Assert.Equal(5.0, System.Convert.ToDouble(total.Rows[0][4]));   // HJZP105: investment, 亿元
            // (5000 + 10000) / 10000 = 1.5, from the HNZPJ1_106 values.
            Assert.Equal(1.5, System.Convert.ToDouble(total.Rows[0][8]));   // HJZP109: environmental investment
        }
    }
}
