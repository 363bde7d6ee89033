/*
 * Reports, for a chosen administrative area and year, which of twenty-two annual report tables
 * each of its subordinate areas has not submitted. The constructor gives every report table and
 * the area-code table an adapter whose connection string is Program.NBGxConString. Load fills the
 * area combo and year, then the query button selects the child areas by code pattern. For each
 * child it runs the selected report checks with a hc101/ND where clause and collects the labels of
 * empty results into one grid row. bindTable carries the last result to both the grid and the
 * Excel export, and the select-all checkbox decides whether every report is checked or only the
 * chosen department's reports.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据上报情况
{
    public partial class NFrm数据上报情况 : Form
    {
        /// <summary>
        /// Holds the last query's result: area name, area code and missing-report text, one row per
        /// child area. Each query replaces it and the Excel export reads it; before any query it is
        /// an empty table with no columns.
        /// </summary>
        System.Data.DataTable bindTable = new System.Data.DataTable();
        public NFrm数据上报情况()
        {
            // InitializeComponent has to run first because it creates the controls. The adapter
            // and dataset fields declared beside the controls are not created there, so the lines
            // below create them.
            InitializeComponent();

            // Each report table gets an adapter and a dataset, and each adapter's connection
            // string is set to Program.NBGxConString, so all report checks and the area lookup use
            // one database. An adapter that is not created here would throw NullReferenceException
            // in its check method.
            this.HNZB1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters.HNZB1TableAdapter();         //环年专办1表
            this.HNZB1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSet();
            this.HNZB1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZB2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSetTableAdapters.HNZB2TableAdapter();          //环年专办2表
            this.HNZB2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSet();
            this.HNZB2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZGTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSetTableAdapters.HNZGTableAdapter();                //环年专规表
            this.HNZGDataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSet();
            this.HNZGTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZFTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZFDataSetTableAdapters.HNZFTableAdapter();                //环年专法表
            this.HNZFDataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZFDataSet();
            this.HNZFTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZR1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();            //环年专人1表
            this.HNZR1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();
            this.HNZR1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZR2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR2DataSetTableAdapters.HNZR2TableAdapter();            //环年专人2表
            this.HNZR2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR2DataSet();
            this.HNZR2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZKe1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSetTableAdapters.HNZKe1TableAdapter();        //环年专科1表
            this.HNZKe1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSet();
            this.HNZKe1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZKe2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe2DataSetTableAdapters.HNZKe2TableAdapter();        //环年专科2表
            this.HNZKe2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe2DataSet();
            this.HNZKe2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZKe3TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSetTableAdapters.HNZKe3TableAdapter();        //环年专科3表
            this.HNZKe3DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSet();
            this.HNZKe3TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZKong1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong1DataSetTableAdapters.HNZKong1TableAdapter();  //环年专控1表
            this.HNZKong1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong1DataSet();
            this.HNZKong1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZKong2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSetTableAdapters.HNZKong2TableAdapter();  //环年专控2表
            this.HNZKong2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSet();
            this.HNZKong2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZS1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSetTableAdapters.HNZS1TableAdapter();            //环年专生1表
            this.HNZS1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSet();
            this.HNZS1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZS2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZS2DataSetTableAdapters.HNZS2TableAdapter();            //环年专生2表
            this.HNZS2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZS2DataSet();
            this.HNZS2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZP1_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();//环年专评1-1表
            this.HNZP1_1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_1DataSet();
            this.HNZP1_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZP1_2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();//环年专评1-2表
            this.HNZP1_2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSet();
            this.HNZP1_2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZP2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSetTableAdapters.HNZP2TableAdapter();            //环年专评2表
            this.HNZP2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSet();
            this.HNZP2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZJ1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ1DataSetTableAdapters.HNZJ1TableAdapter();            //环年专监1表
            this.HNZJ1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ1DataSet();
            this.HNZJ1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZJ2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSetTableAdapters.HNZJ2TableAdapter();            //环年专监2表
            this.HNZJ2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSet();
            this.HNZJ2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZJ3TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter();            //环年专监3表
            this.HNZJ3DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet();
            this.HNZJ3TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZJ4TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSetTableAdapters.HNZJ4TableAdapter();            //环年专监4表
            this.HNZJ4DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSet();
            this.HNZJ4TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZJ5TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ5DataSetTableAdapters.HNZJ5TableAdapter();            //环年专监5表
            this.HNZJ5DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ5DataSet();
            this.HNZJ5TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.HNZXTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZXDataSetTableAdapters.HNZXTableAdapter();               //环年专宣表
            this.HNZXDataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZXDataSet();
            this.HNZXTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            // This area-code adapter serves two calls: the Load-time combo fill and the per-query
            // child-area lookup in the query button.
            this.hC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();//行政区代码表 
            this.hC11DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();
            this.hC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
        }

        /// <summary>
        /// Runs once when the form is shown: it fills the area list, sets the year and syncs the
        /// department radios with the select-all checkbox.
        /// </summary>
        private void NFrm数据上报情况_Load(object sender, EventArgs e)
        {

            // The global area code from NAreaRules is turned into a where condition by
            // GetConditon_HC101查询, and that string goes straight to Fill, so the combo lists only
            // the areas that condition admits.
            string hc101 = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.HC101.ToString();             //全局行政区代码
            string sHC102Conidtion = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.GetConditon_HC101查询(hc101);

            // Fill takes a condition string and returns a new DataTable. Wrapping it in a DataSet
            // and binding Tables[0] uses the same table the adapter returned.
            System.Data.DataTable areas = this.hC11TableAdapter.Fill(sHC102Conidtion);
            System.Data.DataSet ds = new System.Data.DataSet();
            ds.Tables.Add(areas);

            //行政区代码绑定
            this.hC102ComboBox.DataSource = ds.Tables[0];
            this.hC102ComboBox.DisplayMember = "hc102";
            // The combo shows column hc102 and yields column hc101 as SelectedValue, which the
            // query button treats as a six-character code. The year line below throws
            // ArgumentOutOfRangeException if NAreaRules.ND falls outside the spinner's designer
            // range of 2000 to 3000.
            this.hC102ComboBox.ValueMember = "hc101";
            //年份绑定
            this.HJ1001NumericUpDown.Value = NAreaRules.ND;

            // Calls the click handler directly so the radio buttons' Enabled state matches the
            // checkbox at startup. The checkbox starts unticked, so all radios start enabled with
            // radioButton1 selected. The handler ignores its arguments, so nulls are fine.
            checkBox1_Click(null, null);
        }

        /// <summary>
        /// Closes the form; nothing is saved or exported here.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 25张报表查询
        //环年专办1
        private string hnzb1resulr(string str)
        {
            // Every report check method follows this pattern: fill with the caller's where clause,
            // then return the table's label if no row matches, else an empty string. For example,
            // a clause " where hc101='370102' and ND=" plus the year, with no matching rows,
            // returns "环年专办1表".
            System.Data.DataTable table = HNZB1TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            // Only the row count matters: one matching row is enough for the area to count as
            // having submitted this table, whatever the row holds.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专办1表";
            }
            // An empty string marks the table as present; the query button appends only non-empty
            // results to the missing-report text.
            return "";
        }
        //环年专办2
        private string hnzb2resulr(string str)
        {
            // The second 办 table; it runs together with hnzb1resulr when radioButton1 is the
            // chosen department.
            System.Data.DataTable table = HNZB2TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专办2表";
            }
            return "";
        }
        //环年专规
        private string hnzgresulr(string str)
        {
            // The only check run when radioButton2 is chosen.
            System.Data.DataTable table = HNZGTableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专规表";
            }
            return "";
        }
        //环年专法
        private string hnzfresulr(string str)
        {
            // The only check run when radioButton3 is chosen.
            System.Data.DataTable table = HNZFTableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专法表";
            }
            return "";
        }
        //环年专人1
        private string hnzr1resulr(string str)
        {
            // Runs together with hnzr2resulr when radioButton4 is chosen.
            System.Data.DataTable table = HNZR1TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专人1表";
            }
            return "";
        }
        //环年专人2
        private string hnzr2resulr(string str)
        {
            System.Data.DataTable table = HNZR2TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专人2表";
            }
            return "";
        }
        //环年专科1
        private string hnzke1resulr(string str)
        {
            // The first of three 科 checks, all run when radioButton5 is chosen.
            System.Data.DataTable table = HNZKe1TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专科1表";
            }
            return "";
        }
        //环年专科2
        private string hnzke2resulr(string str)
        {
            System.Data.DataTable table = HNZKe2TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专科2表";
            }
            return "";
        }
        //环年专科3
        private string hnzke3resulr(string str)
        {
            System.Data.DataTable table = HNZKe3TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专科3表";
            }
            return "";
        }
        //环年专控1
        private string hnzkong1resulr(string str)
        {
            // Runs together with hnzkong2resulr when radioButton6 is chosen.
            System.Data.DataTable table = HNZKong1TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专控1表";
            }
            return "";
        }
        //环年专控2
        private string hnzkong2resulr(string str)
        {
            System.Data.DataTable table = HNZKong2TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专控2表";
            }
            return "";
        }
        //环年专生1
        private string hnzs1resulr(string str)
        {
            // Runs together with hnzs2resulr when radioButton7 is chosen.
            System.Data.DataTable table = HNZS1TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专生1表";
            }
            return "";
        }
        //环年专生2
        private string hnzs2resulr(string str)
        {
            System.Data.DataTable table = HNZS2TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专生2表";
            }
            return "";
        }
        //环年专评1-1
        private string hnzp1_1resulr(string str)
        {
            // One of three 评 checks run for radioButton8. In the message they appear in the order
            // 1-1, 1-2, 2, whatever the order in which they are defined here.
            System.Data.DataTable table = HNZP1_1TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专评1-1表";
            }
            return "";
        }
        //环年专评2
        private string hnzp2resulr(string str)
        {
            // Its label appears after both 评1 labels in the message, because the text is assembled
            // in a fixed order that is independent of method order.
            System.Data.DataTable table = HNZP2TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专评2表";
            }
            return "";
        }
        //环年专评1-2
        private string hnzp1_2resulr(string str)
        {
            System.Data.DataTable table = HNZP1_2TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专评1-2表";
            }
            return "";
        }
        //环年专监1
        private string hnzj1resulr(string str)
        {
            // The first of five 监 checks, all run when radioButton9 is chosen.
            System.Data.DataTable table = HNZJ1TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专监1表";
            }
            return "";
        }
        //环年专监2
        private string hnzj2resulr(string str)
        {
            System.Data.DataTable table = HNZJ2TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专监2表";
            }
            return "";
        }
        //环年专监3
        private string hnzj3resulr(string str)
        {
            System.Data.DataTable table = HNZJ3TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专监3表";
            }
            return "";
        }
        //环年专监4
        private string hnzj4resulr(string str)
        {
            System.Data.DataTable table = HNZJ4TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专监4表";
            }
            return "";
        }
        //环年专监5
        private string hnzj5resulr(string str)
        {
            System.Data.DataTable table = HNZJ5TableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专监5表";
            }
            return "";
        }
        //环年专宣
        private string hnzxresulr(string str)
        {
            // The only check run when radioButton10 is chosen, and the last label in the message
            // order.
            System.Data.DataTable table = HNZXTableAdapter.Fill(str);
            System.Data.DataSet ds = new DataSet();
            ds.Tables.Add(table);

            if (ds.Tables[0].Rows.Count == 0)
            {
                return "环年专宣表";
            }
            return "";
        }
        #endregion
        /// <summary>
        /// Builds the missing-report grid for the children of the selected area, for the year in
        /// the spinner.
        /// </summary>
        private void btn上报情况查询_Click(object sender, EventArgs e)
        {
            // Only area codes whose fifth and sixth characters are "00" go further. For example,
            // "370100" passes and "370102" is rejected with a message. A null SelectedValue, or a
            // code shorter than six characters, makes this line throw.
            if (hC102ComboBox.SelectedValue.ToString().Substring(4, 2) != "00")
            {
                MessageBox.Show("此查询仅国家级、省级、地市级用户可用!");
                return;
            }

            string city = "";
            System.Windows.Forms.BindingSource bind = new System.Windows.Forms.BindingSource();

            // A fresh table on every run keeps the grid and the export from mixing rows of an
            // earlier query.
            bindTable = new System.Data.DataTable();
            bindTable.Columns.Add("行政区名称");
            bindTable.Columns.Add("行政区代码");
            bindTable.Columns.Add("缺报表");

            // Municipality case: for "110000" the filter keeps every code starting with 11 except
            // 110000, 110100 and 110200, so the rows are the lower-level codes directly. These
            // municipality checks must stay above the generic province branch, because "110000"
            // also has "0000" at characters 3 to 6.
            if (hC102ComboBox.SelectedValue.ToString() == "110000")
            {
                city = " where HC101 like '11%' and HC101<>'110000' and HC101<>'110100' and HC101<>'110200'";
            }
            else if (hC102ComboBox.SelectedValue.ToString() == "120000")
            {
                city = " where HC101 like '12%' and HC101<>'120000' and HC101<>'120100' and HC101<>'120200'";
            }
            else if (hC102ComboBox.SelectedValue.ToString() == "310000")
            {
                city = " where HC101 like '31%' and HC101<>'310000' and HC101<>'310100' and HC101<>'310200'";
            }
            else if (hC102ComboBox.SelectedValue.ToString() == "500000")
            {
                // Same municipality pattern as above, but 500300 is excluded as well as 500000,
                // 500100 and 500200.
                city = " where HC101 like '50%' and HC101<>'500000' and HC101<>'500100' and HC101<>'500200' and HC101<>'500300'";
            }
            else if (hC102ComboBox.SelectedValue.ToString() == "100000")//国家时
            {
                // National case: all codes ending in 0000 except 100000 itself. It must come
                // before the province branch, because "100000" also has "0000" at characters 3 to
                // 6.
                city = " where HC101 like '%0000' and HC101<>'100000'";
            }
            else if (hC102ComboBox.SelectedValue.ToString().Substring(2, 4) == "0000")//省
            {
                // Province example: "370000" gives prefix "37". The filter keeps codes like
                // '37%00' whose characters 3 to 6 are not "0000", so "370100" and "370200" stay
                // and "370000" drops out.
                string prefix = hC102ComboBox.SelectedValue.ToString().Substring(0, 2);
                city = " where HC101 like '" + prefix + "%00' and mid(hc101,3,4) not in ('0000')";
            }
            else if (hC102ComboBox.SelectedValue.ToString().Substring(4, 2) == "00")//市
            {
                // City example: "370100" gives prefix "3701". The filter keeps "3701%" codes whose
                // last two characters are not "00", such as "370102". After the guard above, this
                // branch catches every remaining code, so city is never empty when Fill runs.
                string prefix = hC102ComboBox.SelectedValue.ToString().Substring(0, 4);
                city = " where HC101 like '" + prefix + "%' and mid(hc101,5,2) not in ('00')";
            }
            System.Data.DataSet ds = new DataSet();
            // One output row is produced for each area this returns; an empty result leaves the
            // grid with headers only.
            System.Data.DataTable areas = hC11TableAdapter.Fill(city);
            ds.Tables.Add(areas);

            // The loop issues one query per selected report for each child area, so in select-all
            // mode the database is hit 22 times per row.
            for (int ii = 0; ii < areas.Rows.Count; ii++)
            {
                DataRow dr = bindTable.NewRow();

                // Each child's hc101 goes into every report check's where clause as a quoted
                // literal, and ND is the spinner's decimal value written without decimals.
                string hc101 = ds.Tables[0].Rows[ii]["hC101"].ToString();

                dr["行政区名称"] = ds.Tables[0].Rows[ii]["hC102"];
                dr["行政区代码"] = ds.Tables[0].Rows[ii]["hC101"];

                #region 部门
                // Every result starts empty, so reports that department mode does not check add
                // nothing to the message and never count as missing.
                string message = "", hnzb1 = string.Empty, hnzb2 = string.Empty, hnzg = string.Empty, hnzf = string.Empty,
                     hnzr1 = string.Empty, hnzr2 = string.Empty, hnzke1 = string.Empty, hnzke2 = string.Empty, hnzke3 = string.Empty,
                     hnzkong1 = string.Empty, hnzkong2 = string.Empty, hnzs1 = string.Empty, hnzs2 = string.Empty,
                     hnzp1_1 = string.Empty, hnzp1_2 = string.Empty, hnzp2 = string.Empty,
                     hnzj1 = string.Empty, hnzj2 = string.Empty, hnzj3 = string.Empty, hnzj4 = string.Empty,
                     hnzj5 = string.Empty, hnzx = string.Empty;
                // Select-all mode runs all twenty-two checks for this area and ignores the radio
                // buttons.
                if (checkBox1.Checked)//判断是否是全选
                {
                    // Every check in this block uses the same hc101 and ND clause, so the results
                    // differ only by table.
                    hnzb1 = hnzb1resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专办1
                    hnzb2 = hnzb2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专办2
                    hnzg = hnzgresulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专规
                    hnzf = hnzfresulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专法
                    hnzr1 = hnzr1resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专人1
                    hnzr2 = hnzr2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专人2
                    hnzke1 = hnzke1resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专科1
                    hnzke2 = hnzke2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专科2
                    hnzke3 = hnzke3resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专科3
                    hnzkong1 = hnzkong1resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专控1
                    hnzkong2 = hnzkong2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专控2
                    hnzs1 = hnzs1resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专生1
                    hnzs2 = hnzs2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专生2
                    hnzp1_1 = hnzp1_1resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专评1-1
                    hnzp1_2 = hnzp1_2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专评1-2
                    hnzp2 = hnzp2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专评2
                    hnzj1 = hnzj1resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专监1
                    hnzj2 = hnzj2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专监2
                    hnzj3 = hnzj3resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专监3
                    hnzj4 = hnzj4resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专监4
                    hnzj5 = hnzj5resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专监5
                    hnzx = hnzxresulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专宣
                }
                else
                {

                    // The radios share one group box, so only one is checked and only its block
                    // runs. The mapping is: 1 two 办, 2 规, 3 法, 4 two 人, 5 three 科, 6 two 控, 7 two
                    // 生, 8 three 评, 9 five 监, 10 宣.
                    if (radioButton1.Checked)
                    {
                        hnzb1 = hnzb1resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专办1
                        hnzb2 = hnzb2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专办2
                    }
                    if (radioButton2.Checked)
                    {
                        hnzg = hnzgresulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专规
                    }
                    if (radioButton3.Checked)
                    {
                        hnzf = hnzfresulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专法
                    }
                    if (radioButton4.Checked)
                    {
                        hnzr1 = hnzr1resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专人1
                        hnzr2 = hnzr2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专人2
                    }
                    if (radioButton5.Checked)
                    {
                        hnzke1 = hnzke1resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专科1
                        hnzke2 = hnzke2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专科2
                        hnzke3 = hnzke3resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专科3
                    }
                    if (radioButton6.Checked)
                    {
                        hnzkong1 = hnzkong1resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专控1
                        hnzkong2 = hnzkong2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专控2
                    }
                    if (radioButton7.Checked)
                    {
                        hnzs1 = hnzs1resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专生1
                        hnzs2 = hnzs2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专生2
                    }
                    if (radioButton8.Checked)
                    {
                        hnzp1_1 = hnzp1_1resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专评1-1
                        hnzp1_2 = hnzp1_2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专评1-2
                        hnzp2 = hnzp2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专评2
                    }
                    if (radioButton9.Checked)
                    {
                        hnzj1 = hnzj1resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专监1
                        hnzj2 = hnzj2resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专监2
                        hnzj3 = hnzj3resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专监3
                        hnzj4 = hnzj4resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专监4
                        hnzj5 = hnzj5resulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专监5
                    }
                    if (radioButton10.Checked)
                    {
                        hnzx = hnzxresulr(" where hc101='" + hc101 + "' and ND=" + HJ1001NumericUpDown.Value.ToString() + "");//环年专宣
                    }
                }

                // Non-empty labels are appended in a fixed report order, each followed by ";". For
                // example, missing 办1 and 规 gives "环年专办1表;环年专规表;".
                if (hnzb1.Length > 0)
                {
                    message = message + hnzb1 + ";";
                }
                if (hnzb2.Length > 0)
                {
                    message = message + hnzb2 + ";";
                }
                if (hnzg.Length > 0)
                {
                    message = message + hnzg + ";";
                }
                if (hnzf.Length > 0)
                {
                    message = message + hnzf + ";";
                }
                if (hnzr1.Length > 0)
                {
                    message = message + hnzr1 + ";";
                }
                if (hnzr2.Length > 0)
                {
                    message = message + hnzr2 + ";";
                }
                if (hnzke1.Length > 0)
                {
                    message = message + hnzke1 + ";";
                }
                if (hnzke2.Length > 0)
                {
                    message = message + hnzke2 + ";";
                }
                if (hnzke3.Length > 0)
                {
                    message = message + hnzke3 + ";";
                }
                if (hnzkong1.Length > 0)
                {
                    message = message + hnzkong1 + ";";
                }
                if (hnzkong2.Length > 0)
                {
                    message = message + hnzkong2 + ";";
                }
                if (hnzs1.Length > 0)
                {
                    message = message + hnzs1 + ";";
                }
                if (hnzs2.Length > 0)
                {
                    message = message + hnzs2 + ";";
                }
                if (hnzp1_1.Length > 0)
                {
                    message = message + hnzp1_1 + ";";
                }
                if (hnzp1_2.Length > 0)
                {
                    message = message + hnzp1_2 + ";";
                }
                if (hnzp2.Length > 0)
                {
                    message = message + hnzp2 + ";";
                }
                if (hnzj1.Length > 0)
                {
                    message = message + hnzj1 + ";";
                }
                if (hnzj2.Length > 0)
                {
                    message = message + hnzj2 + ";";
                }
                if (hnzj3.Length > 0)
                {
                    message = message + hnzj3 + ";";
                }
                if (hnzj4.Length > 0)
                {
                    message = message + hnzj4 + ";";
                }
                if (hnzj5.Length > 0)
                {
                    message = message + hnzj5 + ";";
                }
                if (hnzx.Length > 0)
                {
                    message = message + hnzx + ";";
                }

                // No missing table among those checked is shown as "(无)".
                if (message.Length == 0)
                {
                    // The text "(无)" appears whenever every checked report has at least one row
                    // for this area and year.
                    message = "(无)";
                }
                else if (message.Split(';').Length == 23)
                {
                    // Twenty-two labels, each ending in ";", split into 23 pieces, the last one
                    // empty. So "未报" replaces the list only when all twenty-two are missing, which
                    // only select-all mode can produce. Department mode adds at most five labels
                    // (six pieces), so its list is always kept as is.
                    message = "未报";
                }
                // A row is added for every child area, including areas with nothing missing.
                dr["缺报表"] = message;
                bindTable.Rows.Add(dr);
                #endregion
            }

            // The grid generates its columns from bindTable's three columns in order, and the
            // width lines below rely on those positions.
            bind.DataSource = bindTable;
            this.dataGridView1.DataSource = bind;

            if (this.dataGridView1.DataSource != null)
            {
                // Name column width is fixed at 120 and code column width at 100.
                this.dataGridView1.Columns[0].Width = 120;
                this.dataGridView1.Columns[1].Width = 100;
                // The third column takes the rest of the grid's width. With the designer width of
                // 811, that is 811 - 100 - 120 = 591.
                this.dataGridView1.Columns[2].Width = (this.dataGridView1.Width - 100 - 120);
            }
        }

        /// <summary>
        /// Exports whatever the last query left in bindTable.
        /// </summary>
        private void btnexcel导出_Click(object sender, EventArgs e)
        {
            if (bindTable != null)
            {
                // The sheet title and the file name come from the combo's current text, which may
                // differ from the queried area if the selection changed after the query.
                // DateTime.Now is formatted in the current culture, with ':' and '/' replaced by
                // '-' because Windows file names cannot contain them.
                DataExchangeRules.ExportExcel(bindTable, this.Cursor, this.hC102ComboBox.Text + "上报情况", this.hC102ComboBox.Text + "上报情况" + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-") + ".xls");
            }
            else
            {
                MessageBox.Show("没有信息可以导出！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The CheckBox Click event fires after AutoCheck has toggled Checked, so Checked here is
        /// the new state. While disabled, the radios keep their Checked value, so unticking
        /// select-all brings back the earlier department choice.
        /// </summary>
        private void checkBox1_Click(object sender, EventArgs e)
        {
            // Disabling the radios only shows that they are ignored; the query itself branches on
            // checkBox1.Checked, not on whether the radios are enabled.
            if (checkBox1.Checked)//判断是否是全选
            {
                this.radioButton1.Enabled = false;
                this.radioButton2.Enabled = false;
                this.radioButton3.Enabled = false;
                this.radioButton4.Enabled = false;
                this.radioButton5.Enabled = false;
                this.radioButton6.Enabled = false;
                this.radioButton7.Enabled = false;
                this.radioButton8.Enabled = false;
                this.radioButton9.Enabled = false;
                this.radioButton10.Enabled = false;
            }
            else
            {
                // Re-enables every radio so the user can pick a single department again; this is
                // also the branch Load's direct call takes.
                this.radioButton1.Enabled = true;
                this.radioButton2.Enabled = true;
                this.radioButton3.Enabled = true;
                this.radioButton4.Enabled = true;
                this.radioButton5.Enabled = true;
                this.radioButton6.Enabled = true;
                this.radioButton7.Enabled = true;
                this.radioButton8.Enabled = true;
                this.radioButton9.Enabled = true;
                this.radioButton10.Enabled = true;
            }
        }
    }
}
