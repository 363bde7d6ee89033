/*
 * Tests of pieces shared across the forms: the field chooser, the switching of check rules on and
 * off, the Check classes, the level-query conditions and the regex validators. Each Check class's
 * CheckAll (Check_All for CheckHNZF) returns an empty string when every rule passes. Otherwise it
 * returns the failed rule labels, each followed by a comma, in a fixed order. The area-rule
 * conditions are passed to generated table adapters, and the result is compared as sorted HC101
 * codes. Tests that touch data call TestDatabases.Use first, while the check and validator tests
 * work on objects alone.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.BusinessRules.CheckRule;
using Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报;
using Gallera.HJTJ.ZYBB.UI.数据管理.逻辑校验;
using Xunit;
using JB = Gallera.HJTJ.ZYBB.DataBase.JB;
using NB = Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>
    /// The field chooser of the query forms, the check rules the entry forms rest on before
    /// saving, and the text-entry validators.
    /// </summary>
    public class SharedPiecesTests
    {

        // FrmHJZB2's 选择字段: type "J" reads the quarterly UNIT table, the annual one has no HJZB2.
        [Fact]
        public void FieldChooserBuildsTheChosenColumnsFromTheUnitTableOfItsType()
        {
            TestDatabases.Use();
            // The filter keeps HJZB2 fields whose type starts with n (mid(…,1,1) takes the first
            // character) and whose unit is not one of those listed.
            const string where = " where 表名='HJZB2' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')";
            using (var chooser = new Frm选择字段 { type = "J", Sqlwhere = where })
            {
                chooser.Show();
                ListBox all = FormDriver.Find<ListBox>(chooser, "listBoxAll");
                // Selecting HJZB202 by value and pressing 多条增加 moves it into listBoxLocal, which
                // then holds exactly that one field.
                all.SelectedValue = "HJZB202";
                FormDriver.Find<Button>(chooser, "btn多条增加").PerformClick();
                Assert.Equal(1, FormDriver.Find<ListBox>(chooser, "listBoxLocal").Items.Count);
                FormDriver.Find<Button>(chooser, "btn确定").PerformClick();
                // Sqlnone pairs the field with its bracketed label, and Sqlsum wraps the same
                // field in sum().
                Assert.Equal("HJZB202 as [来访人次()]", chooser.Sqlnone);
                Assert.Equal("sum(HJZB202) as [来访人次()]", chooser.Sqlsum);
            }
            using (var chooser = new Frm选择字段 { type = "N", Sqlwhere = where })
            {
                chooser.Show();
                // With type N the same filter lists no fields, since the annual unit table has no
                // HJZB2 entries.
                Assert.Equal(0, FormDriver.Find<ListBox>(chooser, "listBoxAll").Items.Count);
            }
        }

        // NFrm逻辑校验 runs the rules DataCheck.GetErrTable(表名, "true") returns; the settings window picks them.
        [Fact]
        public void RuleSettingsTurnARuleOffForTheLogicCheck()
        {
            TestDatabases.Use();
            using (var settings = new NFrm设置校验规则())
            {
                settings.Show();
                var rules = (DataTable)FormDriver.Find<DataGridView>(settings, "dataGridViewHERR").DataSource;
                // Clearing 选中状态 for rule 1 of HNZB1 in the grid's DataTable, then pressing 确定,
                // stores the change.
                rules.Select("表名='HNZB1' and 序号=1")[0]["选中状态"] = false;
                FormDriver.Find<Button>(settings, "btn确定").PerformClick();
            }
            DataTable active = DataCheck.GetErrTable("HNZB1", "true");
            // The filter "true" now returns only rule 2. The filter "false" returns the single
            // rule turned off, so the test data holds two HNZB1 rules.
            Assert.Equal(new[] { "2" }, active.Select().Select(r => r["序号"].ToString()).ToArray());
            Assert.Equal(1, DataCheck.GetErrTable("HNZB1", "false").Rows.Count);
        }

        // FrmHNZKe3 saves only after CheckAll: 1=2+3.
        [Fact]
        public void HNZKe3TotalMustEqualItsParts()
        {
            // 10 = 4 + 6 passes. Changing field 3 to 7 gives 4 + 7 = 11 ≠ 10, which yields "1=2+3"
            // with a full-width comma.
            var check = new CheckHNZKe3 { HNZKe301 = "10", HNZKe302 = "4", HNZKe303 = "6" };
            Assert.Equal("", check.CheckAll());
            check.HNZKe303 = "7";
            Assert.Equal("1=2+3，", check.CheckAll());
        }

        // FrmHNZJ4: enterprises with automatic monitoring (3) cannot exceed the enterprises (2).
        [Fact]
        public void HNZJ4MonitoredCannotExceedExisting()
        {
            // With field 2 at 5, field 3 at 5 passes. Raising field 3 to 6 breaks 2≥3 (6 > 5) and
            // also 3≤6+10+14, since field 6 is 5 and fields 10 and 14 are unset.
            var check = new CheckHNZJ4 { HNZJ401_1 = "10", HNZJ402_1 = "5", HNZJ403_1 = "5", HNZJ405_1 = "5", HNZJ406_1 = "5" };
            Assert.Equal("", check.CheckAll());
            check.HNZJ403_1 = "6";
            Assert.Equal("2≥3(企业)，3≤6+10+14(企业)，", check.CheckAll());
        }

        // FrmHNZJ4: each enterprise rule runs once, 6≥7 among them, and 3≤6+10+14 weighs field 3.
        [Fact]
        public void HNZJ4EnterpriseRulesRunOnceEachOnTheirOwnFields()
        {
            // Values 3, 3, 4, 3, 3, 4 break four rules, and each appears once. 2≥3 fails (3 < 4),
            // 6≥7 fails (3 < 4), 3≤6+10+14 fails (4 > 3), and 1≥3+18 fails (3 < 4).
            var check = new CheckHNZJ4 { HNZJ401_1 = "3", HNZJ402_1 = "3", HNZJ403_1 = "4", HNZJ405_1 = "3", HNZJ406_1 = "3", HNZJ407_1 = "4" };
            Assert.Equal("2≥3(企业)，6≥7(企业)，3≤6+10+14(企业)，1≥3+18(企业)，", check.CheckAll());
        }

        // FrmHJZPJ2 / 基表 FrmHNZPJ2: waste water 6 = 8 + 11 + 12 and 1 + 4 = 5 + 8 + 9 + 11.
        [Fact]
        public void HNZPJ2WasteWaterBalances()
        {
            // 10 = 2 + 3 + 5 passes the first rule, and 5 = 2 + 3 passes 1 + 4 = 5 + 8 + 9 + 11
            // with the other fields unset. Setting field 12 to 4 gives 10 − 2 − 3 = 5 ≠ 4. Then
            // setting field 1 to 6 gives 6 ≠ 2 + 3.
            var check = new CheckHNZPJ2 { HNZPJ2_201 = "5", HNZPJ2_206 = "10", HNZPJ2_208 = "2", HNZPJ2_211 = "3", HNZPJ2_212 = "5" };
            Assert.Equal("", check.CheckAll());
            check.HNZPJ2_212 = "4";
            Assert.Equal("12=6-8-11(废水)，", check.CheckAll());
            check.HNZPJ2_212 = "5";
            check.HNZPJ2_201 = "6";
            Assert.Equal("9=4-5-8-11+1(废水)，", check.CheckAll());
        }

        // FrmHNZF: judged administrative lawsuits (19) are those won (20) plus those lost (21).
        [Fact]
        public void HNZFJudgedLawsuitsAreTheWonAndTheLost()
        {
            // 5 = 3 + 2 passes, and field 22 takes no part. With field 21 at 1, 3 + 1 = 4 ≠ 5.
            // This message ends with an ASCII comma, unlike the other checks.
            var check = new CheckHNZF { HNZF19 = "5", HNZF20 = "3", HNZF21 = "2", HNZF22 = "4" };
            Assert.Equal("", check.Check_All());
            check.HNZF21 = "1";
            Assert.Equal("19=20+21,", check.Check_All());
        }

        // The level boxes of the query forms (GetConditon分级查询) for the national unit: the rows
        // of other years (or quarters) stay out, and Beijing's 01 district counts as a county.
        [Fact]
        public void NationalLevelChoicesKeepToThePeriodAsked()
        {
            TestDatabases.Use();
            // Two 2010 rows (the national unit and 110101) sit beside two 2009 rows that must not
            // appear.
            TestDatabases.Execute(Program.NBPath, "INSERT INTO HNZR2 (ND, HC101, HC102) VALUES (2010, '100000', '全国'), (2010, '110101', '东城区'), (2009, '110101', '东城区'), (2009, '110100', '市辖区')");
            var annual = new NB.HNZR2DataSetTableAdapters.HNZR2TableAdapter { Connection = { ConnectionString = Program.NBGxConString } };
            // Both flag sets give only the 2010 codes. Neither 110101's 2009 row nor 110100, which
            // exists only in 2009, appears.
            Assert.Equal(new[] { "100000", "110101" }, Codes(annual.Fill(NAreaRules.GetConditon分级查询("2010", "100000", true, false, false, true))));
            Assert.Equal(new[] { "100000", "110101" }, Codes(annual.Fill(NAreaRules.GetConditon分级查询("2010", "100000", true, false, true, true))));

            // 110101 has rows for quarters 4 and 3, and only quarter 4 is asked for.
            TestDatabases.Execute(Program.JBPath, "INSERT INTO HJZB1 (ND, HC101, HC102, JD) VALUES (2010, '100000', '全国', 4), (2010, '110101', '东城区', 4), (2010, '110101', '东城区', 3)");
            var quarterly = new JB.HJZB1DataSetTableAdapters.HJZB1TableAdapter { Connection = { ConnectionString = Program.JBGxConString } };
            Assert.Equal(new[] { "100000", "110101" }, Codes(quarterly.Fill(JAreaRules.GetConditon分级查询("2010", "4", "100000", true, false, false, true))));
            // With the first flag false, the national row 100000 drops out and 110101's quarter-4
            // row remains.
            Assert.Equal(new[] { "110101" }, Codes(quarterly.Fill(JAreaRules.GetConditon分级查询("2010", "4", "100000", false, false, false, true))));
        }

        private static string[] Codes(DataTable rows)
        {
            // Sorting makes the comparison independent of the order in which the adapter fills the
            // rows.
            return rows.Select().Select(r => (string)r["HC101"]).OrderBy(c => c).ToArray();
        }

        /// <summary>
        /// These cases show that the IntOrNull rules accept "+12" and the empty string but refuse a
        /// minus sign or a decimal point. The decimalN rules refuse more than N places, a trailing
        /// point, a minus sign or a comma. The negative variants accept a leading minus.
        /// </summary>
        [Theory]
        [InlineData(RegularExpressionRules.RegularExpressionRule.IntOrNull, "+12", true)]
        [InlineData(RegularExpressionRules.RegularExpressionRule.IntOrNull, "", true)]
        [InlineData(RegularExpressionRules.RegularExpressionRule.IntOrNull, "-3", false)]
        [InlineData(RegularExpressionRules.RegularExpressionRule.IntOrNull, "1.5", false)]
        [InlineData(RegularExpressionRules.RegularExpressionRule.decimal2OrNull, "12.34", true)]
        [InlineData(RegularExpressionRules.RegularExpressionRule.decimal2OrNull, "12.345", false)]
        [InlineData(RegularExpressionRules.RegularExpressionRule.decimal2OrNull, "-1", false)]
        [InlineData(RegularExpressionRules.RegularExpressionRule.decimal1OrNull, "3.", false)]
        [InlineData(RegularExpressionRules.RegularExpressionRule.negativedecimal3OrNull, "-1.234", true)]
        [InlineData(RegularExpressionRules.RegularExpressionRule.negativedecimal3OrNull, "-1.2345", false)]
        [InlineData(RegularExpressionRules.RegularExpressionRule.negativedecimal4OrNull, "-1.2345", true)]
        [InlineData(RegularExpressionRules.RegularExpressionRule.decimal5OrNull, "1,5", false)]
        public void ValidatorsAcceptAndRefuse(RegularExpressionRules.RegularExpressionRule rule, string text, bool ok)
        {
            Assert.Equal(ok, RegularExpressionRules.validating(rule, text));
        }
    }
}
