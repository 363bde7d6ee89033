/*
 * Runs cross-field consistency checks on the two base report tables and lists the offending
 * records for review, export and editing. The constructor reads the current area code and year
 * from NAreaRules; Load fills the area list, sets the year and builds the result table's columns.
 * Pressing 校验 fetches the rules for the chosen table or tables through DataCheck.GetErrTable. Each
 * rule goes to HNZErrResultTable, which turns it into a join query and appends one result row per
 * failing record to TbResult, the table shared by the grid, the export and the edit actions.
 * UpdateRow opens the matching entry form for the selected result row.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.逻辑校验
{
    public partial class Frm基表逻辑校验 : Form
    {
        /// <summary>
        /// Holds the check results for the grid and the Excel export. Its columns are added once by
        /// LoadTbResult. Later runs only clear its rows, so the schema and the grid binding stay in
        /// place.
        /// </summary>
        DataTable TbResult = new DataTable();
        /// <summary>
        /// Chinese table name written into each result row and used in the export title. Both the
        /// check run and the export overwrite it.
        /// </summary>
        string TbNameChinese = string.Empty;
        public Frm基表逻辑校验()
        {
            InitializeComponent();
            // The designer declares this adapter but never creates it, so it is built here and
            // pointed at the application's connection string before Load uses it.
            this.HC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HC101 = NAreaRules.HC101.ToString();
            HC102 = NAreaRules.HC102.ToString();
            ND = NAreaRules.ND.ToString();
            WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);
        }
        #region "字段"

        string _HC101;
        internal string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }
       
        string _HC102;
        internal string HC102
        {
            get { return _HC102; }
            set { _HC102 = value; }
        }
        string _ND;
        internal string ND
        {
            get { return _ND; }
            set { _ND = value; }
        }
        string _WhereClause;
        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }

        #endregion "字段"
        /// <summary>
        /// The area list and year must be set before any check runs, because HNZErrResultTable
        /// reads the combo's SelectedValue and the year box directly.
        /// </summary>
        private void Frm基表逻辑校验_Load(object sender, EventArgs e)
        {
            //行政地区
            string _Sql_HC_101 = NAreaRules.GetConditon_HC101查询(HC101);
            // The query from GetConditon_HC101查询 decides which areas the user may pick. Column
            // hc101 holds the code and hc102 the display text.
            DataTable dT_HC101 = HC11TableAdapter.FillUnite(_Sql_HC_101);
            this.hC101ComboBox.DataSource = dT_HC101;
            this.hC101ComboBox.DisplayMember = "hc102";
            this.hC101ComboBox.ValueMember = "hc101";
            //年度 
            this.HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            // Adds the result columns exactly once per form. A check run that happened without
            // this step would fail when it hides the 主键值 column.
            LoadTbResult();
        }

        private void btn校验_Click(object sender, EventArgs e)
        {
            int year = Convert.ToInt16(this.HJ1001NumericUpDown.Value);
            string tbNeedValidateName = string.Empty;
            // Earlier results are removed first, so each run shows only the rules of the current
            // selection.
            TbResult.Clear();
            // Maps the chosen radio button to a table code and a display name. 所有表 runs the rule
            // sets of both tables in turn.
            if (radioBtnHNZPJ1.Checked || radioBtnHNZPJ2.Checked || radioBtn所有表.Checked)
            {
                if (radioBtnHNZPJ1.Checked)
                {
                    tbNeedValidateName = "HNZPJ1";
                    TbNameChinese = "环年专评基1表";
                }
                else if (radioBtnHNZPJ2.Checked)
                {
                    tbNeedValidateName = "HNZPJ2";
                    TbNameChinese = "环年专评基2表";
                }
                else if (radioBtn所有表.Checked)
                {
                    tbNeedValidateName = "TbAllTables";
                    TbNameChinese = "所有要进行校验的表";
                }
            }
            else
            {
                MessageBox.Show("请选择要检验的表名！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            DataSet ds = new DataSet();

            if (tbNeedValidateName == "")
            {
                MessageBox.Show("请选择校验的表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (tbNeedValidateName == "TbAllTables")
                {
                    // Each GetErrTable call returns one DataTable of rules. Putting both in one
                    // DataSet lets the loop below treat one table and all tables the same way.
                    ds.Tables.Add(DataCheck.GetErrTable("HNZPJ1", "true"));
                    ds.Tables.Add(DataCheck.GetErrTable("HNZPJ2", "true"));
                }
                else
                {
                    ds.Tables.Add(DataCheck.GetErrTable(tbNeedValidateName, "true"));
                }
             

                // Each rule row supplies the target table, a SQL condition (校验规则) and the message
                // shown to the user (指标间关系). Results from all rules pile up in TbResult.
                for (int i = 0; i < ds.Tables.Count; i++)
                {
                    for (int j = 0; j < ds.Tables[i].Rows.Count; j++)
                    {
                        string TableName = ds.Tables[i].Rows[j]["表名"].ToString();
                        string Regular = ds.Tables[i].Rows[j]["校验规则"].ToString();
                        string ErrInfo = ds.Tables[i].Rows[j]["指标间关系"].ToString();
                        HNZErrResultTable(TableName, Regular, TbNameChinese, ErrInfo);
                    }
                }
                dataGridViewHHERR.DataSource = TbResult;
                // The key column is kept in the data but hidden, since it is only for internal
                // lookups.
                dataGridViewHHERR.Columns["主键值"].Visible = false;
            }






        }

        private void btn清空结果_Click(object sender, EventArgs e)
        {
            // Clearing rows on the bound table also empties the grid. The columns stay, so the
            // next check run can reuse them.
            TbResult.Clear();
        }

        private void btn修改错误_Click(object sender, EventArgs e)
        {
            // UpdateRow reads the grid's current cell, so it is only called when at least one
            // result row exists.
            if (dataGridViewHHERR.Rows.Count != 0)
            {
                UpdateRow();
            }
            else
            {
                MessageBox.Show("没有要进行修改的纪录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        private void btn导出EXCEL_Click(object sender, EventArgs e)
        {
            DataTable exportDataToExcelDT = new DataTable();
            exportDataToExcelDT = TbResult.Copy();
            if (dataGridViewHHERR.Rows.Count != 0)
            {
                string comboBoxText = string.Empty;
                comboBoxText = hC101ComboBox.Text;
                int comboBoxTextLength = comboBoxText.Length;
                // The area name is the text after the first "|". For example, "12|Abc" has the bar
                // at index 2 and length 6, so Substring(3, 3) gives "Abc". Without a bar, IndexOf
                // gives -1 and the whole text is used.
                int comTextIndex = comboBoxText.IndexOf("|");
                string AreaName = string.Empty;
                AreaName = comboBoxText.Substring(comTextIndex + 1, comboBoxTextLength - comTextIndex - 1);
                // The export uses longer titles than the on-screen 表名 values, chosen from
                // whichever radio button is checked now.
                if (radioBtnHNZPJ1.Checked)
                {
                    TbNameChinese = "建设项目环境保护审批登记表";
                }
                else if (radioBtnHNZPJ2.Checked)
                {
                    TbNameChinese = "建设项目工程竣工环境保护“三同时”验收登记表";
                }
                else if (radioBtn所有表.Checked)
                {
                    TbNameChinese = "所有要进行校验的表";
                }
                // ':' and '/' are not allowed in Windows file names, so they are replaced with '-'
                // in the culture-formatted timestamp.
                DataCheck.ExportToExcel(TbResult, this.Cursor, TbNameChinese, AreaName + TbNameChinese + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-") + ".xls");
            }
            else
            {
                MessageBox.Show("没有可以导出的数据！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }
        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Offers the same action as the 修改错误 button: it opens the entry form for the row under the
        /// current cell.
        /// </summary>
        private void dataGridViewHHERR_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            UpdateRow();
        }



        #region "私有方法"
        private void LoadTbResult()
        {
            // 序号 is typed as Int32 so the grid sorts it numerically. The other columns default to
            // string.
            TbResult.Columns.Add("序号", Type.GetType("System.Int32"));
            TbResult.Columns.Add("表名");
            TbResult.Columns.Add("年度");
            TbResult.Columns.Add("行政区代码");
            TbResult.Columns.Add("行政区名称");
            TbResult.Columns.Add("项目编号");
            TbResult.Columns.Add("项目名称");
            TbResult.Columns.Add("出错信息提示");
            TbResult.Columns.Add("主键值");
        }

        /// <summary>
        /// Turns one rule into a query and appends one TbResult row for every record that breaks
        /// it. The sub-table is found by searching the rule text, and the first match wins in the
        /// order HNZPJ1_2, HNZPJ1_3, HNZPJ2_2, HNZPJ2_3.
        /// </summary>
        void HNZErrResultTable(string TableName, string Regular, string TableNameChinese, string ErrInfo)
        {
            if (Regular.Contains("HNZPJ1_2"))
            {
                TableName = "HNZPJ1_2";
            }
            else if (Regular.Contains("HNZPJ1_3"))
            {
                TableName = "HNZPJ1_3";
            }
            else if (Regular.Contains("HNZPJ2_2"))
            {
                TableName = "HNZPJ2_2";
            }
            else if (Regular.Contains("HNZPJ2_3"))
            {
                TableName = "HNZPJ2_3";
            }

            string year = this.HJ1001NumericUpDown.Value.ToString();
            string area = this.hC101ComboBox.SelectedValue.ToString();
            // The condition uses the year and area picked on screen, not the values loaded in the
            // constructor. The result is appended straight after the table name, so it must carry
            // its own leading keyword and spacing.
            string Whereclause = NAreaRules.GetALLUnderlingConditon(area, year);
            string HCzd = TableName + ".HC101";
            string NDzd = TableName + ".ND";
            // Prefixes HC101 and ND with the sub-table name, because both joined tables have these
            // columns and unqualified names would be ambiguous.
            Whereclause = Whereclause.Replace("HC101", HCzd);
            Whereclause = Whereclause.Replace("ND", NDzd);
            string sql = string.Empty;



            if (Regular.Contains("HNZPJ1_2"))
            {
                // Joins the main table (_1) with the sub-table on year, area code and project
                // number, taking the area name and project name from _1. The rule text is ANDed
                // last, so it must be a valid SQL boolean over these two tables.
                sql = "Select HNZPJ1_2.ND, HNZPJ1_2.HC101,HNZPJ1_1.HC102,HNZPJ1_2.HNZPJ101,HNZPJ1_1.HNZPJ102  From HNZPJ1_1 , "
                    + TableName + Whereclause + " AND HNZPJ1_1.ND=HNZPJ1_2.ND And HNZPJ1_1.HC101=HNZPJ1_2.HC101 And HNZPJ1_1.HNZPJ101=HNZPJ1_2.HNZPJ101  AND  "
                    + Regular;
            }
            else if (Regular.Contains("HNZPJ1_3"))
            {
                sql = "Select HNZPJ1_3.ND, HNZPJ1_3.HC101,HNZPJ1_1.HC102,HNZPJ1_3.HNZPJ101,HNZPJ1_1.HNZPJ102  From HNZPJ1_1 , "
                    + TableName + Whereclause + " AND HNZPJ1_1.ND=HNZPJ1_3.ND And HNZPJ1_1.HC101=HNZPJ1_3.HC101 And HNZPJ1_1.HNZPJ101=HNZPJ1_3.HNZPJ101  AND  "
                    + Regular;
            }
            else if (Regular.Contains("HNZPJ2_2"))
            {
                sql = "Select HNZPJ2_2.ND, HNZPJ2_2.HC101,HNZPJ2_1.HC102,HNZPJ2_2.HNZPJ201,HNZPJ2_1.HNZPJ202  From HNZPJ2_1 , "
                    + TableName + Whereclause + " AND  HNZPJ2_1.ND=HNZPJ2_2.ND And HNZPJ2_1.HC101=HNZPJ2_2.HC101 And HNZPJ2_1.HNZPJ201=HNZPJ2_2.HNZPJ201  AND  "
                     + Regular;
            }
            else if (Regular.Contains("HNZPJ2_3"))
            {
                sql = "Select HNZPJ2_3.ND, HNZPJ2_3.HC101,HNZPJ2_1.HC102,HNZPJ2_3.HNZPJ201,HNZPJ2_1.HNZPJ202  From HNZPJ2_1 , "
                     + TableName + Whereclause + " AND  HNZPJ2_1.ND=HNZPJ2_3.ND And HNZPJ2_1.HC101=HNZPJ2_3.HC101 And HNZPJ2_1.HNZPJ201=HNZPJ2_3.HNZPJ201  AND  "
                     + Regular;
            }



            DataTable dt = new DataTable();
            dt = DataCheck.Fill(sql);

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                int unit_Year = Convert.ToInt16(dt.Rows[i]["ND"].ToString());
                string unit_area = dt.Rows[i]["HC101"].ToString();
                string unit_areaName = dt.Rows[i]["HC102"].ToString();
                string unit_projectNo = string.Empty;
                string unit_projectName = string.Empty;
                if (TableName == "HNZPJ1_2" || TableName == "HNZPJ1_3")
                {
                    unit_projectNo = dt.Rows[i]["HNZPJ101"].ToString();
                    unit_projectName = dt.Rows[i]["HNZPJ102"].ToString();
                }
                else if (TableName == "HNZPJ2_2" || TableName == "HNZPJ2_3")
                {
                    unit_projectNo = dt.Rows[i]["HNZPJ201"].ToString();
                    unit_projectName = dt.Rows[i]["HNZPJ202"].ToString();
                }


                DataRow drNew = TbResult.NewRow();
                // The serial number continues across rules because TbResult is not cleared between
                // them. If the first rule adds rows 1 to 3, the next rule's first row gets 4.
                int m = TbResult.Rows.Count + 1;

                // The displayed table name comes from the sub-table that was actually queried.
                // UpdateRow depends on these exact strings to pick an edit form.
                if (TableName == "HNZPJ1_2" || TableName == "HNZPJ1_3")
                {
                    TbNameChinese = "环年专评基1表";
                }
                else if (TableName == "HNZPJ2_2" || TableName == "HNZPJ2_3")
                {
                    TbNameChinese = "环年专评基2表";
                }
                //序号
                drNew["序号"] = m;
                //表名
                drNew["表名"] = TbNameChinese;
                //年度
                drNew["年度"] = unit_Year.ToString();
                //行政区代码
                drNew["行政区代码"] = unit_area;
                //行政区名称
                drNew["行政区名称"] = unit_areaName;

                //项目编号
                drNew["项目编号"] = unit_projectNo;

                //项目名称
                drNew["项目名称"] = unit_projectName;

                //出错信息提示
                drNew["出错信息提示"] = ErrInfo;
                //主键值
                DataSet ds = new DataSet();
                // Builds a key such as "2015,A1" from year and area code using the Jet CSTR
                // function. Single quotes in the code are doubled to keep the literal intact.
                string sql_PK = "Select (CSTR(ND)+','+HC101) As 'Key' From "+ TableName+"  where ND="+unit_Year+" and HC101='"+unit_area.Replace("'", "''")+"'";
                ds.Tables.Add(DataCheck.Fill(sql_PK));
                // Rows[0] exists because the failing record came from a join with this same table
                // for the same year and area.
                drNew["主键值"] = ds.Tables[0].Rows[0][0].ToString();

                TbResult.Rows.Add(drNew);
            }

        }
        /// <summary>
        /// Picks the entry form from the 表名 text of the current row and passes year, area code and
        /// project number so that form can find the record. Any other 表名 value opens nothing.
        /// </summary>
        void UpdateRow()
        {
            string tableName = this.dataGridViewHHERR["表名", this.dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
            if (tableName == "环年专评基1表")
            {
                数据录入.基表.FrmHNZPJ1 frmHNZPJ1 = new 数据录入.基表.FrmHNZPJ1();
                frmHNZPJ1.NDUpdate = this.dataGridViewHHERR["年度", this.dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHNZPJ1.HC101Update = this.dataGridViewHHERR["行政区代码", this.dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHNZPJ1.HNZPJ101Update = this.dataGridViewHHERR["项目编号", this.dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                // This state string tells the entry form it was opened to correct a validated
                // record.
                frmHNZPJ1.HNZPJ1state = "校验记录修改";
                // The form is opened as an MDI child of this window's parent, so it shows beside
                // this form rather than as a modal dialog.
                frmHNZPJ1.MdiParent = this.ParentForm;
                frmHNZPJ1.Show();
            }
            else if (tableName == "环年专评基2表")
            {
                数据录入.基表.FrmHNZPJ2 frmHNZPJ2 = new 数据录入.基表.FrmHNZPJ2();
                frmHNZPJ2.NDUpdate = this.dataGridViewHHERR["年度", this.dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHNZPJ2.HC101Update = this.dataGridViewHHERR["行政区代码", this.dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHNZPJ2.HNZPJ201Update = this.dataGridViewHHERR["项目编号", this.dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                frmHNZPJ2.HNZPJ2State = "校验记录修改";
                frmHNZPJ2.MdiParent = this.ParentForm;
                frmHNZPJ2.Show();

            }

        }
        #endregion


       
    }
}
