/*
 * Checks the annual report tables against relation rules between their fields and lists each
 * offending year-and-area record in a grid. Load binds the area combo and year box and creates the
 * columns of the shared result table TbResult. The check button turns the radio choice into one or
 * more table names, fetches each table's rules through DataCheck.GetErrTable, and passes every
 * rule row to HNZErrResultTable. That method turns the rule into an SQL filter, queries within the
 * chosen year and area scope, and appends one result row per hit. The grid shows TbResult;
 * double-click or 修改错误 opens the matching entry form for the current row, and 导出EXCEL writes the
 * results to a file.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.逻辑校验
{
    public partial class NFrm逻辑校验 : Form
    {
        /// <summary>
        /// Supplies the area list for the combo box in Load; the constructor points its connection
        /// at Program.NBGxConString before Load runs any query.
        /// </summary>
        Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter HC11TableAdapter;
        private string strHC101;
        private string strHC102;
        private string strND;
        private string strWhereClause;
        /// <summary>
        /// Shared result table behind the grid. Its columns are created once in Load, while runs
        /// and the clear button only remove rows, so the grid binding and the column names used
        /// elsewhere stay valid.
        /// </summary>
        private DataTable TbResult = new DataTable();
        /// <summary>
        /// Starts as the Chinese name of the radio choice and is reassigned for each reported row
        /// in HNZErrResultTable. After an all-tables run it holds the name of the table that
        /// produced the last row, and that value becomes the export title and file name.
        /// </summary>
        private string TbNameChinese = string.Empty;

        public NFrm逻辑校验()
        {
            InitializeComponent();
            this.HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            // The connection string has to be set here, before Frm逻辑校验_Load calls FillUnite.
            this.HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;

           
            // Copies the login area code, its name and the year from NAreaRules into the string
            // wrappers; Load later uses HC101 for the area list and ND for the starting year.
            HC101 = NAreaRules.HC101.ToString();
            HC102 = NAreaRules.HC102.ToString();
            ND = NAreaRules.ND.ToString();
            WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);

        
        }

        /// <summary>
        /// HC101, HC102, ND and WhereClause are plain pass-throughs to the backing fields that the
        /// constructor fills.
        /// </summary>
        internal string HC101
        {
            get { return strHC101; }
            set { strHC101 = value; }
        }

        internal string HC102
        {
            get { return strHC102; }
            set { strHC102 = value; }
        }

        internal string ND
        {
            get { return strND; }
            set { strND = value; }
        }

        internal string WhereClause
        {
            get { return strWhereClause; }
            set { strWhereClause = value; }
        }       

        /// <summary>
        /// Runs once when the form opens. It has to finish before the check button is used, because
        /// the grid setup there refers to TbResult columns by name.
        /// </summary>
        private void Frm逻辑校验_Load(object sender, EventArgs e)
        {
            //绑定区域
            string Condition_HC101 = NAreaRules.GetConditon_HC101查询(HC101);
            // The area list is limited by a condition built from the login area code, so the combo
            // only offers areas that condition admits.
            DataTable dt = this.HC11TableAdapter.FillUnite(Condition_HC101);
            this.hC101ComboBox.DataSource = dt;
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.ValueMember = "hc101";
            // ND must parse as an integer inside the designer range of 0 to 3000, or the
            // conversion or the Value setter throws.
            this.HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            // 建立结果数据列
            LoadTbResult();
        }

        //校验所选的表
        private void btn校验_Click(object sender, EventArgs e)
        {
            // Stays empty until a radio button matches; the final else returns before any query
            // runs.
            string TableName = string.Empty;
            // Clears rows left from the previous run, so the sequence numbers in HNZErrResultTable
            // start again at 1.
            this.TbResult.Clear();

            // The radio buttons share one group box, so at most one is checked and the first true
            // branch picks the table name.
            if (radioBtnHNZB1.Checked)
            {
                TableName = "HNZB1";
                TbNameChinese = "环年专办1表";
            }
            else if (radioBtnHNZB2.Checked)
            {
                TableName = "HNZB2";
                TbNameChinese = "环年专办2表";
            }
            else if (radioBtnHNZG.Checked)
            {
                TableName = "HNZG";
                TbNameChinese = "环年专规表";
            }
            else if (radioBtnHNZF.Checked)
            {
                TableName = "HNZF";
                TbNameChinese = "环年专法表";
            }
            else if (radioBtnHNZR1.Checked)
            {
                TableName = "HNZR1";
                TbNameChinese = "环年专人1表";
            }
            else if (radioBtnHNZKe1.Checked)
            {
                TableName = "HNZKe1";
                TbNameChinese = "环年专科1表";
            }
            else if (radioBtnHNZKe2.Checked)
            {
                TableName = "HNZKe2";
                TbNameChinese = "环年专科2表";
            }
            else if (radioBtnHNZKe3.Checked)
            {
                TableName = "HNZKe3";
                TbNameChinese = "环年专科3表";
            }
            else if (radioBtnHNZP1_1.Checked)
            {
                TableName = "HNZP1_1";
                TbNameChinese = "环年专评1－1表";
            }
            else if (radioBtnHNZP1_2.Checked)
            {
                TableName = "HNZP1_2";
                TbNameChinese = "环年专评1－2表";
            }
            else if (radioBtnHNZP2.Checked)
            {
                TableName = "HNZP2";
                TbNameChinese = "环年专评2表";
            }
            else if (radioBtnHNZJ1.Checked)
            {
                TableName = "HNZJ1";
                TbNameChinese = "环年专监1表";
            }
            else if (radioBtnHNZJ3.Checked)
            {
                TableName = "HNZJ3";
                TbNameChinese = "环年专监3表";
            }
            else if (radioBtnHNZJ4.Checked)
            {
                TableName = "HNZJ4";
                TbNameChinese = "环年专监4表";
            }
            else if (radioBtnHNZX.Checked)
            {
                TableName = "HNZX";
                TbNameChinese = "环年专宣表";
            }
            else if (radioBtn所有表.Checked)
            {
                TableName = "TbAllTables";
                TbNameChinese = "所有要进行校验的表";
            }
            else
            {
                // Nothing has been queried yet, so returning here leaves the grid empty after the
                // Clear above.
                MessageBox.Show("请选择要检验的表名！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            //取出校验规则
            DataSet dsRules = new DataSet();
            if (TableName == "TbAllTables")
            {
                // These are the 15 table names that also have radio buttons; each name adds one
                // rule table to dsRules.
                string[] allTables = { "HNZB1", "HNZB2", "HNZG", "HNZF", "HNZR1", "HNZKe1", "HNZKe2", "HNZKe3", "HNZP1_1", "HNZP1_2", "HNZP2", "HNZJ1", "HNZJ3", "HNZJ4", "HNZX" };
                foreach (string name in allTables)
                {
                    dsRules.Tables.Add(DataCheck.GetErrTable(name, "true"));
                }
            }
            else
            {
                dsRules.Tables.Add(DataCheck.GetErrTable(TableName, "true"));
            }

            // Each rule row gives the physical table name, the rule text and the message shown for
            // every record that breaks it. Rows are appended in rule order.
            foreach (DataTable rules in dsRules.Tables)
            {
                foreach (DataRow rule in rules.Rows)
                {
                    HNZErrResultTable(rule["表名"].ToString(), rule["校验规则"].ToString(), TbNameChinese, rule["校验信息"].ToString());
                }
            }

            //显示结果
            dataGridViewHHERR.DataSource = this.TbResult;
            // The key column stays in TbResult but is hidden; the visible columns are placed by
            // name, so these strings must match LoadTbResult exactly.
            dataGridViewHHERR.Columns["主键值"].Visible = false;
            dataGridViewHHERR.Columns["序号"].DisplayIndex = 0;
            dataGridViewHHERR.Columns["序号"].Width = 80;
            dataGridViewHHERR.Columns["表名"].DisplayIndex = 1;
            dataGridViewHHERR.Columns["表名"].Width = 80;
            dataGridViewHHERR.Columns["行政区代码"].DisplayIndex = 2;
            dataGridViewHHERR.Columns["行政区代码"].Width = 90;
            dataGridViewHHERR.Columns["行政区名称"].DisplayIndex = 3;
            dataGridViewHHERR.Columns["行政区名称"].Width = 100;
            dataGridViewHHERR.Columns["出错信息提示"].DisplayIndex = 4;
            dataGridViewHHERR.Columns["出错信息提示"].Width = 440;
        }

        private void btn清空结果_Click(object sender, EventArgs e)
        {
            // Only rows are removed, so the columns and the grid binding remain for the next
            // check.
            this.TbResult.Clear();
        }

        private void checkBox所有表_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void btn修改错误_Click(object sender, EventArgs e)
        {
            // The grid does not allow new rows, so a count of zero means no results and UpdateRow,
            // which reads the current cell, is not called.
            if (dataGridViewHHERR.Rows.Count != 0)
            {
                UpdateRow();
            }
            else
            {
                MessageBox.Show("没有要进行修改的纪录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btn导出EXCEL_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt = TbResult.Copy();   //结果集拷贝

            if (dataGridViewHHERR.Rows.Count != 0)
            {
                string AreaName = string.Empty;
                try
                {
                    // SelectedValue is null when nothing is selected, so ToString throws and the
                    // catch falls back to the login area code.
                    AreaName = this.hC101ComboBox.SelectedValue.ToString();
                }
                catch
                {
                    AreaName = NAreaRules.HC101.ToString();
                }
                //导出EXCEL文件
                DataCheck.ExportToExcel(TbResult, this.Cursor, TbNameChinese, AreaName + TbNameChinese + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss") + ".xls");
            }
            else//没有检出数据
            {
                DialogResult result = MessageBox.Show("没有可以导出的数据！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dataGridViewHHERR_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Uses the grid's current cell rather than e.RowIndex, so the editor opens for
            // whichever row the current cell is on.
            UpdateRow();
        }

        #region Method

        //创建结果数据列
        private void LoadTbResult()
        {
            // Call only once, since DataTable throws on a duplicate column name. 序号 is typed Int32
            // so sequence numbers sort numerically; the other columns default to string.
            this.TbResult.Columns.Add("序号", System.Type.GetType("System.Int32"));
            this.TbResult.Columns.Add("表名");
            this.TbResult.Columns.Add("年度");
            this.TbResult.Columns.Add("行政区代码");
            this.TbResult.Columns.Add("行政区名称");
            this.TbResult.Columns.Add("出错信息提示");
            this.TbResult.Columns.Add("主键值");
        }
           

        //封装校验返回结果
        /// <summary>
        /// 完成数据行的构建，并添加到结果列表中
        /// </summary>
        /// <param name="TableName">表名</param>
        /// <param name="Regular">校验规则（工作代码表）</param>
        /// <param name="ErrInfo">返回的错误信息</param>
        private void HNZErrResultTable(string TableName, string Regular,string TableNameChinese, string ErrInfo)
        {
            // Year and area come from the controls at check time, not from the constructor values,
            // so changing them between runs changes which records are checked.
            string ND = HJ1001NumericUpDown.Value.ToString();
            // Requires an area to be selected in the combo; unlike the export handler there is no
            // fallback here.
            string AreaName = hC101ComboBox.SelectedValue.ToString();
            // The rule is joined to this condition with " and ", so the condition has to carry its
            // own WHERE clause.
            string m_strWhereClause = NAreaRules.GetALLUnderlingConditon(AreaName, ND);
            //自动更新Regular值

            if (Regular == "1_1=2_1+6_1+10_1+14_1+20_1+24_1+25_1")
            {
                Regular = "IIF(HNZB101_1 is null,0,HNZB101_1)<>IIF(HNZB102_1 is null,0,HNZB102_1)+IIF(HNZB106_1 is null,0,HNZB106_1)+IIF(HNZB110_1 is null,0,HNZB110_1)+IIF(HNZB114_1 is null,0,HNZB114_1)+IIF(HNZB120_1 is null,0,HNZB120_1)+IIF(HNZB124_1 is null,0,HNZB124_1)+IIF(HNZB125_1 is null,0,HNZB125_1)";
            }
            else if (Regular == "1_2=2_2+6_2+10_2+14_2+20_2+24_2+25_2")
            {
                Regular = "IIF(HNZB101_2 is null,0,HNZB101_2)<>IIF(HNZB102_2 is null,0,HNZB102_2)+IIF(HNZB106_2 is null,0,HNZB106_2)+IIF(HNZB110_2 is null,0,HNZB110_2)+IIF(HNZB114_2 is null,0,HNZB114_2)+IIF(HNZB120_2 is null,0,HNZB120_2)+IIF(HNZB124_2 is null,0,HNZB124_2)+IIF(HNZB125_2 is null,0,HNZB125_2)";
            }
            else if (Regular == "6>=7+8+9+10+11+12+13")
            {
                // The rule demands column 6 to be at least the sum of 7 to 13, so the filter uses
                // < to pick the rows that fall short. For example, 5 < 3 + 4 selects the row.
                Regular="IIF(HNZKe206 is null,0,HNZKe206)<IIF(HNZKe207 is null,0,HNZKe207)+IIF(HNZKe208 is null,0,HNZKe208)+IIF(HNZKe209 is null,0,HNZKe209)+IIF(HNZKe210 is null,0,HNZKe210)+IIF(HNZKe211 is null,0,HNZKe211)+IIF(HNZKe212 is null,0,HNZKe212)+IIF(HNZKe213 is null,0,HNZKe213)";
            }
            else if (Regular == "A=B+C+D")
            {
                // An empty rule adds no filter, so the query returns every record in the area and
                // year scope, and each one is reported with this rule's message.
                Regular = "";
            }

            if (Regular != "")
            {
                // Rule text that matched none of the rewrites is passed through as raw SQL after "
                // and ".
                Regular = " and " + Regular;
            }

            //选出满足条件的地区
            string strSQL = "Select ND, HC101,HC102 From " + TableName + m_strWhereClause + Regular;

            DataTable dt = new DataTable();

            dt = DataCheck.Fill(strSQL);

            for (int iRows = 0; iRows < dt.Rows.Count; iRows++)
            {
                // ND must fit in a 16-bit integer; it is later used as the unquoted year in the
                // key query.
                int m_year = Convert.ToInt16(dt.Rows[iRows]["ND"].ToString());
                string m_AreaID = dt.Rows[iRows]["HC101"].ToString();
                string m_AreaName = dt.Rows[iRows]["HC102"].ToString();

                DataRow drw = this.TbResult.NewRow();

                //添加索引列
                int strSeq = this.TbResult.Rows.Count + 1;

                #region 获取要校验的表中文名称
                // Maps the physical name back to the Chinese label that UpdateRow matches on, so
                // the two lists have to use identical strings.
                if (TableName == "HNZB1")
                {
                    TbNameChinese = "环年专办1表";
                }
                else if (TableName == "HNZB2")
                {
                    TbNameChinese = "环年专办2表";
                }
                else if (TableName == "HNZG")
                {
                    TbNameChinese = "环年专规表";
                }
                else if (TableName == "HNZF")
                {
                    TbNameChinese = "环年专法表";
                }
                else if (TableName == "HNZR1")
                {
                    TbNameChinese = "环年专人1表";
                }
                else if (TableName == "HNZKe1")
                {
                    TbNameChinese = "环年专科1表";
                }
                else if (TableName == "HNZKe2")
                {
                    TbNameChinese = "环年专科2表";
                }
                else if (TableName == "HNZKe3")
                {
                    TbNameChinese = "环年专科3表";
                }
                else if (TableName == "HNZP1_1")
                {
                    TbNameChinese = "环年专评1－1表";
                }
                else if (TableName == "HNZP1_2")
                {
                    TbNameChinese = "环年专评1－2表";
                }
                else if (TableName == "HNZP2")
                {
                    TbNameChinese = "环年专评2表";
                }
                else if (TableName == "HNZJ1")
                {
                    TbNameChinese = "环年专监1表";
                }
                else if (TableName == "HNZJ3")
                {
                    TbNameChinese = "环年专监3表";
                }
                else if (TableName == "HNZJ4")
                {
                    TbNameChinese = "环年专监4表";
                }
                else if (TableName == "HNZX")
                {
                    TbNameChinese = "环年专宣表";
                }
                #endregion      

                #region 获取要校验的表主键   
                drw["序号"] = strSeq;
                drw["表名"] = TbNameChinese;
                drw["年度"] = m_year.ToString();
                drw["行政区代码"] = m_AreaID;
                drw["行政区名称"] = m_AreaName;
                drw["出错信息提示"] = ErrInfo;

                DataSet dataSet = new DataSet();
                // Builds the hidden key by joining year and area code with a comma. Single quotes
                // in the area code are doubled so it stays one SQL literal, while the year is
                // numeric and needs no quotes.
                string m_strSQL = "Select (CSTR(ND)+','+HC101) As 'Key' From " + TableName + "  where ND=" + m_year + " and HC101='" + m_AreaID.Replace("'", "''") + "'";
                dataSet.Tables.Add(DataCheck.Fill(m_strSQL));

                // The lookup uses the same year and area just returned by the rule query, so it
                // expects at least one row and reads its first column.
                drw["主键值"] = dataSet.Tables[0].Rows[0][0].ToString();
                #endregion
                // The row is added only after every column is filled, so the grid never shows a
                // partly built row.
                this.TbResult.Rows.Add(drw);
            }

        }

        //从DataGridView中更新行 
        private void UpdateRow()
        {
            // The Chinese table name in the current row decides which entry form opens; a name
            // matching no branch opens nothing.
            string TbNameChinese = dataGridViewHHERR["表名", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();

            #region 校验某张表
            if (TbNameChinese == "环年专办1表")
            {
                    // Each branch passes the row's year and area code to the editor and sets its
                    // state to "校验记录修改" so the form loads that record for editing. The name of the
                    // state property differs between forms, so each branch must set the one its
                    // own form declares.
                    FrmHNZB1 frm = new FrmHNZB1();
                    frm.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HNZB1state = "校验记录修改";
                    // The editor becomes an MDI child of this form's parent, so it opens beside
                    // the check form inside the same main window.
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
            }
            else if (TbNameChinese == "环年专办2表")
            {
                    FrmHNZB2 frm = new FrmHNZB2();
                    frm.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HNZB2state = "校验记录修改";
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
            }
            else if (TbNameChinese == "环年专规表")
            {
                FrmHNZG frm = new FrmHNZG();

                    frm.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HNZFstate = "校验记录修改";
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
            }
            else if (TbNameChinese == "环年专法表")
            {
                    FrmHNZF frm = new FrmHNZF();

                    frm.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HNZFstate = "校验记录修改";
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
            }
            else if (TbNameChinese == "环年专人1表")
            {
                    FrmHNZR1_1 frm = new FrmHNZR1_1();
                    frm.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HNZR1state = "校验记录修改";
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
            }
            else if (TbNameChinese == "环年专科1表")
            {
                    FrmHNZKe1 frm = new FrmHNZKe1();
                    frm.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HNZFstate = "校验记录修改";
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
            }
            else if (TbNameChinese == "环年专科2表")
            {
                    FrmHNZKe2 frm = new FrmHNZKe2();
                    frm.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HNZFstate = "校验记录修改";
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
            }
            else if (TbNameChinese == "环年专科3表")
            {
                    FrmHNZKe3 frm = new FrmHNZKe3();
                    frm.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.hnzke3state = "校验记录修改";
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
            }
            else if (TbNameChinese == "环年专评1－1表")
            {
                    FrmHNZP1_1 frm = new FrmHNZP1_1();
                    frm.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HNZP1_1State = "校验记录修改";
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
            }
            else if (TbNameChinese == "环年专评1－2表")
            {
                    FrmHNZP1_2 frm = new FrmHNZP1_2();
                    frm.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HNZP1_2State = "校验记录修改";
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
            }
            else if (TbNameChinese == "环年专评2表")
            {
                    FrmHNZP2 frm = new FrmHNZP2();
                    frm.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HNZP2State = "校验记录修改";
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
            }
            else if (TbNameChinese == "环年专监1表")
            {
                    FrmHNZJ1 frm = new FrmHNZJ1();
                    frm.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HNZFstate = "校验记录修改";
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
            }
            else if (TbNameChinese == "环年专监3表")
            {
                    FrmHNZJ3 frm = new FrmHNZJ3();
                    frm.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HNZFstate = "校验记录修改";
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
            }
            else if (TbNameChinese == "环年专监4表")
            {
                    FrmHNZJ4 frm = new FrmHNZJ4();
                    frm.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HNZJ4State = "校验记录修改";
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
            }
            else if (TbNameChinese == "环年专宣表")
            {
                    FrmHNZX frm = new FrmHNZX();
                    frm.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                    frm.HNZXState = "校验记录修改";
                    frm.MdiParent = this.ParentForm;
                    frm.Show();
            }
            #endregion
        }
        #endregion  

        //设置校验规则
        private void btn设置校验规则_Click(object sender, EventArgs e)
        {
            // Opens the rule editor as a separate, non-modal window; the designer hides this
            // button, so nothing reaches this handler unless the button is made visible.
            NFrm设置校验规则 nFrm设置校验规则 = new NFrm设置校验规则();
            nFrm设置校验规则.Show();
        }
          
    }
}
