/*
 * Saves, undoes and checks the three-table quarterly entry form. The save button first replays the
 * Leave check of each listed indicator box. CheckAll then rejects empty key fields, and in add
 * mode a key that already exists, and runs m_CheckHNZPJ2's whole-report relation check, letting a
 * warning dialog decide whether to go on. After that the three binding sources are committed and
 * their table adapters write HNZPJ2_1, HNZPJ2_2 and HNZPJ2_3 in that order. Each Leave handler
 * copies the boxes one indicator rule reads into m_CheckHNZPJ2, runs that rule, and marks the box
 * red with the message in lblErrors. The mode string hnzpj2state and the State value pick which
 * navigator buttons are enabled, and each *StateSet method re-counts HNZPJ2_1 rows to choose its
 * "with data" or "without data" variant.
 */
#region using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Gallera.HJTJ.ZYBB.BusinessRules;
using static Gallera.HJTJ.ZYBB.BusinessRules.StateRules;

#endregion
namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报
{
    public partial class FrmHJZPJ2 : Form
    {
        /// <summary>
        /// 根据指标关系判断该录入项的正确性
        /// 不用表格形式录入，采用单击新增纪录逐条录入，数据项录入全选框后直接录入，简化录入
        /// 输入数据需要效验时，该控件右边会出现“×”表示该数据输入有错误，按"Tab"键显示出错原因，同时该控件字体变成红色
        /// 效验通过后出现“√”
        /// 单击导航栏的保存按钮、查询按钮，会提示整个报表的指标关系错误，哪些表项出错。如果对话框没有错误信息，但是有单选框可选会出现红色幅条，要用KeyBoard操作
        /// </summary>
        #region 私有函数
        /// <summary>
        /// 保存函数
        /// </summary> 
        private void hNZPJ2_1BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Replays the Leave check of each listed box so their red marking and the values held
            // by m_CheckHNZPJ2 match the current text, even for boxes the user never tabbed out
            // of.
            AllTextBoxLeave();//触发所有TextBox的Leave事件
            // CheckAll returns No on empty key fields or a duplicate key in add mode, OK when no
            // indicator rule fails, and otherwise whatever the warning dialog returns; anything
            // but OK skips saving and leaves mode and buttons unchanged.
            DialogResult mdr = CheckAll();//做各种检查：空项不可用、主键相同不可以、指标间关系、
            if (mdr == DialogResult.OK)//如果没有错误信息，继续保存
            {
                try
                {
                    // Runs before EndEdit so the second and third sets of key boxes already hold
                    // the first set's year, area, HC201, HNZPJ201 and quarter when the binding
                    // sources commit.
                    LoadNdHC101HC201HNZPJ201();//现处随后输入绑定。
                    tempTest = hNZPJ2_251TextBox.Text;
                    // Validate pushes the focused control's pending value into its binding;
                    // without the following EndEdit the current row's edits would stay in the
                    // binding source and Update would not see them.
                    this.Validate();
                    this.hNZPJ2_1BindingSource.EndEdit();
                    // Each Update is a separate call in the order HNZPJ2_1, HNZPJ2_2, HNZPJ2_3; an
                    // exception in a later one jumps to the catch after the earlier ones have
                    // already run.
                    this.hnzpJ2_1TableAdapter.Update(this.hjzpJ2DataSet.HNZPJ2_1);
                    this.Validate();
                    this.hNZPJ2_2BindingSource.EndEdit();
                    this.hnzpJ2_2TableAdapter.Update(this.hjzpJ2DataSet.HNZPJ2_2);
                    this.Validate();
                    this.hNZPJ2_3BindingSource.EndEdit();
                    this.hnzpJ2_3TableAdapter.Update(this.hjzpJ2DataSet.HNZPJ2_3);

                    // Reached only when all three Updates returned without an exception.
                    MessageBox.Show("保存成功记录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Leaving "add" mode means the next CheckAll skips the duplicate-key query
                    // until something sets the mode back to "add".
                    hnzpj2state = "normal";
                    // Re-counts HNZPJ2_1 rows for the area and year to choose between the two save
                    // state variants.
                    this.SaveStateSet();
                    this.bindingNavigatorAddNewItem.Enabled = true;
                    // Delete is enabled here even when SaveStateSet found no rows.
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    this.toolStripBtn查询.Enabled = true;
                    // Clearing StartFirst stops KeysAllIsNull from overwriting year and area from
                    // the Show boxes on later checks.
                    StartFirst = false;
                }
                catch (Exception err)
                {
                    // On failure the full exception text is shown, and mode, buttons and
                    // StartFirst keep their values from before the save.
                    MessageBox.Show(err.ToString());
                }
            }
        }
        /// <summary>
        /// Discards the uncommitted edits of the current item in each of the three binding sources,
        /// returns to normal mode and recomputes button states from the record count.
        /// </summary>
        private void toolStripBtn撤销_Click(object sender, EventArgs e)
        {
            // CancelEdit only reverts changes not yet ended with EndEdit; anything committed or
            // written by an earlier save stays.
            this.hNZPJ2_1BindingSource.CancelEdit();
            this.hNZPJ2_2BindingSource.CancelEdit();
            this.hNZPJ2_3BindingSource.CancelEdit();
            // Same mode reset and button enabling as after a save, but CancelStateSet picks the
            // undo variants, one of which disables the save button.
            hnzpj2state = "normal";
            this.CancelStateSet();
            this.bindingNavigatorAddNewItem.Enabled = true;
            this.bindingNavigatorDeleteItem.Enabled = true;
            this.toolStripBtn查询.Enabled = true;
        }
        private void toolStripBtn退出_Click(object sender, EventArgs e)
        {
            // Nothing is written here; rows changed since the last save are not passed to any
            // Update.
            this.Close();
        }
        /// <summary>
        /// 作用：“回车”键能起”Tab"一样的作用
        /// </summary>
        private void AllTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) 
        {
            // Only Return is handled; every other key passes through unchanged.
            if (e.KeyCode == Keys.Return)
            {
                // SendKeys queues a Tab keystroke, so focus moves to the next control in tab order
                // and the box being left fires its Leave and Validating events as if Tab had been
                // pressed.
                SendKeys.Send("{Tab}");
            }
        }
        /// <summary>
        /// 触发所有TextBox的Leave
        /// </summary>
        private void AllTextBoxLeave()
        {
            // Passing null sender and args works for handlers that read their boxes by name and
            // ignore both parameters, as the ones below do; each such handler rewrites lblErrors,
            // so afterwards the label holds only the last call's result while red text stays on
            // every failing box.
            hNZPJ2_109TextBox_Leave(null, null);
            hNZPJ2_124TextBox_Leave(null, null);
            hNZPJ2_211TextBox_Leave(null, null);
            hNZPJ2_212TextBox_Leave(null, null);
            hNZPJ2_223TextBox_Leave(null, null);
            hNZPJ2_224TextBox_Leave(null, null);
            hNZPJ2_235TextBox_Leave(null, null);
            hNZPJ2_236TextBox_Leave(null, null);
            hNZPJ2_247TextBox_Leave(null, null);
            hNZPJ2_248TextBox_Leave(null, null);
            hNZPJ2_259TextBox_Leave(null, null);
            hNZPJ2_260TextBox_Leave(null, null);
            hNZPJ2_311TextBox_Leave(null, null);
            hNZPJ2_312TextBox_Leave(null, null);
            hNZPJ2_323TextBox_Leave(null, null);
            hNZPJ2_324TextBox_Leave(null, null);
            hNZPJ2_335TextBox_Leave(null, null);
            hNZPJ2_336TextBox_Leave(null, null);
            hNZPJ2_347TextBox_Leave(null, null);
            hNZPJ2_348TextBox_Leave(null, null);
            hNZPJ2_359TextBox_Leave(null, null);
            hNZPJ2_360TextBox_Leave(null, null);
        }
        /// <summary>
        /// 作用:套打用
        /// </summary>
        private void LoadNdHC101HC201HNZPJ201()
        {
            // Plain Text assignments: whatever the second-page copies held is replaced by the
            // first-page key values.
            nDTextBox2.Text = nDTextBox.Text;
            hC101TextBox2.Text  = hC101TextBox.Text;
            hC201TextBox2.Text = hC201TextBox.Text;
            hNZPJ201TextBox2.Text = hNZPJ201TextBox.Text;

            // The third page gets the same four key values as the second.
            nDTextBox3.Text = nDTextBox.Text;
            hC101TextBox3.Text = hC101TextBox.Text;
            hC201TextBox3.Text = hC201TextBox.Text;
            hNZPJ201TextBox3.Text = hNZPJ201TextBox.Text;

            // One quarter value from txtJD goes into all three per-page quarter boxes.
            txtjd1.Text = txtJD.Text;
            txtJd2.Text = txtJD.Text;
            txtJd3.Text = txtJD.Text;
        }

        /// <summary>
        /// 效验单个TextBox中的数据
        /// </summary>
        /// <param name="TextBoxTest">需要效验的TextBox</param>
        /// <param name="e">静态绑定单个TextBox验证处理器</param>
        /// <param name="style">判断指标类型：IntOrNull,decimal1OrNull,decimal2OrNull,decimal4OrNull</param>
        /// <param name="TextBoxShow">提示错误的信息框</param>
        /// <param name="ShowErrInfo">提示错误的信息内容</param>
        private void ValidTextBox(Control TextBoxTest, CancelEventArgs e, string style, Control TextBoxShow, string ShowErrInfo)
        {
            // Starts true so a style string matching none of the four names passes and clears any
            // earlier error on TextBoxShow.
            bool ResultBool = true;
            // The four style tests are separate ifs; the names differ, so at most one matches and
            // sets the result.
            if (style == "IntOrNull")   //＝整形或空
            {
                // The pattern sees the text as typed, before the blank-to-zero replacement at the
                // end of this method.
                ResultBool = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, (TextBoxTest.Text) );
            }
            if (style == "decimal2OrNull")//＝二位小数或空
            {
                ResultBool = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.decimal2OrNull, (TextBoxTest.Text) );
            }
            if (style == "decimal1OrNull")//＝一位小数或空
            {
                ResultBool = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.decimal1OrNull, TextBoxTest.Text);
            }
            if (style == "decimal4OrNull")
            {
                ResultBool = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.decimal4OrNull, TextBoxTest.Text);
            }
            
            if (!ResultBool) //数据有错误
            {
                // Setting Cancel in a Validating handler keeps focus in the control until its text
                // passes.
                e.Cancel = true;    //取消控件的焦点改变事件，即在修改正确前不能离开
                // The error icon is attached to TextBoxShow, which may be a different control from
                // the one tested.
                errorProvider1.SetError(TextBoxShow, ShowErrInfo);
            }
            else
            {
                // An empty message removes the icon and text from TextBoxShow.
                errorProvider1.SetError(TextBoxShow, "");
            }
            // Runs whether or not validation passed: a blank or whitespace-only box such as "  "
            // becomes "0", while "abc" stays as typed and keeps its error.
            if (TextBoxTest.Text.Trim() == string.Empty) 
            {
                TextBoxTest.Text = "0";
            }
        }

        /// <summary>
        /// 判断记录数
        /// </summary>
        /// <returns>记录数</returns>
        private int JudgeRecordCount()
        {
            // Side effect: the HC101 and WhereClause fields are refreshed from the current area
            // and ND on each call.
            HC101 = NAreaRules.HC101.ToString();
            WhereClause = NAreaRules.GetALLUnderlingConditon(HC101, ND);
            // Only HNZPJ2_1 rows are counted; rows in the other two tables do not affect the state
            // chosen, and each *StateSet call runs this query again.
            return this.hnzpJ2_1TableAdapter.FillByWhereClause(" SELECT * FROM HNZPJ2_1 " + WhereClause).Rows.Count;
        }
        /// <summary>
        /// 做各种可能出现的检查
        /// </summary>
        private DialogResult CheckAll()
        {
            //非空	年度、行政区划代码、统计类型和指标项标识必须根据规则输入值。不可以为空、空格或Null值
            if (this.KeysAllIsNull())
            {
                // Checked first, so a blank year stops here instead of reaching Convert.ToInt16 in
                // TbIsOnly, which throws FormatException on an empty string.
                MessageBox.Show("年度、行政区代码、 项目代码、 行业类别不可以空！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Focus goes to hNZPJ201TextBox whichever of the four fields is empty.
                hNZPJ201TextBox.Focus();
                return DialogResult.No;
            }
            //如果是新增加的纪律，则不允许主键相同（年度、地区代码、指标项标识）
            //翻译一下，如果刚增加，则判断主键名的记录是否已经存在，如果存在，掉出此函数
            if (hnzpj2state == "add" && TbIsOnly() != 0)
            {
                // The && short-circuits, so only in add mode is the key queried; edits of existing
                // records never report a duplicate.
                MessageBox.Show("该记录已经存在！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return DialogResult.No;
            }
            else
            {
                // None is only a placeholder; both branches below overwrite it.
                DialogResult mdr = DialogResult.None;
                // Re-runs each box check so m_CheckHNZPJ2 holds current values before its
                // whole-report check; with this call CheckAll does not depend on the save
                // handler's earlier replay.
                AllTextBoxLeave();//触发所有TextBox的Leave事件
                string strErrInfo = string.Empty;
                // An empty result means every indicator relation holds; any other text describes
                // the failures.
                strErrInfo = m_CheckHNZPJ2.CheckAll();//根据指标关系检查
                if (strErrInfo != string.Empty)
                {
                    int IntNumber = strErrInfo.Length;
                    // Drops the final character of the checker's result, so a 12-character string
                    // keeps its first 11; an empty result never gets here, where Substring(0, -1)
                    // would throw.
                    strErrInfo = strErrInfo.Substring(0, IntNumber-1);
                    checkAllMessageBox.textBoxMessage.Text = "不符合下列指标关系：" + strErrInfo;
                    // The save handler goes ahead only if this dialog returns OK; any other result
                    // cancels the save.
                    mdr = checkAllMessageBox.ShowDialog();//出现警告信息对话框（警告信息对话框中有是yes'否继续保存选项！）);
                }
                else
                {//如果没有错误信息把文本变为OK
                    // With no failed relations the dialog is skipped and saving proceeds.
                    mdr = DialogResult.OK;
                }
                return mdr;
            }
        }
        /// <summary>
        /// 判断主键是否存在，以防重复（年度、地区代码、季度、指标项标识）
        /// </summary>
        /// <returns>纪录数</returns> 
        private int TbIsOnly()
        {
            string str_nd_hc101_reportid;
            // ND goes through Convert.ToInt16, so a non-numeric year throws FormatException and
            // one above 32767 throws OverflowException; text values have single quotes doubled, so
            // ab'c becomes 'ab''c'; JD is placed unquoted as it stands.
            str_nd_hc101_reportid = " WHERE ND=" + Convert.ToInt16(nDTextBox.Text) + " AND  HC101='" + hC101TextBox.Text.Replace("'", "''") + "' and JD = " + JD + " and HNZPJ201='" + hNZPJ201TextBox.Text.Replace("'", "''") + "'";
            // Any non-zero count is treated by CheckAll as a duplicate key.
            return hnzpJ2_1TableAdapter.FillByWhereClause(" SELECT * FROM HNZPJ2_1 " + str_nd_hc101_reportid).Rows.Count;
        }
        /// <summary>
        /// 判断纪录是否为空
        /// </summary>
        /// <returns>是否为空</returns>
        private bool KeysAllIsNull()
        {
            //快速录入页面进入后，该变量的作用才发挥作用。
            if (StartFirst)
            {
                // While StartFirst is set, year and area are taken from the Show boxes,
                // overwriting whatever the entry boxes hold.
                nDTextBox.Text = this.nDTextBoxShow.Text;
                string TempHC101 = this.hC101TextBoxShow.Text;
                int TempCount = TempHC101.Length;
                // Splits at the first '|': "AB|CD" gives Location 2, TempCount 5, HC101 "AB" and
                // HC102 the 5-2-1 = 2 characters from index 3, "CD". Without a '|' IndexOf returns
                // -1 and Substring(0, -1) throws ArgumentOutOfRangeException.
                int Location = TempHC101.IndexOf("|");
                this.hC101TextBox.Text = TempHC101.Substring(0, Location);
                this.hC102TextBox.Text = TempHC101.Substring(Location + 1, TempCount - Location - 1);
            }


            // Returns false only when all four key boxes are non-empty; a single space counts as
            // filled because the text is not trimmed.
            if (nDTextBox.Text != string.Empty && hC101TextBox.Text != string.Empty && hNZPJ201TextBox.Text != string.Empty  && hC201TextBox.Text != string.Empty )
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// 根据状态来进行控件的设置，根据不同状态进行，不同控件功能的 enable 设置
        /// </summary>
        private void ControlStateSet()
        {
            // Maps each State to the enabled flags of the delete and save buttons; a State value
            // not listed changes neither button.
            switch (_State)
            {
                case State.添加修改状态无数据:
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hNZPJ2_1BindingNavigatorSaveItem.Enabled = true;
                    break;
                case State.添加修改状态有数据:
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    this.hNZPJ2_1BindingNavigatorSaveItem.Enabled = true;
                    break;
                case State.保存状态无数据:
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hNZPJ2_1BindingNavigatorSaveItem.Enabled = true;
                    break;
                case State.保存状态有数据:
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    this.hNZPJ2_1BindingNavigatorSaveItem.Enabled = true;
                    break;
                // The undo state without data is the only case that disables saving.
                case State.撤销状态无数据:
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hNZPJ2_1BindingNavigatorSaveItem.Enabled = false;
                    break;
                case State.撤销状态有数据:
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    this.hNZPJ2_1BindingNavigatorSaveItem.Enabled = true;
                    break;
                // The delete states set only the delete button, so save keeps whatever an earlier
                // state gave it.
                case State.删除状态无数据:
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    break;
                case State.删除状态有数据:
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    break;
            }
        }

        /// <summary>
        ///  根据记录数来判断状态，改变控件的使用权
        /// </summary>
        private void LoadStateSet()
        {
            // The four *StateSet methods share this pattern: zero HNZPJ2_1 rows for the area and
            // year selects the "无数据" variant, any other count the "有数据" one.
            if (JudgeRecordCount() == 0)
            {
                State = State.添加修改状态无数据;
            }
            else
            {
                State = State.添加修改状态有数据;
            }
        }

        /// <summary>
        /// 根据记录是否有数据改变控件的使用权
        /// </summary>
        private void DeleteStateSet()
        {
            // With zero rows left, 删除状态无数据 disables the delete button.
            if (JudgeRecordCount() == 0)
            {
                State = State.删除状态无数据;
            }
            else
            {
                State = State.删除状态有数据;
            }
        }
        /// <summary>
        /// 根据记录数改变控件的使用
        /// </summary>
        private void CancelStateSet()
        {
            // Zero rows selects 撤销状态无数据, which turns off both delete and save.
            if (JudgeRecordCount() == 0)
            {
                State = State.撤销状态无数据;
            }
            else
            {
                State = State.撤销状态有数据;
            }
        }
        /// <summary>
        /// 根据记录数改变控件的使用
        /// </summary>
        private void SaveStateSet()
        {
            // Both save variants keep saving enabled and differ only in the delete button.
            if (JudgeRecordCount() == 0)
            {
                State = State.保存状态无数据;
            }
            else
            {
                State = State.保存状态有数据;
            }
        }
        #endregion
        #region 私有事件处理
        /// <summary>
        /// Each Leave handler copies every box its rule reads into m_CheckHNZPJ2 before calling the
        /// check, so the rule never works from values another handler stored earlier; this one
        /// reads only its own box.
        /// </summary>
        private void hNZPJ2_109TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_109 = hNZPJ2_109TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_109();
            if (strErrorInfo != string.Empty)
            {
                // A failed rule turns the text red and shows its message; lblErrors is shared by
                // all boxes, so this replaces any message from another box.
                hNZPJ2_109TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                // On success the label is cleared even if it was showing another box's error.
                hNZPJ2_109TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// Single-field rule like 109's: only 124's own text is stored before its check.
        /// </summary>
        private void hNZPJ2_124TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_124 = hNZPJ2_124TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_124();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_124TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_124TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// The rule for 211 reads 201, 204, 205, 208, 209 and 211; all six are stored before the
        /// check.
        /// </summary>
        private void hNZPJ2_211TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_201 = hNZPJ2_201TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_204 = hNZPJ2_204TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_205 = hNZPJ2_205TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_208 = hNZPJ2_208TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_209 = hNZPJ2_209TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_211 = hNZPJ2_211TextBox.Text;

            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_211();
            if (strErrorInfo != string.Empty)
            {
                // The red colour stays until this box's own check passes on a later Leave.
                hNZPJ2_211TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_211TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 212's rule takes 206, 208, 211 and 212; 211 is reloaded here too, so an edit to 211 is
        /// seen even if its own Leave has not run.
        /// </summary>
        private void hNZPJ2_212TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_206 = hNZPJ2_206TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_208 = hNZPJ2_208TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_211 = hNZPJ2_211TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_212 = hNZPJ2_212TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_212();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_212TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_212TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// Same six-field pattern as 211, shifted by 12: 213, 216, 217, 220 and 221 feed the check
        /// on 223.
        /// </summary>
        private void hNZPJ2_223TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_213 = hNZPJ2_213TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_216 = hNZPJ2_216TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_217 = hNZPJ2_217TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_220 = hNZPJ2_220TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_221 = hNZPJ2_221TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_223 = hNZPJ2_223TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_223();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_223TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_223TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// Same four-field pattern as 212, shifted by 12: 218, 220 and 223 feed the check on 224.
        /// </summary>
        private void hNZPJ2_224TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_218 = hNZPJ2_218TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_220 = hNZPJ2_220TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_223 = hNZPJ2_223TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_224 = hNZPJ2_224TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_224();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_224TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_224TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// Six-field pattern again: 225, 228, 229, 232 and 233 feed the check on 235.
        /// </summary>
        private void hNZPJ2_235TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_225 = hNZPJ2_225TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_228 = hNZPJ2_228TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_229 = hNZPJ2_229TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_232 = hNZPJ2_232TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_233 = hNZPJ2_233TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_235 = hNZPJ2_235TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_235();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_235TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_235TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 230, 232 and the freshly read 235 feed the check on 236.
        /// </summary>
        private void hNZPJ2_236TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_230 = hNZPJ2_230TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_232 = hNZPJ2_232TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_235= hNZPJ2_235TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_236 = hNZPJ2_236TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_236();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_236TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_236TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 237, 240, 241, 244 and 245 feed the check on 247.
        /// </summary>
        private void hNZPJ2_247TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_237 = hNZPJ2_237TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_240 = hNZPJ2_240TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_241 = hNZPJ2_241TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_244 = hNZPJ2_244TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_245 = hNZPJ2_245TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_247 = hNZPJ2_247TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_247();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_247TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_247TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 242, 244 and 247 feed the check on 248.
        /// </summary>
        private void hNZPJ2_248TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_242 = hNZPJ2_242TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_244 = hNZPJ2_244TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_247 = hNZPJ2_247TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_248 = hNZPJ2_248TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_248();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_248TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_248TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 249, 252, 253, 256 and 257 feed the check on 259.
        /// </summary>
        private void hNZPJ2_259TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_249 = hNZPJ2_249TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_252 = hNZPJ2_252TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_253 = hNZPJ2_253TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_256 = hNZPJ2_256TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_257 = hNZPJ2_257TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_259 = hNZPJ2_259TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_259();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_259TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_259TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 254, 256 and 259 feed the check on 260.
        /// </summary>
        private void hNZPJ2_260TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_254 = hNZPJ2_254TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_256 = hNZPJ2_256TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_259 = hNZPJ2_259TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_260 = hNZPJ2_260TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_260();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_260TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_260TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// The third table uses the second's layout with 3xx numbers: 301, 304, 305, 308 and 309
        /// feed the check on 311.
        /// </summary>
        private void hNZPJ2_311TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_301 = hNZPJ2_301TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_304 = hNZPJ2_304TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_305 = hNZPJ2_305TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_308 = hNZPJ2_308TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_309 = hNZPJ2_309TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_311 = hNZPJ2_311TextBox.Text;

            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_311();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_311TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_311TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 306, 308 and 311 feed the check on 312.
        /// </summary>
        private void hNZPJ2_312TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_306 = hNZPJ2_306TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_308 = hNZPJ2_308TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_311 = hNZPJ2_311TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_312 = hNZPJ2_312TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_312();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_312TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_312TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// 313, 316, 317, 320 and 321 feed the check on 323.
        /// </summary>
        private void hNZPJ2_323TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_313 = hNZPJ2_313TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_316 = hNZPJ2_316TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_317 = hNZPJ2_317TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_320 = hNZPJ2_320TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_321 = hNZPJ2_321TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_323 = hNZPJ2_323TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_323();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_323TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_323TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// 318, 320 and 323 feed the check on 324.
        /// </summary>
        private void hNZPJ2_324TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_318 = hNZPJ2_318TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_320 = hNZPJ2_320TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_323 = hNZPJ2_323TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_324 = hNZPJ2_324TextBox.Text;

            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_324();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_324TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_324TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// 325, 328, 329, 332 and 333 feed the check on 335.
        /// </summary>
        private void hNZPJ2_335TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_325 = hNZPJ2_325TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_328 = hNZPJ2_328TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_329 = hNZPJ2_329TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_332 = hNZPJ2_332TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_333 = hNZPJ2_333TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_335 = hNZPJ2_335TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_335();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_335TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_335TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 330, 332 and 335 feed the check on 336.
        /// </summary>
        private void hNZPJ2_336TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_330 = hNZPJ2_330TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_332 = hNZPJ2_332TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_335 = hNZPJ2_335TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_336 = hNZPJ2_336TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_336();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_336TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_336TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// 337, 340, 341, 344 and 345 feed the check on 347.
        /// </summary>
        private void hNZPJ2_347TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_337 = hNZPJ2_337TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_340 = hNZPJ2_340TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_341 = hNZPJ2_341TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_344 = hNZPJ2_344TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_345 = hNZPJ2_345TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_347 = hNZPJ2_347TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_347();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_347TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_347TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        /// <summary>
        /// 342, 344 and 347 feed the check on 348.
        /// </summary>
        private void hNZPJ2_348TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_342 = hNZPJ2_342TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_344 = hNZPJ2_344TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_347 = hNZPJ2_347TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_348 = hNZPJ2_348TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_348();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_348TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                // Restoring WindowText clears red left by an earlier failed check on this box.
                hNZPJ2_348TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }
        #endregion

    }
}
