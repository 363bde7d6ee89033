/*
 * Runs cross-field consistency checks on the quarterly project tables HNZPJ1 and HNZPJ2 and lists
 * the failing records in a grid. The constructor takes the default area, year and quarter from
 * JAreaRules. Load fills the area list, sets the year and quarter pickers and creates the columns
 * of TbResult. The check button asks DataCheck.JGetErrTable for the rules of the chosen table or
 * tables, and HNZErrResultTable turns each rule into a query whose matching rows are appended to
 * TbResult. TbResult is the state shared by the check, clear and export buttons and by the grid,
 * so its columns must exist before any check runs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.BusinessRules;
namespace Gallera.HJTJ.ZYBB.UI.数据管理.逻辑校验
{
    public partial class Frm季表逻辑校验 : Form
    {
        /// <summary>
        /// Holds the error rows. LoadTbResult adds its columns once, on Load. Clear removes the
        /// rows but keeps the columns, and the grid bound to it shows the change.
        /// </summary>
        DataTable TbResult = new DataTable();

        /// <summary>
        /// Reads the area code table; Load uses it to fill the area drop-down.
        /// </summary>
        HC11TableAdapter HC11TableAdapter;
        
        /// <summary>
        /// Reused as a table label. The check button, HNZErrResultTable (once per row) and the
        /// export button each overwrite it, so its value is whatever the last of these wrote.
        /// </summary>
        string TbNameChinese = string.Empty;   //选择校验的表名转化为中文

        /// <summary>
        /// Default area code, area name, year and quarter, copied from JAreaRules in the
        /// constructor.
        /// </summary>
        string _HC101;                
        string _HC102;
        string _ND;
        string _JD;
        string _WhereClause;

        /// <summary>
        /// Plain accessors over the fields above; Load reads HC101, ND and JD through them.
        /// </summary>
        internal string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }
        internal string HC102
        {
            get { return _HC102; }
            set { _HC102 = value; }
        }
        internal string ND
        {
            get { return _ND; }
            set { _ND = value; }
        }
        internal string JD
        {
            get { return _JD; }
            set { _JD = value; }
        }
        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }
        #region 窗体初始化显示
        public Frm季表逻辑校验()
        {
            InitializeComponent();

            HC11TableAdapter = new HC11TableAdapter();
            // The connection string must be set before FillUnite in Load queries the area table.
            HC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            HC101 = JAreaRules.HC101.ToString();
            HC102 = JAreaRules.HC102.ToString();
            ND = JAreaRules.ND.ToString();
            JD = JAreaRules.JD.ToString();

            WhereClause = JAreaRules.GetALLUnderlingConditon(HC101, ND, JD);
        }
        private void Frm季表逻辑校验_Load(object sender, EventArgs e)
        {
            // The drop-down lists whatever areas FillUnite returns for the condition built from
            // the default area code; its SelectedValue is the hc101 column.
            string condition = JAreaRules.GetConditon_HC101查询(HC101);
            DataTable dt = HC11TableAdapter.FillUnite(condition);

            hC101ComboBox.DataSource = dt;
            hC101ComboBox.DisplayMember = "hc102";
            hC101ComboBox.ValueMember = "hc101";
            // Convert.ToInt32 throws if ND or JD is not numeric, and the pickers reject values
            // outside 0..3000 for the year and 0..4 for the quarter.
            HJ1001NumericUpDown.Value = Convert.ToInt32(ND);
            mnuJD.Value=Convert.ToInt32(JD);
            // Columns must exist before a check adds rows to TbResult.
            LoadTbResult();
        }
        #endregion


        private void btn校验_Click(object sender, EventArgs e)
        {
            int tempHJ1001, tempJD;
            tempHJ1001 = Convert.ToInt16(HJ1001NumericUpDown.Value);
            tempJD = Convert.ToInt16(mnuJD.Value);

            string ColumnName = string.Empty;                         //选中表名
            // Earlier results are removed, so the grid shows only this run and the 序号 numbering
            // restarts at 1.
            TbResult.Clear();

            // With no radio button checked, the user is told to choose a table and nothing is
            // queried.
            if (radioBtnHNZPJ1.Checked == true || radioBtnHNZPJ2.Checked == true || radioBtn所有表.Checked == true)
            {
                if (radioBtnHNZPJ1.Checked == true)
                {
                    ColumnName = "HNZPJ1";
                    TbNameChinese = "环季专评基1表";
                }
                else if (radioBtnHNZPJ2.Checked == true)
                {
                    ColumnName = "HNZPJ2";
                    TbNameChinese = "环季专评基2表";
                }
                else if (radioBtn所有表.Checked == true)
                {
                    ColumnName = "TbAllTables";
                    TbNameChinese = "所有要进行校验的表";
                }
            }
            else
            {
                MessageBox.Show("请选择要检验的表名！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);   //选择要检验的表名
                return;
            }

            DataSet ds = new DataSet();
            //下面判断要检验的表名
            if (ColumnName == "")
            {
                MessageBox.Show("请选择校验的表！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // For all tables, the HNZPJ1 rules are collected before the HNZPJ2 rules, so their
                // errors are listed in that order.
                if (ColumnName == "TbAllTables")
                {
                    ds.Tables.Add(DataCheck.JGetErrTable("HNZPJ1", "true"));
                    ds.Tables.Add(DataCheck.JGetErrTable("HNZPJ2", "true"));
                }
                else
                {
                    ds.Tables.Add(DataCheck.JGetErrTable(ColumnName, "true"));
                }
                // Each rule row supplies a table name, a SQL condition (校验规则) and the message
                // shown to the user (指标间关系). Every rule costs one error query, plus one key lookup
                // per record it finds.
                for (int Count = 0; Count < ds.Tables.Count; Count++)
                {
                    for (int count = 0; count < ds.Tables[Count].Rows.Count; count++)
                    {
                        string TableName = ds.Tables[Count].Rows[count]["表名"].ToString();
                        string ErrorRow = ds.Tables[Count].Rows[count]["校验规则"].ToString();
                        string ErrInfo = ds.Tables[Count].Rows[count]["指标间关系"].ToString();
                        HNZErrResultTable(TableName, ErrorRow, TbNameChinese, ErrInfo);
                    }
                }
                dataGridViewHHERR.DataSource = TbResult;
                // The key column is hidden in the grid but stays in TbResult, so it is still part
                // of the export.
                dataGridViewHHERR.Columns["主键值"].Visible = false;
            }
            
        }

        private void btn清空结果_Click(object sender, EventArgs e)
        {
            TbResult.Clear();
        }

        private void btn修改错误_Click(object sender, EventArgs e)
        {
            // UpdateRow reads the grid's current cell, so it runs only when the grid has rows.
            if (dataGridViewHHERR.Rows.Count != 0)
            {
                UpdateRow();
            }
            else
            {
                MessageBox.Show("没有要进行修改的纪录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #region 导出Excel表
        private void btn导出EXCEL_Click(object sender, EventArgs e)
        {
            DataTable dtSource = new DataTable();
            dtSource = TbResult.Copy();
            if (dataGridViewHHERR.Rows.Count != 0)
            {
                string comboBoxText = string.Empty;
                comboBoxText = hC101ComboBox.Text;
                int comboBoxTextLength = comboBoxText.Length;
                // The area name is the text after the first "|". For "0101|Area A", IndexOf gives
                // 4 and Substring(5, 6) gives "Area A". With no "|", IndexOf gives -1 and the
                // whole text is used.
                int startIndex = comboBoxText.IndexOf("|");

                string hc102 = string.Empty;
                hc102 = comboBoxText.Substring(startIndex + 1, comboBoxTextLength - startIndex - 1);

                // These labels set only the sheet title and the file-name prefix; they differ from
                // the labels the check writes into the rows.
                if (radioBtnHNZPJ1.Checked == true)
                {
                    TbNameChinese = "建设项目环境保护审批登记表";
                }
                else if (radioBtnHNZPJ2.Checked == true)
                {
                    TbNameChinese = "建设项目工程竣工环境保护“三同时”验收登记表";
                }
                else if (radioBtn所有表.Checked == true)
                {
                    TbNameChinese = "所有要进行校验的表";
                }

                // Colons and slashes in the timestamp are replaced because they are not allowed in
                // Windows file names.
                DataCheck.ExportToExcel(TbResult, this.Cursor, TbNameChinese, hc102 + TbNameChinese + DateTime.Now.ToString().Replace(":", "-").Replace("/", "-") + ".xls");
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("没有可以导出的数据！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
        }
        #endregion

        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Double-clicking a result row opens the same edit form as the 修改错误 button.
        /// </summary>
        private void dataGridViewHHERR_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            UpdateRow();
        }
        #region 窗体方法
        private void LoadTbResult()
        {
            // 序号 is typed Int32 so it sorts numerically; every other column holds strings.
            TbResult.Columns.Add("序号", Type.GetType("System.Int32"));
            TbResult.Columns.Add("表名");
            TbResult.Columns.Add("年度");
            TbResult.Columns.Add("季度");
            TbResult.Columns.Add("行政区代码");
            TbResult.Columns.Add("行政区名称");
            TbResult.Columns.Add("项目编号");
            TbResult.Columns.Add("项目名称");
            TbResult.Columns.Add("出错信息提示");
            // Filled with "year,area code" from the lookup in HNZErrResultTable.
            TbResult.Columns.Add("主键值");
        }

        //获取在校验是出错的信息，并把它们存入TbResult表中。
        private void HNZErrResultTable(string TableName, string Regular, string TableNameChinese, string ErrInfo)
        {
            // The target table is read from the rule text, and the first match in this order wins.
            // If no name matches, TableName keeps the passed value and no query string is built
            // below.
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
            string tempHJ1001=HJ1001NumericUpDown.Value.ToString();
            string tempHC101=hC101ComboBox.SelectedValue.ToString();
            string tempHJQB1003=mnuJD.Value.ToString();
            // The condition uses the year, quarter and area currently on screen, not the
            // constructor defaults. Its column names are then qualified with the table, for
            // example HC101 becomes HNZPJ1_2.HC101, so they are not ambiguous in the join below.
            string condition = JAreaRules.GetALLUnderlingConditon(tempHC101, tempHJ1001, tempHJQB1003);
            string _HC101 = TableName + ".HC101";
            string _ND = TableName + ".ND";
            string _JD = TableName + ".JD";
            condition = condition.Replace("HC101", _HC101);
            condition = condition.Replace("ND", _ND);
            condition = condition.Replace("JD", _JD);



            /* Summary 根据ErrorRegular判断属于哪个表的command 通过ds 获取出错的项目 根据ds的出错项目查询TbResult的值记录下来  */
            string strErrCmd = string.Empty;

            // Each query joins the detail table (_2 or _3) to its _1 table on year, area and
            // project number to get the area name and project name. It keeps only the rows that
            // satisfy the rule's condition, and those are reported as errors.
            if (Regular.Contains("HNZPJ1_2"))
            {
                strErrCmd = "Select HNZPJ1_2.ND, HNZPJ1_2.JD, HNZPJ1_2.HC101,HNZPJ1_1.HC102,HNZPJ1_2.HNZPJ101,HNZPJ1_1.HNZPJ102  From HNZPJ1_1 , " + TableName  + condition +" AND HNZPJ1_1.ND=HNZPJ1_2.ND And HNZPJ1_1.HC101=HNZPJ1_2.HC101 And HNZPJ1_1.HNZPJ101=HNZPJ1_2.HNZPJ101  AND  " + Regular;
            }
            else if (Regular.Contains("HNZPJ1_3"))
            {
                strErrCmd = "Select HNZPJ1_3.ND, HNZPJ1_3.JD, HNZPJ1_3.HC101,HNZPJ1_1.HC102,HNZPJ1_3.HNZPJ101,HNZPJ1_1.HNZPJ102  From HNZPJ1_1 , " + TableName  + condition +" AND HNZPJ1_1.ND=HNZPJ1_3.ND And HNZPJ1_1.HC101=HNZPJ1_3.HC101 And HNZPJ1_1.HNZPJ101=HNZPJ1_3.HNZPJ101  AND  " + Regular;      
            }
            else if (Regular.Contains("HNZPJ2_2"))
            {
                strErrCmd = "Select HNZPJ2_2.ND, HNZPJ2_2.JD, HNZPJ2_2.HC101,HNZPJ2_1.HC102,HNZPJ2_2.HNZPJ201,HNZPJ2_1.HNZPJ202  From HNZPJ2_1 , " + TableName + condition + " AND  HNZPJ2_1.ND=HNZPJ2_2.ND And HNZPJ2_1.HC101=HNZPJ2_2.HC101 And HNZPJ2_1.HNZPJ201=HNZPJ2_2.HNZPJ201  AND  " + Regular;
            }
            else if (Regular.Contains("HNZPJ2_3"))
            {
                strErrCmd = "Select HNZPJ2_3.ND, HNZPJ2_3.JD, HNZPJ2_3.HC101,HNZPJ2_1.HC102,HNZPJ2_3.HNZPJ201,HNZPJ2_1.HNZPJ202  From HNZPJ2_1 , " + TableName + condition + " AND  HNZPJ2_1.ND=HNZPJ2_3.ND And HNZPJ2_1.HC101=HNZPJ2_3.HC101 And HNZPJ2_1.HNZPJ201=HNZPJ2_3.HNZPJ201  AND  " + Regular;
            }
            
            DataTable tbTemp = new DataTable();
            tbTemp = DataCheck.JFill(strErrCmd);

            for (int i = 0; i < tbTemp.Rows.Count; i++)
            {
                // Year and quarter go through Int16, so values must be numeric and at most 32767.
                int int年度 = Convert.ToInt16(tbTemp.Rows[i]["ND"].ToString());
                int int季度 = Convert.ToInt16(tbTemp.Rows[i]["JD"].ToString());
                string str代码 = tbTemp.Rows[i]["HC101"].ToString();
                string str名称 = tbTemp.Rows[i]["HC102"].ToString();
                string int项目编号 = string.Empty;
                string str项目名称 = string.Empty;
                if (TableName == "HNZPJ1_2" || TableName == "HNZPJ1_3")
                {
                    int项目编号 = tbTemp.Rows[i]["HNZPJ101"].ToString();
                    str项目名称 = tbTemp.Rows[i]["HNZPJ102"].ToString();
                }
                else if (TableName == "HNZPJ2_2" || TableName == "HNZPJ2_3")
                {
                    int项目编号 = tbTemp.Rows[i]["HNZPJ201"].ToString();
                    str项目名称 = tbTemp.Rows[i]["HNZPJ202"].ToString();
                }
                DataRow drNew = TbResult.NewRow();
                // The sequence number is one past the current row count, so numbering continues
                // across all rules within one run.
                int int序号 = TbResult.Rows.Count + 1;
                // This label is what UpdateRow compares against to pick the edit form, so the two
                // must stay identical.
                if (TableName == "HNZPJ1_2" || TableName == "HNZPJ1_3")
                {
                    TbNameChinese = "环年专评基1表";
                }
                else if (TableName == "HNZPJ2_2" || TableName == "HNZPJ2_3")
                {
                    TbNameChinese = "环年专评基2表";
                }
                drNew["序号"] = int序号;
                drNew["表名"] = TbNameChinese;
                drNew["年度"] = int年度.ToString();
                drNew["季度"] = int季度.ToString();
                drNew["行政区代码"] = str代码;
                drNew["行政区名称"] = str名称;
                drNew["项目编号"] = int项目编号;
                drNew["项目名称"] = str项目名称;
                drNew["出错信息提示"] = ErrInfo;

                DataSet dsTemp = new DataSet(); //存储要在Update过程中需要的主键值
                // Looks up the record's key as year and area code joined by a comma, doubling any
                // quote in the area code. The lookup must return at least one row, and the first
                // row's value is stored.
                string str主键值判断SQL = "Select (CSTR(ND)+','+HC101) As 'Key' From " + TableName + "  where ND=" + int年度 + " and HC101='" + str代码.Replace("'", "''") + "'  AND JD=" + int季度;
                dsTemp.Tables.Add(DataCheck.JFill(str主键值判断SQL));
                drNew["主键值"] = dsTemp.Tables[0].Rows[0][0].ToString();

                TbResult.Rows.Add(drNew);
            }

        }


        //双击调出校验出错的记录 及 双击调用修改
        private void UpdateRow()
        {
            // Only the two labels written by HNZErrResultTable open a form; any other label does
            // nothing.
            string strTableName = dataGridViewHHERR["表名", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();

            if (strTableName == "环年专评基1表")
            {
                // Year, area, project number and quarter of the selected row are passed as the
                // record to load, together with a state string. The form is then shown as a child
                // of this form's MDI parent.
                Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报.FrmHJZPJ1 HNZPJ1 = new Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报.FrmHJZPJ1();
                HNZPJ1.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                HNZPJ1.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                HNZPJ1.HNZPJ101Update = dataGridViewHHERR["项目编号", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                HNZPJ1.JDUpdate = dataGridViewHHERR["季度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                HNZPJ1.HNZPJ1state = "校验记录修改";
                HNZPJ1.MdiParent = this.ParentForm;
                HNZPJ1.Show();
            }
            else if (strTableName == "环年专评基2表")
            {
                Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报.FrmHJZPJ2 HNZPJ2 = new Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报.FrmHJZPJ2();
                HNZPJ2.NDUpdate = dataGridViewHHERR["年度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                HNZPJ2.HC101Update = dataGridViewHHERR["行政区代码", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                HNZPJ2.HNZPJ201Update = dataGridViewHHERR["项目编号", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                HNZPJ2.JDUpdate = dataGridViewHHERR["季度", dataGridViewHHERR.CurrentCell.RowIndex].Value.ToString();
                HNZPJ2.HNZPJ2State = "校验记录修改";
                HNZPJ2.MdiParent = this.ParentForm;
                HNZPJ2.Show();
            }
        }
        #endregion
    }
}
