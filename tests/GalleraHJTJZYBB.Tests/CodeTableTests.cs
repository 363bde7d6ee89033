/*
 * Checks what the program reads from the code tables of the test databases. It covers the report
 * year, quarter and own unit given by the area rules, the unit list used by the logic check, the
 * unit tree built from HC11, and the numeric-field list the HJZB1 field chooser filters from UNIT.
 * Each test calls TestDatabases.Use() first and then points every adapter at Program's connection
 * string before it fills anything.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Xunit;
using JB = Gallera.HJTJ.ZYBB.DataBase.JB;
using NB = Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.Tests
{
    /// <summary>The shipped databases (DataBase/*.sql built into .mdb) read through the program's code-table readers.</summary>
    public class CodeTableTests
    {
        [Fact]
        public void AreaRulesGiveTheReportYearQuarterAndOwnUnitFromTheCodeTables()
        {
            TestDatabases.Use();
            // Comparing two object arrays checks year, code and name in one assert. The annual
            // rules have no quarter, while the quarterly rules add JD, which is 4 here.
            Assert.Equal(new object[] { 2010, "110000", "北京市" }, new object[] { NAreaRules.ND, NAreaRules.HC101, NAreaRules.HC102 });
            Assert.Equal(new object[] { 2010, 4, "110000", "北京市" }, new object[] { JAreaRules.ND, JAreaRules.JD, JAreaRules.HC101, JAreaRules.HC102 });

            // the logic check's unit list: the province and its cities
            NB.代码表DataSetTableAdapters.HC11TableAdapter adapter = new NB.代码表DataSetTableAdapters.HC11TableAdapter();
            // The connection string must be set before FillUnite, or the adapter would not read
            // the database that Use prepared.
            adapter.Connection.ConnectionString = Program.NBGxConString;
            DataTable units = adapter.FillUnite(NAreaRules.GetConditon_HC101查询(NAreaRules.HC101));
            // The condition built from 110000 must return the province and then its two cities, in
            // this order.
            Assert.Equal(new[] { "110000", "110100", "110200" }, units.Rows.Cast<DataRow>().Select(r => (string)r["hc101"]));
        }

        [Fact]
        public void UnitTreeGroupsEachCitysCountiesUnderIt()
        {
            TestDatabases.Use();
            NB.代码表DataSet ds = new NB.代码表DataSet();
            NB.代码表DataSetTableAdapters.HC11TableAdapter adapter = new NB.代码表DataSetTableAdapters.HC11TableAdapter();
            adapter.Connection.ConnectionString = Program.NBGxConString;
            adapter.Fill(ds.HC11);
            using (TreeView tree = new TreeView())
            {
                // The tree is filled with every HC11 row, and "110000" is the root code.
                TreeViewRules.Fill("110000", tree, ds.HC11);
                // Assert.Single fails unless there is exactly one root, and it returns that node.
                // The province's own node is labelled 北京市本级.
                TreeNode province = Assert.Single(tree.Nodes.Cast<TreeNode>());
                Assert.Equal("北京市本级", province.Text);
                Assert.Equal(new[] { "110100", "110200" }, province.Nodes.Cast<TreeNode>().Select(c => (string)c.Tag));
                // County 110228 hangs under the second city, 110200, so counties are grouped under
                // their city. Each node's Tag holds its code.
                Assert.Equal("110228", province.Nodes[1].Nodes[0].Tag);
            }
        }

        [Fact]
        public void FieldChooserListsOnlyTheSummableFieldsOfATable()
        {
            TestDatabases.Use();
            JB.UNITDataSetTableAdapters.UNITTableAdapter adapter = new JB.UNITDataSetTableAdapters.UNITTableAdapter();
            adapter.Connection.ConnectionString = Program.JBGxConString;
            // FrmHJZB1's filter
            DataTable t = adapter.Fill(" where 表名='HJZB1' and mid(字段类型,1,1)  in ('n') and  单位  not in ('年','年月','度','分','秒','N4')");
            string[] fields = t.Rows.Cast<DataRow>().Select(r => (string)r["字段名"]).ToArray();
            // 63 numeric HJZB1 fields pass this filter in the shipped database.
            Assert.Equal(63, fields.Length);
            Assert.All(fields, f => Assert.StartsWith("HJZB1", f));
        }
    }
}
