/*
 * Runs logical consistency checks on quarterly report tables and lets the user correct failing
 * records. The user picks a year, region, quarter and one table (or all of them). The Load handler
 * fills these controls and creates the columns of the shared result table `TbResult`. The check
 * button fetches rule rows through `DataCheck.JGetErrTable` and hands each one to
 * `HNZErrResultTable`, which queries the data and appends failing records to `TbResult`; the grid
 * then shows them. From the grid, clear, export or double-click work on the same `TbResult`, and
 * double-click (or the edit button) opens the matching entry form through `UpdateRow`.
 * `LoadTbResult` must run before any check, because every later step reads or writes its column
 * names.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.逻辑校验
{
    public partial class JFrm逻辑校验 : Form
    {

        #region 初始化数据
      

        /// <summary>
        /// 定义全Datable
        /// </summary>
        DataTable tb_季度 = new DataTable();
        #region  定义数据校验结果表
        /// <summary>
        /// Shared by check, clear and export. Its columns are created once in `LoadTbResult`.
        /// `Clear` removes only rows, so the grid binding and column settings survive between
        /// checks.
        /// </summary>
        DataTable TbResult = new DataTable();
        #endregion

        #region 定义要检验表的简称
        /// <summary>
        /// Set by each check click to the label of the chosen table. Export uses it as the sheet
        /// title and inside the file name. For the all-tables choice it holds the generic label,
        /// not one table's name.
        /// </summary>
        private string TbNameChinese = string.Empty;
        #endregion

        /// <summary>
        /// Prepares the code-table adapter and copies the default region, year and quarter out of
        /// `JAreaRules` before the form is shown. `Load` relies on all of these values.
        /// </summary>
        public JFrm逻辑校验()
        {
            InitializeComponent();

            // The adapter must point at `Program.NBGxConString` before `Load` calls `FillUnite`.
            // Otherwise the region list would be read through whatever connection string the
            // adapter was generated with.
            this.hC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.hC11DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet();

            // The defaults are kept as strings. `ND` is later parsed with `Convert.ToInt32` in
            // `Load`, so it must hold a numeric year. `JD` is matched against the quarter codes
            // "1" to "4".
            this.HC101 = JAreaRules.HC101.ToString();
            this.HC102 = JAreaRules.HC102.ToString();
            this.ND = JAreaRules.ND.ToString();
            this.JD = JAreaRules.JD.ToString();
            // Builds the root filter from the default region, year and quarter. The form stores it
            // in `WhereClause`, and nothing in this form reads it back.
            this.WhereClause = JAreaRules.GetRootConditon(this.HC101, ND, JD);
        }
        #region 行政区代码与年度
        /// <summary>
        /// 行政区代码
        /// </summary>
        string _HC101;
        /// <summary>
        /// 行政区名称
        /// </summary>
        string _HC102;
        /// <summary>
        /// 年度
        /// </summary>
        string _ND;

        /// <summary>
        /// 定义季度属性
        /// </summary>
        string jd;
        /// <summary>
        /// 行政区代码
        /// </summary>
        internal string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }
        /// <summary>
        /// 行政区名称
        /// </summary>
        internal string HC102
        {
            get { return _HC102; }
            set { _HC102 = value; }
        }
        /// <summary>
        /// 年度
        /// </summary>
        internal string ND
        {
            get { return _ND; }
            set { _ND = value; }
        }

        /// <summary>
        /// 季度
        /// </summary>
        public string JD
        {
            // Compared in `Load` with the 代码 column of `tb_季度`. It selects the quarter row only
            // when it equals one of the text codes "1" to "4".
            get { return jd; }
            set { jd = value; }
        }
        #endregion

        /// <summary>
        /// 增加季度代码表结构
        /// </summary>
        private void AddTb_季度()
        {
            // Adds the columns every time it runs. A second call on the same table would throw a
            // duplicate column name exception, so it is called only once, from `Load`.
            tb_季度.Columns.Add("代码");
            tb_季度.Columns.Add("名称");
            // Codes are stored as text so they compare equal to the string `JD`. Each display name
            // repeats its code before the bar; for example, code "2" shows as "2|第二季度".
            tb_季度.Rows.Add("1", "1|第一季度");
            tb_季度.Rows.Add("2", "2|第二季度");
            tb_季度.Rows.Add("3", "3|第三季度");
            tb_季度.Rows.Add("4", "4|第四季度");

        }

        #endregion





        string _WhereClause;

        /// <summary>
        /// Holds the condition built in the constructor from the default region, year and quarter.
        /// </summary>
        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }


        /// <summary>
        /// 加载初始化基础表信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JFrm逻辑校验_Load(object sender, EventArgs e)
        {
            // Builds the filter for all regions under the default `HC101`. `FillUnite` then
            // returns the table that feeds the region drop-down.
            String strWhere = Gallera.HJTJ.ZYBB.BusinessRules.JAreaRules.GetALLUnderlingConditon(this.HC101);

            DataTable tb = this.hC11TableAdapter.FillUnite(strWhere);
            
            
            // Binding replaces any items in the list. The region list therefore always holds
            // exactly the rows returned for the default region's subtree.
            this.hC101ComboBox.DataSource = tb;

            // Uses the same column names as the designer. `HNZErrResultTable` and the export read
            // `SelectedValue`, which is therefore an `hc101` code.
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.ValueMember = "hc101";
           
           

            // `Convert.ToInt32` throws `FormatException` if `ND` is not numeric. The control
            // accepts 0 to 3000, and a year outside that range throws when it is assigned.
            HJ1001NumericUpDown.Value = Convert.ToInt32(this.ND);


            AddTb_季度();

            // The data source must be set before `SelectedValue` can select a row by its 代码 value.
            this.jDComboBox.DataSource = tb_季度;
            this.jDComboBox.DisplayMember = "名称";
            this.jDComboBox.ValueMember = "代码";
            this.jDComboBox.SelectedValue = this.JD;

            // Creates the result columns here, once per form instance. The check and clear
            // handlers assume these columns already exist.
            LoadTbResult();
          
           

        }

       

        /// <summary>
        /// 校验业务逻辑的函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn校验_Click(object sender, EventArgs e)
        {
            int int年度Filter = Convert.ToInt16(this.HJ1001NumericUpDown.Value);
            // Reads the quarter as a number from the bound 代码 value. `HNZErrResultTable` reads the
            // year, region and quarter controls again on its own for each rule.
            int int季度 = Convert.ToInt16(this.jDComboBox.SelectedValue.ToString());
            //数据清空
            TbResult.Clear();

            //定义数据表简称的变量
            string tbname = string.Empty;
            #region CheckBox Checked

            // The radio buttons share one group box, so at most one can be checked. Note that
            // `TbResult` was already cleared above, so a rejected click still empties the grid.
            if (radioBtnHJZB1.Checked == true || radioBtnHJZB2.Checked == true || radioBtnHJZP1.Checked == true || radioBtnHJZP2.Checked == true ||
                radioBtnHJZP3.Checked == true || radioBtnHJZJ1.Checked == true || radioBtn所有表.Checked == true )
            {

                #region 环季专办1表
                // Each branch sets two values: the table code used to fetch rules and name the
                // queried table, and the label used for display and export.
                if (radioBtnHJZB1.Checked == true)
                {
                    tbname = "HJZB1";
                    TbNameChinese = "环季专办1表";
                }
                #endregion

                #region 环季专办2表
                else if (radioBtnHJZB2.Checked == true)
                {
                    tbname = "HJZB2";
                    TbNameChinese = "环季专办2表";
                }
                #endregion

                #region 环季专评1表
                else if (radioBtnHJZP1.Checked == true)
                {
                    tbname = "HJZP1";
                    TbNameChinese = "环季专评1表";
                }
                #endregion

                #region 环季专评2表


                else if (radioBtnHJZP2.Checked == true)
                {
                    tbname = "HJZP2";
                    TbNameChinese = "环季专评2表";
                }


                #endregion

                #region 环季专评3表
                else if (radioBtnHJZP3.Checked == true)
                {
                    tbname = "HJZP3";
                    TbNameChinese = "环季专评3表";
                }
                #endregion

                #region 环季专监1表
                else if (radioBtnHJZJ1.Checked == true)
                {
                    tbname = "HJZJ1";
                    TbNameChinese = "环季专监1表";
                }
                #endregion

                #region 所有表
                else if (radioBtn所有表.Checked == true)
                {
                    // A marker, not a table name. It is expanded below into a separate rule fetch
                    // for each table.
                    tbname = "TbAllTables";
                    TbNameChinese = "所有要进行校验的表";
                }
                #endregion
         
         

            }
            #endregion
           
            else
            {
                MessageBox.Show("请选择要检验的表名！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;

            }

            DataSet Ds = new DataSet();
            #region 传值入函数
             
            if (tbname == "")
            {                
                MessageBox.Show("请选择校验的表！", "系统消息",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);    
            }
            else
            {
                // The all-tables path fetches rules for seven tables, including HJZJ2, which has
                // no radio button of its own. Each fetch adds one rule table to the `DataSet`.
                if (tbname == "TbAllTables")//所有表
                {
                    Ds.Tables.Add(DataCheck.JGetErrTable("HJZB1", "true"));
                    Ds.Tables.Add(DataCheck.JGetErrTable("HJZB2", "true"));
                    Ds.Tables.Add(DataCheck.JGetErrTable("HJZP1", "true"));
                    Ds.Tables.Add(DataCheck.JGetErrTable("HJZP2", "true"));
                    Ds.Tables.Add(DataCheck.JGetErrTable("HJZP3", "true"));
                    Ds.Tables.Add(DataCheck.JGetErrTable("HJZJ1", "true"));
                    Ds.Tables.Add(DataCheck.JGetErrTable("HJZJ2", "true"));


                }
           
                else
                {
                    // A single rule table. Each of its rows is one check to run against `tbname`.
                    Ds.Tables.Add(DataCheck.JGetErrTable(tbname, "true"));
                }


                // Rules are processed in the order they were returned. Result numbers (序号)
                // therefore follow rule order first and then record order within each rule, across
                // all tables of one check.
                for (int i = 0; i < Ds.Tables.Count; i++)
                {
                    for (int j = 0; j < Ds.Tables[i].Rows.Count; j++)
                     {
                         string mtablename =Ds.Tables[i].Rows[j]["表名"].ToString();
                         string mregular = Ds.Tables[i].Rows[j]["校验规则"].ToString();                         
                         string merrinfo = Ds.Tables[i].Rows[j]["校验信息"].ToString();

                         // Passes the label chosen above. `HNZErrResultTable` replaces its local
                         // copy with a per-table label whenever `mtablename` is a known code, so
                         // all-tables results still show the real table.
                         HNZErrResultTable(mtablename, mregular, TbNameChinese, merrinfo);
                    
                     }

                    
                }
                // Binding after the loops lets the grid create its columns from `TbResult`. The
                // column names below must match those created in `LoadTbResult`.
                dataGridViewHHERR.DataSource =TbResult;
                // The key column is hidden. `UpdateRow` works from the visible 表名, 年度, 行政区代码 and
                // 季度 cells instead. 年度 and 季度 keep their default position and width.
                dataGridViewHHERR.Columns["主键值"].Visible = false;
                dataGridViewHHERR.Columns["序号"].DisplayIndex = 0;
                dataGridViewHHERR.Columns["序号"].Width =80;

                dataGridViewHHERR.Columns["表名"].DisplayIndex = 1;
                dataGridViewHHERR.Columns["表名"].Width = 80;



                dataGridViewHHERR.Columns["行政区代码"].DisplayIndex = 2;
                dataGridViewHHERR.Columns["行政区代码"].Width = 90;

                dataGridViewHHERR.Columns["行政区名称"].DisplayIndex = 3;
                dataGridViewHHERR.Columns["行政区名称"].Width = 100;

                dataGridViewHHERR.Columns["出错信息提示"].DisplayIndex = 4;
                dataGridViewHHERR.Columns["出错信息提示"].Width = 440;


            }
            #endregion
          }
        

        /// <summary>
        /// 清空结果集
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn清空结果_Click(object sender, EventArgs e)
        {
            //数据清空
            TbResult.Clear();
            // Only the rows are removed; the columns and the grid binding stay in place for the
            // next check.
            return;
        }

        /// <summary>
        /// 修改双击行记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn修改错误_Click(object sender, EventArgs e)
        {
            // Opens an editor for the row under the current cell, the same path a double-click in
            // the grid takes.
            UpdateRow();
        }

        /// <summary>
        /// 导出记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn导出EXCEL_Click(object sender, EventArgs e)
        {
            DataTable Tb = new DataTable();
            Tb = TbResult.Copy();
            string TbHC101 ;
            // The grid does not allow user-added rows, so its row count equals the number of bound
            // result rows.
            if (this.dataGridViewHHERR.Rows.Count != 0)
            {
                
                TbHC101 = string.Empty;
                try
                {
                    // `SelectedValue` is null when no region is selected. `ToString` then throws,
                    // and the catch falls back to `NAreaRules.HC101` for the file-name prefix.
                    TbHC101 = this.hC101ComboBox.SelectedValue.ToString();
                }
                catch 
                {
                  
                    TbHC101 = NAreaRules.HC101.ToString();
                }

                // The file name joins region, table name and the current time. Colons and slashes
                // are replaced because Windows file names cannot contain them.
                DataCheck.ExportToExcel(TbResult, this.Cursor, TbNameChinese, TbHC101 + TbNameChinese + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-") + ".xls");

               
            }

            else
            {
                // Shown when the grid is empty, for example after a clear or before any check has
                // run.
                DialogResult dr = MessageBox.Show("没有可以导出的数据！", "系统消息",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                

            }
                
            
               
              
        }

        /// <summary>
        /// 设置校验规则
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn设置校验规则_Click(object sender, EventArgs e)
        {
            // Opens the rule editor without blocking this form. The designer hides this button, so
            // this handler runs only if the button is made visible.
            JFrm设置校验规则 newform = new JFrm设置校验规则();
            newform.Show();
            

     

        }

        //关闭
        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }


     


        /// <summary>
        /// 结果集表结构
        /// </summary>
        private void LoadTbResult()
        {
         

            // 序号 and 季度 are `Int32` columns, and `HNZErrResultTable` assigns them strings that
            // `DataRow` converts, for example "3" to 3. All other columns hold text. `UpdateRow`,
            // the grid setup and both result-writing paths refer to these columns by name.
            TbResult.Columns.Add("序号", typeof(System.Int32));
            TbResult.Columns.Add("表名");
            TbResult.Columns.Add("年度");
            TbResult.Columns.Add("行政区代码");
            TbResult.Columns.Add("季度",typeof(System.Int32));
            TbResult.Columns.Add("行政区名称");
               
            TbResult.Columns.Add("出错信息提示");

            // Holds "year,region code" built by a second query for each reported record. It is
            // hidden in the grid but kept in the export.
            TbResult.Columns.Add("主键值");
        }
        
        /// <summary>
        /// 将数据校验结果放入校验结果表
        /// </summary>
        /// <param name="TableName">数据表</param>
        /// <param name="Regular">检验逻辑</param>
        /// <param name="TableNameChinese">表名简称</param>
        private void HNZErrResultTable(string TableName, string Regular, string TableNameChinese, string ErrInfo)
        {
            // The current control values are read on every call. If the user changes a control
            // during a check, later rules use the new year, region or quarter.
            string strND = HJ1001NumericUpDown.Value.ToString();
            // Requires a region to be selected. A null `SelectedValue` makes `ToString` throw
            // here.
            string strHC101 = hC101ComboBox.SelectedValue.ToString();
            string strJD = jDComboBox.SelectedValue.ToString();
            // The condition covers the chosen region and all regions below it for the given year
            // and quarter. The queries below append `" and …"` or `" ORDER BY"` directly after it,
            // so it must carry its own leading space and WHERE keyword.
            string strWhereConditionHC101 = JAreaRules.GetALLUnderlingConditon(strHC101,strND,strJD);

            #region 在办一表校验逻辑转化
            //在办第1表
            if (Regular == "1_1>2+14+15+16+17+18+19")
            {
                Regular = "IIF(HJZB101_1 is null,0,HJZB101_1)>IIF(HJZB102_1 is null,0,HJZB102_1)+IIF(HJZB114_1 is null,0,HJZB114_1)+IIF(HJZB115_1 is null,0,HJZB115_1)+IIF(HJZB116_1 is null,0,HJZB116_1)+IIF(HJZB117_1 is null,0,HJZB117_1)+IIF(HJZB118_1 is null,0,HJZB118_1)+IIF(HJZB119_1 is null,0,HJZB119_1)";
            }
            if (Regular == "1_2>2+14+15+16+17+18+19")
            {
                Regular = "IIF(HJZB101_2 is null,0,HJZB101_2)>IIF(HJZB102_2 is null,0,HJZB102_2)+IIF(HJZB114_2 is null,0,HJZB114_2)+IIF(HJZB115_2 is null,0,HJZB115_2)+IIF(HJZB116_2 is null,0,HJZB116_2)+IIF(HJZB117_2 is null,0,HJZB117_2)+IIF(HJZB118_2 is null,0,HJZB118_2)+IIF(HJZB119_2 is null,0,HJZB119_2)";
            }
            if (Regular == "1_3>2+14+15+16+17+18+19")
            {
                Regular = "IIF(HJZB101_3 is null,0,HJZB101_3)>IIF(HJZB102_3 is null,0,HJZB102_3)+IIF(HJZB114_3 is null,0,HJZB114_3)+IIF(HJZB115_3 is null,0,HJZB115_3)+IIF(HJZB116_3 is null,0,HJZB116_3)+IIF(HJZB117_3 is null,0,HJZB117_3)+IIF(HJZB118_3 is null,0,HJZB118_3)+IIF(HJZB119_3 is null,0,HJZB119_3)";
            }
            if (Regular == "2_1>3+4+5+6+7+8+9+10+11+12+13")
            {
                Regular = "IIF(HJZB102_1 is null,0,HJZB102_1)>IIF(HJZB103_1 is null,0,HJZB103_1)+IIF(HJZB104_1 is null,0,HJZB104_1)+IIF(HJZB105_1 is null,0,HJZB105_1)+IIF(HJZB106_1 is null,0,HJZB106_1)+IIF(HJZB107_1 is null,0,HJZB107_1)+IIF(HJZB108_1 is null,0,HJZB108_1)+IIF(HJZB109_1 is null,0,HJZB109_1)+IIF(HJZB110_1 is null,0,HJZB110_1)+IIF(HJZB111_1 is null,0,HJZB111_1)+IIF(HJZB112_1 is null,0,HJZB112_1)+IIF(HJZB113_1 is null,0,HJZB113_1)";
            }
            if (Regular == "2_2>3+4+5+6+7+8+9+10+11+12+13")
            {
                Regular = "IIF(HJZB102_2 is null,0,HJZB102_2)>IIF(HJZB103_2 is null,0,HJZB103_2)+IIF(HJZB104_2 is null,0,HJZB104_2)+IIF(HJZB105_2 is null,0,HJZB105_2)+IIF(HJZB106_2 is null,0,HJZB106_2)+IIF(HJZB107_2 is null,0,HJZB107_2)+IIF(HJZB108_2 is null,0,HJZB108_2)+IIF(HJZB109_2 is null,0,HJZB109_2)+IIF(HJZB110_2 is null,0,HJZB110_2)+IIF(HJZB111_2 is null,0,HJZB111_2)+IIF(HJZB112_2 is null,0,HJZB112_2)+IIF(HJZB113_2 is null,0,HJZB113_2)";
            }
            if (Regular == "2_3>3+4+5+6+7+8+9+10+11+12+13")
            {
                Regular = "IIF(HJZB102_3 is null,0,HJZB102_3)>IIF(HJZB103_3 is null,0,HJZB103_3)+IIF(HJZB104_3 is null,0,HJZB104_3)+IIF(HJZB105_3 is null,0,HJZB105_3)+IIF(HJZB106_3 is null,0,HJZB106_3)+IIF(HJZB107_3 is null,0,HJZB107_3)+IIF(HJZB108_3 is null,0,HJZB108_3)+IIF(HJZB109_3 is null,0,HJZB109_3)+IIF(HJZB110_3 is null,0,HJZB110_3)+IIF(HJZB111_3 is null,0,HJZB111_3)+IIF(HJZB112_3 is null,0,HJZB112_3)+IIF(HJZB113_3 is null,0,HJZB113_3)";
            }
            // This shorthand has no `_n` suffix and maps onto HJZB2 columns (HJZB203 to HJZB214),
            // not HJZB1 columns.
            if (Regular == "3>4+5+6+7+8+9+10+11+12+13+14")
            {
                Regular = "IIF(HJZB203 is null,0,HJZB203)>IIF(HJZB204 is null,0,HJZB204)+IIF(HJZB205 is null,0,HJZB205)+IIF(HJZB206 is null,0,HJZB206)+IIF(HJZB207 is null,0,HJZB207)+IIF(HJZB208 is null,0,HJZB208)+IIF(HJZB209 is null,0,HJZB209)+IIF(HJZB210 is null,0,HJZB210)+IIF(HJZB211 is null,0,HJZB211)+IIF(HJZB212 is null,0,HJZB212)+IIF(HJZB213 is null,0,HJZB213)+IIF(HJZB214 is null,0,HJZB214)";
            }
            #endregion

          


            #region 在督第一季一表校验逻辑转化
            // The equality rule is inverted to `<>` so that the query returns the records that
            // break it. For example, HJZJ101_1 = 5 against a parts sum of 4 gives 5 <> 4, which is
            // true, so the record is reported.
            if (Regular == "1_1=6+8+9+11+12+13+14+15")//在督第一季一表规则转换
            {
                //在督第1表
                Regular = "IIF(HJZJ101_1 is null,0,HJZJ101_1)<>IIF(HJZJ106_1 is null,0,HJZJ106_1)+IIF(HJZJ108_1 is null,0,HJZJ108_1)+IIF(HJZJ109_1 is null,0,HJZJ109_1)+IIF(HJZJ111_1 is null,0,HJZJ111_1)+IIF(HJZJ112_1 is null,0,HJZJ112_1)+IIF(HJZJ113_1 is null,0,HJZJ113_1)+IIF(HJZJ114_1 is null,0,HJZJ114_1)+IIF(HJZJ115_1 is null,0,HJZJ115_1)";
            }
            if (Regular == "1_2=6+8+9+11+12+13+14+15")
            {
                Regular = "IIF(HJZJ101_2 is null,0,HJZJ101_2)<>IIF(HJZJ106_2 is null,0,HJZJ106_2)+IIF(HJZJ108_2 is null,0,HJZJ108_2)+IIF(HJZJ109_2 is null,0,HJZJ109_2)+IIF(HJZJ111_2 is null,0,HJZJ111_2)+IIF(HJZJ112_2 is null,0,HJZJ112_2)+IIF(HJZJ113_2 is null,0,HJZJ113_2)+IIF(HJZJ114_2 is null,0,HJZJ114_2)+IIF(HJZJ115_2 is null,0,HJZJ115_2)";
            }
            #endregion


            // With an empty rule no extra condition is appended. Every record in the region, year
            // and quarter scope is then returned and reported.
            if (Regular != string.Empty)
            {
                Regular = @" and " + Regular;

            }
            
               


                #region 若表非环季专评表
                // Only the HJZP tables skip the rule text. For them the rule is ignored and each
                // total row is compared with the sum of its detail rows.
                if (TableName != "HJZP1" && TableName != "HJZP2" && TableName != "HJZP3")
                {



                    // The rule is a raw SQL fragment joined to the scope condition. The Jet-style
                    // `IIF` here and `CSTR` below require a database that understands those
                    // functions.
                    string strSQL = "Select ND, HC101,HC102,JD From " + TableName + strWhereConditionHC101 + Regular;
                    DataTable Tb = new DataTable();
                    //查询错误结果
                    Tb = DataCheck.JFill(strSQL);


                    for (int i = 0; i < Tb.Rows.Count; i++)
                    {
                        // `ND` and `JD` go through `Convert.ToInt16`, so values that are not
                        // numeric, or are outside -32768 to 32767, throw.
                        int mND = Convert.ToInt16(Tb.Rows[i]["ND"].ToString());
                        string mHC101 = Tb.Rows[i]["HC101"].ToString();
                        string mHC102 = Tb.Rows[i]["HC102"].ToString();

                        int mJD = Convert.ToInt16(Tb.Rows[i]["JD"].ToString());

                        DataRow dr = TbResult.NewRow();
                        // The number continues from the rows already in `TbResult`. Results from
                        // several rules or tables run as one sequence 1..n within a single check.
                        int Index = TbResult.Rows.Count + 1;

                        //将表的英文名给汉字显示的变量
                        if (TableName == "HJZB1")
                        {
                            TableNameChinese = "环季专办1表";
                        }
                        else if (TableName == "HJZB2")
                        {
                            TableNameChinese = "环季专办2表";
                        }
                        else if (TableName == "HJZP1")
                        {
                            TableNameChinese = "环季专评1表";
                        }
                        else if (TableName == "HJZP2")
                        {
                            TableNameChinese = "环季专评2表";
                        }
                        else if (TableName == "HJZP3")
                        {
                            TableNameChinese = "环季专评3表";
                        }
                        else if (TableName == "HJZJ1")
                        {
                            TableNameChinese = "环季专监1表";
                        }
                        else if (TableName == "HJZJ2")
                        {
                            TableNameChinese = "环季专监2表";
                        }



                        dr["序号"] = Index;
                        dr["表名"] = TableNameChinese;
                        dr["年度"] = mND.ToString();
                        dr["季度"] = mJD.ToString();
                        dr["行政区代码"] = mHC101;
                        dr["行政区名称"] = mHC102;
                        dr["出错信息提示"] = ErrInfo;

                        //往Tmp1表中插入主键之
                        DataSet TempDs = new DataSet();
                        // Looks up the same record again by year, region and quarter to build its
                        // key text as year, a comma, then the region code. Single quotes in the
                        // code are doubled so they stay inside the SQL literal.
                        string strKeySelect = "Select (CSTR(ND)+','+HC101) As 'Key' From " + TableName + "  where ND=" + mND + " and HC101='" + mHC101.Replace("'", "''") + "'  AND JD=" + mJD;
                        TempDs.Tables.Add(DataCheck.JFill(strKeySelect));
                        // Reads the first row only. The record was just returned from the same
                        // table, so the lookup is expected to find it.
                        dr["主键值"] = TempDs.Tables[0].Rows[0][0].ToString();
                        TbResult.Rows.Add(dr);

                    }
                    // Ends the method after the rule-based path so that it does not fall into the
                    // total-versus-detail comparison.
                    return;
                }
                #endregion

                #region 若表为环季专评相关表特殊处理
                else
                {
                    // One pass is made for each distinct region, year and quarter present in the
                    // scope, ordered by region code. Each combination is checked as its own group
                    // of rows.
                    string strSQL = "SELECT DISTINCT  HC101,HC102, ND,JD From " + TableName + strWhereConditionHC101 + " ORDER BY HC101 ";
                    DataTable Tb = new DataTable();
                    //查询错误结果
                    Tb = DataCheck.JFill(strSQL);

                    if (Tb.Rows.Count != 0)
                    {
                        for (int i = 0; i < Tb.Rows.Count; i++)
                        {
                            int mND = Convert.ToInt16(Tb.Rows[i]["ND"].ToString());
                            string mHC101 = Tb.Rows[i]["HC101"].ToString();
                           
                            string mHC102 = Tb.Rows[i]["HC102"].ToString();

                            int mJD = Convert.ToInt16(Tb.Rows[i]["JD"].ToString());


                            // Narrows the queries to one group. Single quotes in the region code
                            // are doubled for the SQL literal.
                            string strWhere = " where ND=" + mND + " AND HC101 ='" + mHC101.Replace("'", "''") + "' AND JD=" + mJD;
                            // Fetches the row whose HC201 is '1'; the error text below treats it
                            // as the total. The comparison reads `Tb1.Rows[0]`, so each group
                            // needs such a row.
                            string strSQL1 = "SELECT * From  " + TableName + strWhere + "AND HC201='1'";
                            DataTable Tb1 = new DataTable();
                            Tb1 = DataCheck.JFill(strSQL1);

                            //各个细表字段之和
                            string strSQL2 = string.Empty;
                            //在办第1表
                            if (TableName == "HJZP1")
                            {
                                // Sums each indicator over the group's other HC201 rows. The
                                // aliases only label the columns; the comparison below matches
                                // them purely by position.
                                strSQL2 = @"SELECT  sum(HJZP101) as [受理的建设项目数(个)],sum(HJZP102) as [受理项目总投资(亿元)],sum(HJZP103) as [重点行业拟新增生产能力(见注)],sum(HJZP104) as [审批的建设项目数(个)],sum(HJZP105) as [项目投资总额(个)],sum(HJZP106) as [重点行业新增生产能力(见注)],sum(HJZP107) as [审批项目新增用地(亩)],sum(HJZP108) as [其中：占用国家、省级自然保护区试验区土地及优化方案减少占用自然保护区土地面积(亩)],sum(HJZP109) as [项目环保投资总额(亿元)],sum(HJZP110) as [否决的项目数(个)],sum(HJZP111) as [否决项目的总投资(亿元)],sum(HJZP112) as [否决项目的生产能力(见注)]  From  HJZP1 " + strWhere + "AND HC201 <> '1'";
                            }
                            //在办第2表
                            else if (TableName == "HJZP2")
                            {
                                strSQL2 = @"SELECT sum(HJZP201) as [审批项目新增用煤量(万吨)],sum(HJZP202) as [审批项目新增废水排放量(万吨/日)],sum(HJZP203) as [审批项目新增废水处理能力(万吨)],sum(HJZP204) as [审批项目新增废气处理能力(万标立方米/时)],sum(HJZP205) as [化学需氧量排放增减量(吨/年)],sum(HJZP206) as [氨氮排放增减量(吨/年)],sum(HJZP207) as [石油类排放增减量(吨/年)],sum(HJZP208) as [二氧化硫排放增减量(吨/年)],sum(HJZP209) as [烟尘排放增减量(吨/年)],sum(HJZP210) as [工业粉尘排放增减量(吨/年)],sum(HJZP211) as [工业固体废物排放增减量(吨/年)],sum(HJZP212) as [其中：危险废物排放增减量(万吨/年)]  From  HJZP2 " + strWhere + "AND HC201 <> '1'";
                            }
                            //在办第3表
                            else if (TableName == "HJZP3")
                            {
                                strSQL2 = @"SELECT sum(HJZP301) as [完成验收项目总投资额(亿元)],sum(HJZP302) as [完成验收项目环保投资(万元)],sum(HJZP303) as [“三同时”验收合格项目(个)],sum(HJZP304) as [“三同时” 验收合格率(％)],sum(HJZP305) as [实际新增废水处理能力(万吨/日)],sum(HJZP306) as [实际新增废气处理能力(万标立方米/时)],sum(HJZP307) as [化学需氧量排放量(万吨)],sum(HJZP308) as [氨氮排放量(万吨)],sum(HJZP309) as [二氧化硫排放量(万吨)],sum(HJZP310) as [烟尘排放量(万吨)],sum(HJZP311) as [工业粉尘排放量(万吨)],sum(HJZP312) as [工业固体废物排放量(万吨)]  From  HJZP3 " + strWhere + "AND HC201 <> '1'";

                            }
                            DataTable Tb2 = new DataTable();
                            Tb2 = DataCheck.JFill(strSQL2);


                            int ncount0 = Tb1.Columns.Count;

                            // `bFlag` records whether any indicator differs. `strFlag` collects
                            // the names of the differing indicators, joined by commas.
                            bool bFlag = true;
                            string strFlag = string.Empty;

                            #region 一级指标各个细类之和与总计不相等
                           



                            // Total-row columns 6 to 17 are compared with sum columns 0 to 11 as
                            // strings. Example: a total of "10" against detail rows of 4 and 5,
                            // summed to "9", flags 指标1. A later mismatch on column 8 turns the
                            // text into "指标1,指标3".
                            if (Tb1.Rows[0][6].ToString() != Tb2.Rows[0][0].ToString())
                            {
                                bFlag = false;
                                strFlag = "指标1";

                            }

                            // Each later block adds its name with a leading comma only when
                            // earlier names exist, so the text never starts with a comma.
                            if (Tb1.Rows[0][7].ToString() != Tb2.Rows[0][1].ToString())
                            {
                                bFlag = false;
                                if (strFlag != string.Empty)
                                {
                                    strFlag += ",指标2";
                                }
                                else
                                {
                                    strFlag = "指标2";
                                }

                            }


                            if (Tb1.Rows[0][8].ToString() != Tb2.Rows[0][2].ToString())
                            {
                                bFlag = false;
                                if (strFlag != string.Empty)
                                {
                                    strFlag += ",指标3";
                                }
                                else
                                {
                                    strFlag = "指标3";
                                }

                            }

                            if (Tb1.Rows[0][9].ToString() != Tb2.Rows[0][3].ToString())
                            {
                                bFlag = false;
                                if (strFlag != string.Empty)
                                {
                                    strFlag += ",指标4";
                                }
                                else
                                {
                                    strFlag = "指标4";
                                }

                            }



                            if (Tb1.Rows[0][10].ToString() != Tb2.Rows[0][4].ToString())
                            {
                                bFlag = false;
                                if (strFlag != string.Empty)
                                {
                                    strFlag += ",指标5";
                                }
                                else
                                {
                                    strFlag = "指标5";
                                }

                            }

                            if (Tb1.Rows[0][11].ToString() != Tb2.Rows[0][5].ToString())
                            {
                                bFlag = false;
                                if (strFlag != string.Empty)
                                {
                                    strFlag += ",指标6";
                                }
                                else
                                {
                                    strFlag = "指标6";
                                }

                            }



                            if (Tb1.Rows[0][12].ToString() != Tb2.Rows[0][6].ToString())
                            {
                                bFlag = false;
                                if (strFlag != string.Empty)
                                {
                                    strFlag += ",指标7";
                                }
                                else
                                {
                                    strFlag = "指标7";
                                }

                            }


                            if (Tb1.Rows[0][13].ToString() != Tb2.Rows[0][7].ToString())
                            {
                                bFlag = false;
                                if (strFlag != string.Empty)
                                {
                                    strFlag += ",指标8";
                                }
                                else
                                {
                                    strFlag = "指标8";
                                }

                            }


                            if (Tb1.Rows[0][14].ToString() != Tb2.Rows[0][8].ToString())
                            {
                                bFlag = false;
                                if (strFlag != string.Empty)
                                {
                                    strFlag += ",指标9";
                                }
                                else
                                {
                                    strFlag = "指标9";
                                }

                            }


                            if (Tb1.Rows[0][15].ToString() != Tb2.Rows[0][9].ToString())
                            {
                                bFlag = false;
                                if (strFlag != string.Empty)
                                {
                                    strFlag += ",指标10";
                                }
                                else
                                {
                                    strFlag = "指标10";
                                }

                            }

                            if (Tb1.Rows[0][16].ToString() != Tb2.Rows[0][10].ToString())
                            {
                                bFlag = false;
                                if (strFlag != string.Empty)
                                {
                                    strFlag += ",指标11";
                                }
                                else
                                {
                                    strFlag = "指标11";
                                }

                            }

                            if (Tb1.Rows[0][17].ToString() != Tb2.Rows[0][11].ToString())
                            {
                                bFlag = false;
                                if (strFlag != string.Empty)
                                {
                                    strFlag += ",指标12";
                                }
                                else
                                {
                                    strFlag = "指标12";
                                }

                            }

                            // The suffix is added only when something differs. A full message
                            // reads "指标1,指标3,各类别之和与总计不相等".
                            if (strFlag != string.Empty)
                            {
                                strFlag += ",各类别之和与总计不相等";


                            }
                            #endregion



                           

                            // Exactly one result row is written per group with any mismatch,
                            // listing every differing indicator in its message.
                            if (bFlag == false)
                            {
                                DataRow dr = TbResult.NewRow();
                                // Numbering continues from the current row count, as in the
                                // rule-based path.
                                int Index = TbResult.Rows.Count + 1;


                                //将表的英文名给汉字显示的变量
                                if (TableName == "HJZB1")
                                {
                                    TableNameChinese = "环季专办1表";
                                }
                                else if (TableName == "HJZB2")
                                {
                                    TableNameChinese = "环季专办2表";
                                }
                                else if (TableName == "HJZP1")
                                {
                                    TableNameChinese = "环季专评1表";
                                }
                                else if (TableName == "HJZP2")
                                {
                                    TableNameChinese = "环季专评2表";
                                }
                                else if (TableName == "HJZP3")
                                {
                                    TableNameChinese = "环季专评3表";
                                }
                                else if (TableName == "HJZJ1")
                                {
                                    TableNameChinese = "环季专监1表";
                                }
                                else if (TableName == "HJZJ2")
                                {
                                    TableNameChinese = "环季专监2表";
                                }



                                dr["序号"] =Index;
                                dr["表名"] = TableNameChinese;
                                dr["年度"] = mND.ToString();
                                dr["季度"] = mJD.ToString();
                                dr["行政区代码"] = mHC101;
                                dr["行政区名称"] = mHC102;
                               
                                // Unlike the rule-based path, the message here is the built
                                // indicator list, not the rule's 校验信息 text.
                                dr["出错信息提示"] = strFlag;


                                //往Tmp1表中插入主键之
                                DataSet TempDs = new DataSet();
                                // This lookup omits the HC201 filter, so it can match several
                                // rows. They all share the same year and region code, so the first
                                // row gives the same key as any other.
                                string strKeySelect = "Select (CSTR(ND)+','+HC101) As 'Key' From " + TableName + strWhere ;
                                TempDs.Tables.Add(DataCheck.JFill(strKeySelect));
                                dr["主键值"] = TempDs.Tables[0].Rows[0][0].ToString();



                                TbResult.Rows.Add(dr);
                            }
                        }
                    }
                }
                #endregion
            

        }

        /// <summary>
        /// 修改行记录
        /// </summary>
        private void UpdateRow()
        {

            // With no current cell, for example on an empty grid, there is no row to open and
            // nothing happens.
            if (dataGridViewHHERR.CurrentCell == null)
            {
                return;
            }
            // Dispatches on the label text. The labels written by `HNZErrResultTable` must match
            // these strings exactly, or no editor opens.
            string TbName = dataGridViewHHERR["表名",dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();

            if (TbName == "环季专办1表")
            {
                // The entry form receives year, region and quarter from the selected result row,
                // plus a state string, before `Show`. It is parented to this form's parent form.
                FrmHJZB1 frmHJZB1 = new FrmHJZB1();
                frmHJZB1.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZB1.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZB1.JDUpdate = dataGridViewHHERR["季度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZB1.HJZB1State = "校验记录修改";
                frmHJZB1.MdiParent = this.ParentForm;
                frmHJZB1.Show();
                

             }
            else if (TbName == "环季专办2表")
            {
                FrmHJZB2 frmHJZB2 = new FrmHJZB2();
                frmHJZB2.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZB2.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZB2.JDUpdate = dataGridViewHHERR["季度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZB2.HJZB2State = "校验记录修改";
                frmHJZB2.MdiParent = this.ParentForm;
                frmHJZB2.Show();

            }
            else if (TbName == "环季专评1表")
            {
                FrmHJZP1 frmHJZP1 = new FrmHJZP1();
                frmHJZP1.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZP1.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZP1.JDUpdate = dataGridViewHHERR["季度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                // The state property has a different name on each form, but every branch passes
                // the same "校验记录修改" value.
                frmHJZP1.HNZR1state = "校验记录修改";
                frmHJZP1.MdiParent = this.ParentForm;
                frmHJZP1.Show();

            }
            else if (TbName == "环季专评2表")
            {
                FrmHJZP2 frmHJZP2 = new FrmHJZP2();
                frmHJZP2.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZP2.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZP2.JDUpdate = dataGridViewHHERR["季度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZP2.HNZR1state = "校验记录修改";
                frmHJZP2.MdiParent = this.ParentForm;
                frmHJZP2.Show();

            }
            else if (TbName == "环季专评3表")
            {
                FrmHJZP3 frmHJZP3 = new FrmHJZP3();
                frmHJZP3.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZP3.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZP3.JDUpdate = dataGridViewHHERR["季度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZP3.HNZR1state = "校验记录修改";
                frmHJZP3.MdiParent = this.ParentForm;
                frmHJZP3.Show();

            }
            else if (TbName == "环季专监1表")
            {
                FrmHJZJ1 frmHJZJ1 = new FrmHJZJ1();
                frmHJZJ1.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZJ1.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZJ1.JDUpdate = dataGridViewHHERR["季度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHJZJ1.HJZJ1State = "校验记录修改";
                frmHJZJ1.MdiParent = this.ParentForm;
                frmHJZJ1.Show();

            }
            else if (TbName == "环季专监2表")
            {
            }
           

            return;

        }

        /// <summary>
        /// 校验错误记录双击进行修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridViewHHERR_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Uses the grid's current cell rather than the event's row index. A double-click on a
            // header therefore acts on whichever row is current.
            UpdateRow();

        }
        private Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet hC11DataSet;
        /// <summary>
        /// Created and connected in the constructor, and used once in `Load` to fill the region
        /// list.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
    }
}
