/*
 * Adapts the annual-report entry framework FrmHNZEntry to quarterly reports by swapping in the
 * quarterly connection string and the JAreaRules area values, and by passing the quarter _JD as an
 * extra argument into both area conditions. It also adds a read-only quarter box to panel2. OnLoad
 * picks the quarter from the opening mode, shows it, and stamps it on new rows before the base
 * load runs. ValidTextBox and CheckHJZP are helpers for the concrete quarterly forms: one for cell
 * Validating handlers, the other for CheckRows overrides.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报
{
    /// <summary>
    /// 季报各表录入窗体的共同框架：年报的框架FrmHNZEntry加上季度（JD），用季报数据库和JAreaRules。
    /// 三种打开方式同年报：录入（默认，本季度）、“单记录显示”（JDShow）、“校验记录修改”（JDUpdate）。
    /// </summary>
    public class FrmHJZEntry : FrmHNZEntry
    {
        /// <summary>
        /// Quarter used when EntryState is "单记录显示"; it must be set before the form loads, because
        /// OnLoad reads it only once.
        /// </summary>
        public string JDShow = string.Empty;
        /// <summary>
        /// Quarter used when EntryState is "校验记录修改"; like JDShow, it is read once in OnLoad.
        /// </summary>
        public string JDUpdate = string.Empty;

        /// <summary>
        /// Starts as the current JAreaRules quarter and may be replaced in OnLoad; the condition
        /// overrides and the new-row handler read it at call time.
        /// </summary>
        private string _JD = JAreaRules.JD.ToString();
        private TextBox textBoxJD = new TextBox();
        /// <summary>
        /// Created in the constructor with the form as container; ValidTextBox sets and clears its
        /// messages.
        /// </summary>
        protected ErrorProvider errorProvider1;

        public FrmHJZEntry()
        {
            Label labelJD = new Label();
            labelJD.AutoSize = true;
            labelJD.Location = new System.Drawing.Point(520, 9);
            labelJD.Text = "季度";
            textBoxJD.Location = new System.Drawing.Point(555, 5);
            textBoxJD.Name = "textBoxJD";
            textBoxJD.ReadOnly = true;
            textBoxJD.Size = new System.Drawing.Size(30, 21);
            panel2.Controls.Add(labelJD);
            panel2.Controls.Add(textBoxJD);
            errorProvider1 = new ErrorProvider();
            errorProvider1.ContainerControl = this;
        }

        /// <summary>
        /// Used by the base framework and by LoadTreeView, so every adapter reads the quarterly
        /// database.
        /// </summary>
        protected override string ConString { get { return Program.JBGxConString; } }
        protected override string AreaHC101 { get { return JAreaRules.HC101.ToString(); } }
        protected override string AreaHC102 { get { return JAreaRules.HC102.ToString(); } }
        protected override string AreaND { get { return JAreaRules.ND.ToString(); } }

        protected override string GetALLUnderlingConditon(string hc101, string nd)
        {
            // Same as the annual condition, with _JD as a third argument.
            return JAreaRules.GetALLUnderlingConditon(hc101, nd, _JD);
        }

        protected override string GetRootConditon(string hc101, string nd)
        {
            return JAreaRules.GetRootConditon(hc101, nd, _JD);
        }

        protected override void LoadTreeView()
        {
            DataBase.JB.代码表DataSet 代码表DataSet = new DataBase.JB.代码表DataSet();
            DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter hC11TableAdapter = new DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter();
            // The connection string is replaced before Fill so HC11 comes from the quarterly
            // database.
            hC11TableAdapter.Connection.ConnectionString = ConString;
            hC11TableAdapter.Fill(代码表DataSet.HC11);
            TreeViewRules.JFill(AreaHC101, treeViewHC11, 代码表DataSet.HC11);
        }

        /// <summary>
        /// 按打开方式取季度；新记录填上季度
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // The quarter is chosen first because the box text and the new-row handler below both
            // use _JD; in the default mode the current quarter stays.
            if (EntryState == "单记录显示")
            {
                _JD = JDShow;
            }
            else if (EntryState == "校验记录修改")
            {
                _JD = JDUpdate;
            }
            // The cast on the next line needs bindingSource1.DataSource to be a DataTable by now;
            // each new row's JD gets _JD as it stands at that moment.
            textBoxJD.Text = _JD;
            ((DataTable)bindingSource1.DataSource).TableNewRow += delegate(object sender, DataTableNewRowEventArgs args) { args.Row["JD"] = _JD; };
            // Under Mono a blank cell box (HJZB1, HJZJ1) kept 退出 from closing the form (see BlankParsesAsNull)
            BlankParsesAsNull(this, bindingSource1);
            // Runs last, so the base load already sees the chosen quarter and the new-row handler.
            base.OnLoad(e);
        }

        /// <summary>
        /// 文本框录入校验（FrmHJZB1、FrmHJZJ1的各Validating）：不合规则时不能离开，错误提示在TextBoxShow旁；空值存为0
        /// </summary>
        protected void ValidTextBox(Control TextBoxTest, CancelEventArgs e, string style, Control TextBoxShow, string ShowErrInfo)
        {
            // Starts true, so a style other than the two checked leaves the text unvalidated and
            // clears the error.
            bool ResultBool = true;
            if (style == "IntOrNull")   //＝整形或空
            {
                ResultBool = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, TextBoxTest.Text);
            }
            if (style == "decimal1OrNull")//＝一位小数或空
            {
                ResultBool = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.decimal1OrNull, TextBoxTest.Text);
            }
            if (!ResultBool) //数据有错误
            {
                e.Cancel = true;    //取消控件的焦点改变事件，即在修改正确前不能离开
                errorProvider1.SetError(TextBoxShow, ShowErrInfo);
            }
            else
            {
                errorProvider1.SetError(TextBoxShow, "");
            }
            // Runs whatever the result, so a blank or all-space box becomes "0" even after an
            // error was shown; that error stays until the next validation.
            if (TextBoxTest.Text.Trim() == string.Empty)
            {
                TextBoxTest.Text = "0";
            }
        }

        /// <summary>
        /// 环季专评各表：每单位一个行业代码（HC201）一条记录，"1"为本季度小计，"2"–"9"为其各项。
        /// 校验规则的HJZP01–HJZP09依次取这些记录同一字段的值，第k个字段用第k条规则（CheckHNZPA、CheckHNZPB……）。
        /// </summary>
        protected string CheckHJZP(DataTable table, object check)
        {
            // For each distinct HC101 in the default view, and for each column named table name
            // plus k = 01, 02, … up to 12, it stops at the first missing column. It loads
            // properties HJZP01–HJZP09 from the rows whose HC201 is "1"–"9", using null where a
            // row is absent. It then invokes the non-public method CheckHNZP plus a letter.
            // Example: table HJZP1, k = 3 reads column HJZP103 and calls CheckHNZPC. Each
            // non-empty message is appended with a trailing comma.
            string checkString = string.Empty;
            Type type = check.GetType();
            foreach (DataRow unit in table.DefaultView.ToTable(true, "HC101").Rows)
            {
                for (int k = 1; k <= 12 && table.Columns.Contains(table.TableName + k.ToString("00")); k++)
                {
                    for (int r = 1; r <= 9; r++)
                    {
                        // Single quotes in HC101 are doubled so the value stays inside the Select
                        // filter's string literal.
                        DataRow[] rows = table.Select("HC101 = '" + unit["HC101"].ToString().Replace("'", "''") + "' and HC201 = '" + r + "'");
                        // All nine properties are set on every pass, so values left over from the
                        // previous unit or column never carry over into the same check object.
                        type.GetProperty("HJZP0" + r).SetValue(check, rows.Length > 0 ? rows[0][table.TableName + k.ToString("00")].ToString() : null, null);
                    }
                    string message = (string)type.GetMethod("CheckHNZP" + (char)('A' + k - 1), BindingFlags.Instance | BindingFlags.NonPublic).Invoke(check, null);
                    if (message != string.Empty)
                    {
                        checkString = checkString + message + ",";
                    }
                }
            }
            return checkString;
        }
    }
}
