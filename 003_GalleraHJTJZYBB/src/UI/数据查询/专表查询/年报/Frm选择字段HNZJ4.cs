/*
 * Builds a picker for the columns of an annual-report query, and turns the chosen columns into two
 * SQL select-list fragments that the caller reads through Sqlnone and Sqlsum. A fixed catalogue of
 * indicators fills TbAllFields, and the four arrow buttons move rows between that table and
 * TbSelectedFields. Each listbox is bound to one of the two tables, so moving rows updates the
 * lists directly. The 确定 handler expands each indicator into one or more category-specific
 * columns, using the checkboxes to choose the categories. The designer gives that button
 * DialogResult.OK, so the dialog closes after the strings are built.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    public partial class Frm选择字段HNZJ4 : Form
    {
        private UNITTableAdapter UNITTableAdapter;
        private UNITDataSet UNITDataSet;
        private DataTable dataTableALL;
        private DataTable dttemp;
        private string sqlnone;

        public Frm选择字段HNZJ4()
        {
            InitializeComponent();

            this.UNITTableAdapter = new UNITTableAdapter();
            this.UNITDataSet = new UNITDataSet();

            UNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            dataTableALL = new DataTable();
            dttemp = new DataTable();
        }
        private string sqlsum = string.Empty;

        /// <summary>
        /// Plain column list of "ID as [NameUnit]" items separated by commas, rebuilt on every 确定
        /// click and empty when nothing is selected.
        /// </summary>
        public string Sqlnone
        {
            get { return sqlnone; }
            set { sqlnone = value; }
        }

        /// <summary>
        /// Aggregate column list that parallels Sqlnone item for item, with each ID wrapped in
        /// sum(...) under the same alias.
        /// </summary>
        public string Sqlsum
        {
            get { return sqlsum; }
            set { sqlsum = value; }
        }
        private string sqlwhere = string.Empty;

        public string Sqlwhere
        {
            get { return sqlwhere; }
            set { sqlwhere = value; }
        }

        /// <summary>
        /// Rows still available to pick; its columns are ID, Name and Unit, and listBoxAll is bound
        /// to it.
        /// </summary>
        DataTable TbAllFields = new DataTable();
        /// <summary>
        /// Rows already picked; Load replaces this instance with a schema clone of TbAllFields
        /// before binding listBoxLocal.
        /// </summary>
        DataTable TbSelectedFields = new DataTable();

        #region Method
        /// <summary>
        /// 装载生成所有指标项数据
        /// </summary>
        private void LoadDatatableAll()
        {
            // Columns are added without checking, so the method must run only once per form,
            // because a second Columns.Add with the same name throws DuplicateNameException.
            TbAllFields.Columns.Add("ID");
            TbAllFields.Columns.Add("Name");
            TbAllFields.Columns.Add("Unit");

            // The "_0" suffix and the "类别" name prefix are placeholders that btn确定_Click rewrites
            // per category, for example HNZJ401_0 to HNZJ401_1 for 企业.
            TbAllFields.Rows.Add("HNZJ401_0", "类别：已实施自动监控总数","（个）");
            TbAllFields.Rows.Add("HNZJ402_0", "类别：类别国家重点监控企业：现有数","（个）");
            TbAllFields.Rows.Add("HNZJ403_0", "类别：国家重点监控企业：已实施自动监控数","（个）");
            TbAllFields.Rows.Add("HNZJ404_0", "类别：国家重点监控企业：设备年运行维护总费用","（万元）");
            
            TbAllFields.Rows.Add("HNZJ405_0", "类别：水重点企业：现有数", "（个）");
            TbAllFields.Rows.Add("HNZJ406_0", "类别：水重点企业：已实施自动监控数", "（个）");
            TbAllFields.Rows.Add("HNZJ407_0", "类别：水重点企业：安装COD自动监控设备数", "（个）");
            TbAllFields.Rows.Add("HNZJ408_0", "类别：水重点企业：COD监控设备与环保部门稳定联网数", "（个）");

            TbAllFields.Rows.Add("HNZJ409_0", "类别：气重点企业：现有数", "（个）");
            TbAllFields.Rows.Add("HNZJ410_0", "类别：气重点企业：已实施自动监控数", "（个）");
            TbAllFields.Rows.Add("HNZJ411_0", "类别：气重点企业：安装SO2自动监控设备数", "（个）");
            TbAllFields.Rows.Add("HNZJ412_0", "类别：气重点企业：SO2监控设备与环保部门稳定联网数", "（个）");

            TbAllFields.Rows.Add("HNZJ413_0", "类别：污水处理厂：现有数", "（个）");
            TbAllFields.Rows.Add("HNZJ414_0", "类别：污水处理厂：已实施自动监控数", "（个）");
            TbAllFields.Rows.Add("HNZJ415_0", "类别：污水处理厂：安装COD自动监控设备数", "（个）");
            TbAllFields.Rows.Add("HNZJ416_0", "类别：污水处理厂：COD监控设备与环保部门稳定联网数", "（个）");

            TbAllFields.Rows.Add("HNZJ417_0", "类别：省级重点监控企业：现有数", "（个）");
            TbAllFields.Rows.Add("HNZJ418_0", "类别：省级重点监控企业：已实施自动监控数", "（个）");
            TbAllFields.Rows.Add("HNZJ419_0", "类别：省级重点监控企业：设备年运行维护总费用", "（万元）");

            // The two monitoring-center items carry no suffix and no 类别 prefix, so btn确定_Click
            // handles them separately and never expands them per category.
            TbAllFields.Rows.Add("HNZJ420", "监控中心：监控中心数量", "（个）");
            TbAllFields.Rows.Add("HNZJ421", "监控中心：监控中心年运行维护资金", "（万元）");
        }
        #endregion

        #region Event
        private void Frm选择字段HNZX_Load(object sender, EventArgs e)
        {
            this.LoadDatatableAll();

            this.listBoxAll.DataSource = this.TbAllFields;
            this.listBoxAll.DisplayMember = "Name";
            this.listBoxAll.ValueMember = "ID";

            // Clone copies only the schema, so the selected table starts empty with the same
            // ID/Name/Unit columns, which lets ItemArray copies move between the two tables.
            this.TbSelectedFields = this.TbAllFields.Clone();

            this.listBoxAll.SelectedIndex = -1;
            this.listBoxLocal.SelectedIndex = -1;
            // The default category is 企业 only, so an unchanged dialog produces _1 columns.
            this.checkBox企业.Checked = true;

            // Binding has to come after the Clone above; binding first would attach listBoxLocal
            // to the discarded column-less table that the buttons never touch.
            this.listBoxLocal.DataSource = this.TbSelectedFields;
            this.listBoxLocal.DisplayMember = "Name";
            this.listBoxLocal.ValueMember = "ID";
        }
        /// <summary>
        /// Appends every remaining row to the selected table in catalogue order, after any rows
        /// already selected, and then empties the source table.
        /// </summary>
        private void btn全部增加_Click(object sender, EventArgs e)
        {
            foreach (DataRow drow in this.TbAllFields.Rows)
            {
                this.TbSelectedFields.Rows.Add(drow.ItemArray);
                this.TbSelectedFields.AcceptChanges();
            }

            this.TbAllFields.Clear();
        }
        /// <summary>
        /// Moves the highlighted rows from listBoxAll to listBoxLocal by matching on Name, which
        /// works because every catalogue name is distinct.
        /// </summary>
        private void btn多条增加_Click(object sender, EventArgs e)
        {
            string nameList = string.Empty;
            for (int i = 0; i < this.listBoxAll.SelectedItems.Count; i++)
            {
                string name = ((DataRowView)(this.listBoxAll.SelectedItems[i]))["Name"].ToString();
                // Two selected items give, for example, "'类别：水重点企业：现有数','类别：水重点企业：已实施自动监控数',"; the
                // trailing comma is cut below.
                nameList += "'" + name + "'" + ",";
            }
            if (nameList != string.Empty)
            {
                nameList = nameList.Substring(0, nameList.Length - 1);
            }

            // Nothing highlighted leaves nameList empty, and the method returns without changes.
            if (nameList == string.Empty)
            {
                return;
            }
            // Select returns a detached array, so removing rows from TbAllFields inside the loop
            // does not disturb the iteration.
            DataRow[] drows = this.TbAllFields.Select("Name in (" + nameList + ")");
            foreach (DataRow drow in drows)
            {
                this.TbSelectedFields.Rows.Add(drow.ItemArray);

                // A row removed here and later moved back is appended at the end of TbAllFields,
                // so the list order can differ from the catalogue order.
                this.TbAllFields.Rows.Remove(drow);
                this.TbAllFields.AcceptChanges();
            }
        }
        /// <summary>
        /// Mirror of btn多条增加_Click: moves the highlighted rows of listBoxLocal back to TbAllFields,
        /// again matched by Name.
        /// </summary>
        private void btn多条移除_Click(object sender, EventArgs e)
        {
            string nameList = string.Empty;
            for (int i = 0; i < this.listBoxLocal.SelectedItems.Count; i++)
            {
                string name = ((DataRowView)(this.listBoxLocal.SelectedItems[i]))["Name"].ToString();
                nameList += "'" + name + "'" + ",";
            }
            if (nameList != string.Empty)
            {
                nameList = nameList.Substring(0, nameList.Length - 1);
            }
            if (nameList == string.Empty)
            {
                return;
            }
            DataRow[] drows = this.TbSelectedFields.Select("Name in (" + nameList + ")");
            foreach (DataRow drow in drows)
            {
                this.TbAllFields.Rows.Add(drow.ItemArray);

                this.TbSelectedFields.Rows.Remove(drow);
                this.TbSelectedFields.AcceptChanges();
            }
        }
        /// <summary>
        /// Mirror of btn全部增加_Click: returns every selected row to the end of TbAllFields and then
        /// empties the selected table.
        /// </summary>
        private void btn全部移除_Click(object sender, EventArgs e)
        {
            foreach (DataRow drow in this.TbSelectedFields.Rows)
            {
                this.TbAllFields.Rows.Add(drow.ItemArray);
                this.TbAllFields.AcceptChanges();
            }
            this.TbSelectedFields.Clear();
        }
        /// <summary>
        /// Builds Sqlnone and Sqlsum from the selected rows and the three category checkboxes. With
        /// no rows selected, both strings stay empty and the dialog still closes with OK.
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            this.Sqlnone = string.Empty;
            this.Sqlsum = string.Empty;

            bool bl监控中心数量 = false;
            bool bl监控中心运维资金 = false;
            
            if (this.TbSelectedFields.Rows.Count > 0)
            {
                for (int i = 0; i < this.TbSelectedFields.Rows.Count; i++)
                {
                    // The monitoring-center IDs are only flagged here, so they stay out of the
                    // per-category expansion and are appended once at the end.
                    if (this.TbSelectedFields.Rows[i]["ID"].ToString() == "HNZJ420")
                    {
                        bl监控中心数量 = true;
                    }
                    else if (this.TbSelectedFields.Rows[i]["ID"].ToString() == "HNZJ421")
                    {
                        bl监控中心运维资金 = true;
                    }
                    else
                    {
                        // For example, the row HNZJ405_0 adds "HNZJ405_0 as [类别：水重点企业：现有数（个）],"
                        // here and "sum(HNZJ405_0) as [类别：水重点企业：现有数（个）]," to Sqlsum.
                        this.Sqlnone = this.Sqlnone + this.TbSelectedFields.Rows[i]["ID"].ToString() + " as [" + this.TbSelectedFields.Rows[i]["Name"].ToString() + this.TbSelectedFields.Rows[i]["Unit"].ToString() + "]" + ",";

                        this.Sqlsum = this.Sqlsum + "sum(" + this.TbSelectedFields.Rows[i]["ID"].ToString() + ") as [" + this.TbSelectedFields.Rows[i]["Name"].ToString() + this.TbSelectedFields.Rows[i]["Unit"].ToString() + "]" + ",";
                    }
                }

                // Both strings are built in step, so checking Sqlnone alone is enough to trim the
                // trailing comma from each.
                if (this.Sqlnone != string.Empty)
                {
                    this.Sqlnone = this.Sqlnone.Substring(0, this.Sqlnone.Length - 1);
                    this.Sqlsum = this.Sqlsum.Substring(0, this.Sqlsum.Length - 1);
                }

                // Single-category cases rewrite the placeholders in place: 企业 gives _1, 水排放口 gives
                // _2 and 气排放口 gives _3. Every 类别 in the aliases becomes the category label, which
                // keeps the aliases distinct. With no box checked, no branch matches, so _0 IDs
                // and 类别 aliases are left as they are.
                if (this.checkBox企业.Checked == true && this.checkBox水排放口.Checked == false && this.checkBox气排放口.Checked == false)
                {
                    this.Sqlnone = this.Sqlnone.Replace("_0", "_1");
                    this.Sqlsum = this.Sqlsum.Replace("_0", "_1");

                    this.Sqlnone = this.Sqlnone.Replace("类别", "企业");
                    this.Sqlsum = this.Sqlsum.Replace("类别", "企业");
                }
                else if (this.checkBox企业.Checked == false && this.checkBox水排放口.Checked == true && this.checkBox气排放口.Checked == false)
                {
                    this.Sqlnone = this.Sqlnone.Replace("_0", "_2");
                    this.Sqlsum = this.Sqlsum.Replace("_0", "_2");

                    this.Sqlnone = this.Sqlnone.Replace("类别", "水排放口");
                    this.Sqlsum = this.Sqlsum.Replace("类别", "水排放口");
                }
                else if (this.checkBox企业.Checked == false && this.checkBox水排放口.Checked == false && this.checkBox气排放口.Checked == true)
                {
                    this.Sqlnone = this.Sqlnone.Replace("_0", "_3");
                    this.Sqlsum = this.Sqlsum.Replace("_0", "_3");

                    this.Sqlnone = this.Sqlnone.Replace("类别", "气排放口");
                    this.Sqlsum = this.Sqlsum.Replace("类别", "气排放口");
                }
                else if (this.Sqlnone != string.Empty && this.checkBox企业.Checked == true && this.checkBox水排放口.Checked == true && this.checkBox气排放口.Checked == false)
                {
                    string sql;
                    string sqlsum;

                    string sql1 = this.Sqlnone.Replace("_0", "_1");
                    string sqlsum1 = this.Sqlsum.Replace("_0", "_1");
                    sql1 = sql1.Replace("类别", "企业");
                    sqlsum1 = sqlsum1.Replace("类别", "企业");

                    string sql2 = this.Sqlnone.Replace("_0", "_2");
                    string sqlsum2 = this.Sqlsum.Replace("_0", "_2");
                    sql2 = sql2.Replace("类别", "水排放口");
                    sqlsum2 = sqlsum2.Replace("类别", "水排放口");

                    sql = sql1 + " , " + sql2;
                    sqlsum = sqlsum1 + " , " + sqlsum2;

                    this.Sqlnone = sql;
                    this.Sqlsum = sqlsum;
                }
                else if (this.Sqlnone != string.Empty && this.checkBox企业.Checked == true && this.checkBox水排放口.Checked == false && this.checkBox气排放口.Checked == true)
                {
                    string sql;
                    string sqlsum;

                    string sql1 = this.Sqlnone.Replace("_0", "_1");
                    string sqlsum1 = this.Sqlsum.Replace("_0", "_1");
                    sql1 = sql1.Replace("类别", "企业");
                    sqlsum1 = sqlsum1.Replace("类别", "企业");

                    string sql3 = this.Sqlnone.Replace("_0", "_3");
                    string sqlsum3 = this.Sqlsum.Replace("_0", "_3");
                    sql3 = sql3.Replace("类别", "气排放口");
                    sqlsum3 = sqlsum3.Replace("类别", "气排放口");

                    sql = sql1 + " , " + sql3;
                    sqlsum = sqlsum1 + " , " + sqlsum3;

                    this.Sqlnone = sql;
                    this.Sqlsum = sqlsum;
                }
                else if (this.Sqlnone != string.Empty && this.checkBox企业.Checked == false && this.checkBox水排放口.Checked == true && this.checkBox气排放口.Checked == true)
                {
                    string sql;
                    string sqlsum;

                    string sql2 = this.Sqlnone.Replace("_0", "_2");
                    string sqlsum2 = this.Sqlsum.Replace("_0", "_2");
                    sql2 = sql2.Replace("类别", "水排放口");
                    sqlsum2 = sqlsum2.Replace("类别", "水排放口");

                    string sql3 = this.Sqlnone.Replace("_0", "_3");
                    string sqlsum3 = this.Sqlsum.Replace("_0", "_3");
                    sql3 = sql3.Replace("类别", "气排放口");
                    sqlsum3 = sqlsum3.Replace("类别", "气排放口");

                    sql = sql2 + " , " + sql3;
                    sqlsum = sqlsum2 + " , " + sqlsum3;

                    this.Sqlnone = sql;
                    this.Sqlsum = sqlsum;
                }
                else if (this.Sqlnone != string.Empty && this.checkBox企业.Checked == true && this.checkBox水排放口.Checked == true && this.checkBox气排放口.Checked == true)
                {
                    string sql;
                    string sqlsum;

                    string sql1 = this.Sqlnone.Replace("_0", "_1");
                    string sqlsum1 = this.Sqlsum.Replace("_0", "_1");
                    sql1 = sql1.Replace("类别", "企业");
                    sqlsum1 = sqlsum1.Replace("类别", "企业");

                    string sql2 = this.Sqlnone.Replace("_0", "_2");
                    string sqlsum2 = this.Sqlsum.Replace("_0", "_2");
                    sql2 = sql2.Replace("类别", "水排放口");
                    sqlsum2 = sqlsum2.Replace("类别", "水排放口");

                    string sql3 = this.Sqlnone.Replace("_0", "_3");
                    string sqlsum3 = this.Sqlsum.Replace("_0", "_3");
                    sql3 = sql3.Replace("类别", "气排放口");
                    sqlsum3 = sqlsum3.Replace("类别", "气排放口");

                    sql = sql1 + " , " + sql2 + " , " + sql3;
                    sqlsum = sqlsum1 + " , " + sqlsum2 + " , " + sqlsum3;

                    this.Sqlnone = sql;
                    this.Sqlsum = sqlsum;
                }

                // Under the 水排放口 suffix the 气重点企业 items 409–412 are replaced by the literal '--'.
                // The alias is kept, so "HNZJ409_2 as [...]" becomes "'--' as [...]".
                if (this.Sqlnone.Contains("HNZJ409_2") == true)
                {
                    this.Sqlnone = this.Sqlnone.Replace("HNZJ409_2", "'--'");
                }
                if (this.Sqlnone.Contains("HNZJ410_2") == true)
                {
                    this.Sqlnone = this.Sqlnone.Replace("HNZJ410_2", "'--'");
                }

                if (this.Sqlnone.Contains("HNZJ411_2") == true)
                {
                    this.Sqlnone = this.Sqlnone.Replace("HNZJ411_2", "'--'");
                }
                if (this.Sqlnone.Contains("HNZJ412_2") == true)
                {
                    this.Sqlnone = this.Sqlnone.Replace("HNZJ412_2", "'--'");
                }

                // In the aggregate list the whole "sum(HNZJ409_2)" is replaced, giving "'--' as
                // [...]" rather than sum('--'), so that column is also a constant there.
                if (this.Sqlsum.Contains("sum(HNZJ409_2)") == true)
                {
                    this.Sqlsum = this.Sqlsum.Replace("sum(HNZJ409_2)", "'--'");
                }
                if (this.Sqlsum.Contains("sum(HNZJ410_2)") == true)
                {
                    this.Sqlsum = this.Sqlsum.Replace("sum(HNZJ410_2)", "'--'");
                }

                if (this.Sqlsum.Contains("sum(HNZJ411_2)") == true)
                {
                    this.Sqlsum = this.Sqlsum.Replace("sum(HNZJ411_2)", "'--'");
                }

                if (this.Sqlsum.Contains("sum(HNZJ412_2)") == true)
                {
                    this.Sqlsum = this.Sqlsum.Replace("sum(HNZJ412_2)", "'--'");
                }

                // Under the 气排放口 suffix the water items 405–408 and the 污水处理厂 items 413–416 are
                // likewise shown as '--' in both lists.
                if (this.Sqlnone.Contains("HNZJ405_3") == true)
                {
                    this.Sqlnone = this.Sqlnone.Replace("HNZJ405_3", "'--'");
                }
                if (this.Sqlnone.Contains("HNZJ406_3") == true)
                {
                    this.Sqlnone = this.Sqlnone.Replace("HNZJ406_3", "'--'");
                }

                if (this.Sqlnone.Contains("HNZJ407_3") == true)
                {
                    this.Sqlnone = this.Sqlnone.Replace("HNZJ407_3", "'--'");
                }
                if (this.Sqlnone.Contains("HNZJ408_3") == true)
                {
                    this.Sqlnone = this.Sqlnone.Replace("HNZJ408_3", "'--'");
                }

                if (this.Sqlnone.Contains("HNZJ413_3") == true)
                {
                    this.Sqlnone = this.Sqlnone.Replace("HNZJ413_3", "'--'");
                }
                if (this.Sqlnone.Contains("HNZJ414_3") == true)
                {
                    this.Sqlnone = this.Sqlnone.Replace("HNZJ414_3", "'--'");
                }

                if (this.Sqlnone.Contains("HNZJ415_3") == true)
                {
                    this.Sqlnone = this.Sqlnone.Replace("HNZJ415_3", "'--'");
                }
                if (this.Sqlnone.Contains("HNZJ416_3") == true)
                {
                    this.Sqlnone = this.Sqlnone.Replace("HNZJ416_3", "'--'");
                }

                if (this.Sqlsum.Contains("sum(HNZJ405_3)") == true)
                {
                    this.Sqlsum = this.Sqlsum.Replace("sum(HNZJ405_3)", "'--'");
                }
                if (this.Sqlsum.Contains("sum(HNZJ406_3)") == true)
                {
                    this.Sqlsum = this.Sqlsum.Replace("sum(HNZJ406_3)", "'--'");
                }

                if (this.Sqlsum.Contains("sum(HNZJ407_3)") == true)
                {
                    this.Sqlsum = this.Sqlsum.Replace("sum(HNZJ407_3)", "'--'");
                }
                if (this.Sqlsum.Contains("sum(HNZJ408_3)") == true)
                {
                    this.Sqlsum = this.Sqlsum.Replace("sum(HNZJ408_3)", "'--'");
                }

                if (this.Sqlsum.Contains("sum(HNZJ413_3)") == true)
                {
                    this.Sqlsum = this.Sqlsum.Replace("sum(HNZJ413_3)", "'--'");
                }
                if (this.Sqlsum.Contains("sum(HNZJ414_3)") == true)
                {
                    this.Sqlsum = this.Sqlsum.Replace("sum(HNZJ414_3)", "'--'");
                }

                if (this.Sqlsum.Contains("sum(HNZJ415_3)") == true)
                {
                    this.Sqlsum = this.Sqlsum.Replace("sum(HNZJ415_3)", "'--'");
                }
                if (this.Sqlsum.Contains("sum(HNZJ416_3)") == true)
                {
                    this.Sqlsum = this.Sqlsum.Replace("sum(HNZJ416_3)", "'--'");
                }

                // Monitoring-center columns are added after the category expansion, so each
                // appears once no matter how many categories are checked, and their IDs are never
                // suffixed or blanked.
                if (bl监控中心数量 == true)
                {
                    // The leading comma is added only when something precedes it. Selecting just
                    // HNZJ420 and HNZJ421 gives " HNZJ420 AS [...]  ,HNZJ421 AS [...] ", because
                    // the first append makes Sqlnone non-empty for the second.
                    if (this.Sqlnone != string.Empty)
                    {
                        this.Sqlnone = this.Sqlnone + " ,HNZJ420 AS [监控中心：监控中心数量（个）] ";
                        this.Sqlsum = this.Sqlsum + " ,SUM(HNZJ420) AS [监控中心：监控中心数量（个）] ";
                    }
                    else
                    {
                        this.Sqlnone = this.Sqlnone + " HNZJ420 AS [监控中心：监控中心数量（个）] ";
                        this.Sqlsum = this.Sqlsum + " SUM(HNZJ420) AS [监控中心：监控中心数量（个）] ";
                    
                    }
                    
                }
                // Sqlsum follows the same comma decision as Sqlnone, since the two lists are empty
                // or non-empty together.
                if (bl监控中心运维资金 == true)
                {
                    if (this.Sqlnone != string.Empty)
                    {
                        this.Sqlnone = this.Sqlnone + " ,HNZJ421 AS [监控中心：监控中心年运行维护资金（万元）] ";
                        this.Sqlsum = this.Sqlsum + " ,SUM(HNZJ421) AS [监控中心：监控中心年运行维护资金（万元）] ";
                    }
                    else
                    {
                        this.Sqlnone = this.Sqlnone + " HNZJ421 AS [监控中心：监控中心年运行维护资金（万元）] ";
                        this.Sqlsum = this.Sqlsum + " SUM(HNZJ421) AS [监控中心：监控中心年运行维护资金（万元）] ";

                    }

                }

           }
        }

        /// <summary>
        /// The designer gives this button no DialogResult, unlike 确定, so closing through it does
        /// not report OK to the caller.
        /// </summary>
        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }  
        #endregion
    }
}
