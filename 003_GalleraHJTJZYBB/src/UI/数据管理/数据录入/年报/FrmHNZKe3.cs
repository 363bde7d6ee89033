/*
 * Loads, checks and saves HNZKe3 records through a table adapter that is filtered by a
 * where-clause. The caller sets hnzke3state before Load. Two named modes load one record from the
 * HC101/ND values the caller supplies; any other value builds a unit tree and reloads the rows
 * each time a tree node is selected. Leave handlers copy box text into the shared m_CheckHNZKe3
 * checker and colour the box and lblErrors by its answer. CheckAll replays those handlers before
 * asking the checker for a summary, and Save proceeds only when CheckAll yields OK. Buttons are
 * set by assigning the State property, and each *StateSet helper first re-queries the rows through
 * JudgeRecordCount to choose between a with-data and a no-data state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    public partial class FrmHNZKe3 : Form
    {
        /// <summary>
        /// 校验完物汇总表，如果全部通过则返回ok；如果有任何一项不通过，则返回no。
        /// </summary>
        /// <returns></returns>
        private DialogResult CheckAll()
        {
            // CheckResult is replaced on both branches below, so the method never returns None.
            DialogResult CheckResult = DialogResult.None;
            //先强制所有控件失去焦点，再进行汇总校验
            AllTextBoxLeave();
            string allCheckMessage = string.Empty;
            // The checker builds its summary from the values the Leave handlers just copied into
            // it; an empty string means every relation it checks held.
            allCheckMessage = m_CheckHNZKe3.CheckAll();
            if (allCheckMessage != string.Empty)
            {
                // The summary is non-empty here, so len is at least 1 and the Substring below
                // cannot get a negative length; for example, a 12-character summary keeps its
                // first 11 characters.
                int len = allCheckMessage.Length;

                //之所以先赋值为少1个字符的字符串，是因为后面将字符串显示到消息框控件中就自动增加1个字符-反正就是字符多1个字符就是了
                allCheckMessage = allCheckMessage.Substring(0, len - 1);

                // The box text is rewritten on every failed summary, so a message from a previous
                // save attempt is not kept.
                checkAllMessageBox.textBoxMessage.Text = "不符合下列指标关系：" + allCheckMessage;
                // The caller gets back whatever this dialog returns. If the dialog is closed with
                // OK, the save path goes ahead despite the failed relations; any other result
                // stops the save.
                CheckResult = checkAllMessageBox.ShowDialog();
            }
            else
            {
                //没有错误之后，就可以返回OK结果了
                CheckResult = DialogResult.OK;
            }
            return CheckResult;
        }

        /// <summary>
        /// 该方法用进行对按钮等控件进行状态控制
        /// </summary>
        private void ControlStateSet()
        {
            // Delete is enabled exactly when the state is a 有数据 variant. Save is enabled in every
            // listed state except 撤销状态无数据. A value not listed here leaves both buttons as they
            // were.
            switch (_State)
            {
                case StateRules.State.添加修改状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;   //删除按钮
                    hNZKe3BindingNavigatorSaveItem.Enabled = true;    //保存按钮
                    break;
                case StateRules.State.添加修改状态有数据:
                    bindingNavigatorDeleteItem.Enabled = true;
                    hNZKe3BindingNavigatorSaveItem.Enabled = true;
                    break;
                case StateRules.State.保存状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    hNZKe3BindingNavigatorSaveItem.Enabled = true;
                    break;
                case StateRules.State.保存状态有数据:
                    bindingNavigatorDeleteItem.Enabled = true;
                    hNZKe3BindingNavigatorSaveItem.Enabled = true;
                    break;
                case StateRules.State.撤销状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    hNZKe3BindingNavigatorSaveItem.Enabled = false;
                    break;
                case StateRules.State.撤销状态有数据:
                    bindingNavigatorDeleteItem.Enabled = true;
                    hNZKe3BindingNavigatorSaveItem.Enabled = true;
                    break;
                // The two 删除 states set only Delete, so Save keeps whatever the previous state
                // gave it.
                case StateRules.State.删除状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    break;
                case StateRules.State.删除状态有数据:
                    bindingNavigatorDeleteItem.Enabled = true;
                    break;
            }


        }

        /// <summary>
        /// 该方法用进行对执行"装载"命令前，对状态的必要控制
        /// </summary>
        private void LoadStateSet()
        {
            // JudgeRecordCount is not a plain count: it refills the HNZKe3 table for the selected
            // unit and returns the fill result, so each call to this helper also reloads the rows
            // on screen.
            if (JudgeRecordCount() == 0)
            {
                State = StateRules.State.添加修改状态无数据;
            }
            else
            {
                State = StateRules.State.添加修改状态有数据;
            }
        }

        /// <summary>
        /// 该方法用进行对执行"删除"命令前，对状态的必要控制
        /// </summary>
        private void DeleteStateSet()
        {
            // This runs after the deletion has been written, so a count of 0 means the unit now
            // has no row and Delete is disabled.
            if (JudgeRecordCount() == 0)
            {
                State = StateRules.State.删除状态无数据;
            }
            else
            {
                State = StateRules.State.删除状态有数据;
            }
        }

        /// <summary>
        /// 该方法用进行对执行"撤销"命令前，对状态的必要控制
        /// </summary>
        private void CancelStateSet()
        {
            // The refill takes place after CancelEdit, so the state reflects the rows as fetched
            // again through the where-clause.
            if (JudgeRecordCount() == 0)
            {
                State = StateRules.State.撤销状态无数据;
            }
            else
            {
                State = StateRules.State.撤销状态有数据;
            }
        }

        /// <summary>
        /// 该方法用进行对执行"保存"命令前，对状态的必要控制
        /// </summary>
        private void SaveStateSet()
        {
            // This is reached after Update succeeded; Save stays enabled in both resulting states,
            // and Delete follows the row count.
            if (JudgeRecordCount() == 0)
            {
                State = StateRules.State.保存状态无数据;
            }
            else
            {
                State = StateRules.State.保存状态有数据;
            }
        }
        
        /// <summary>
        /// 将年份、填报单位代码和指标填报范围，先赋值好
        /// </summary>
        private void InitialNDHC101()
        {
            // Sets the three header boxes from NAreaRules when the form opens in entry mode.
            // Replace removes every occurrence of 本级 from HC102, so "X本级" becomes "X".
            nDTextBox.Text = NAreaRules.ND.ToString();
            hC101TextBox.Text = NAreaRules.HC101.ToString();
            hC102TextBox.Text = NAreaRules.HC102.Replace("本级", "");
        }

        /// <summary>
        /// 键盘回车事件
        /// 设计程序之间进行跳转
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is turned into a Tab keystroke so focus moves on in tab order, which in turn
            // raises the Leave and Validating handlers of the box being left.
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// Copies the three boxes into the checker and then runs its 303 check. The checker keeps
        /// these values after the call, so CheckAll later sees them too.
        /// </summary>
        private void hNZKe303TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe301 = hNZKe301TextBox.Text;
            m_CheckHNZKe3.HNZKe302 = hNZKe302TextBox.Text;
            m_CheckHNZKe3.HNZKe303 = hNZKe303TextBox.Text;

            // A non-empty message turns this box red and shows the text. An empty one restores the
            // default colour and clears lblErrors, which also wipes a message left by another
            // box's failed check.
            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe303();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe303TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe303TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Same pattern as the 303 handler: boxes 306 to 308 are copied, then the 308 check runs
        /// and colours box 308.
        /// </summary>
        private void hNZKe308TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe306 = hNZKe306TextBox.Text;
            m_CheckHNZKe3.HNZKe307 = hNZKe307TextBox.Text;
            m_CheckHNZKe3.HNZKe308 = hNZKe308TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe308();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe308TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe308TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Boxes 309 to 311 feed the 311 check; 309 is copied again by the 313 handler.
        /// </summary>
        private void hNZKe311TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe309 = hNZKe309TextBox.Text;
            m_CheckHNZKe3.HNZKe310 = hNZKe310TextBox.Text;
            m_CheckHNZKe3.HNZKe311 = hNZKe311TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe311();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe311TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe311TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Five boxes are copied before the 313 check runs, including 305, 306, 309 and 312 from
        /// other rows. The message can therefore depend on values entered well above this box.
        /// </summary>
        private void hNZKe313TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe305 = hNZKe305TextBox.Text;
            m_CheckHNZKe3.HNZKe306 = hNZKe306TextBox.Text;
            m_CheckHNZKe3.HNZKe309 = hNZKe309TextBox.Text;
            m_CheckHNZKe3.HNZKe312 = hNZKe312TextBox.Text;
            m_CheckHNZKe3.HNZKe313 = hNZKe313TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe313();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe313TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe313TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Copies 316 through 319 before the 319 check. 316 is also copied by the 324 handler, so
        /// whichever handler ran last supplies the value the checker holds.
        /// </summary>
        private void hNZKe319TextBox_Leave(object sender, EventArgs e)
        {

            m_CheckHNZKe3.HNZKe316 = hNZKe316TextBox.Text;
            m_CheckHNZKe3.HNZKe317 = hNZKe317TextBox.Text;
            m_CheckHNZKe3.HNZKe318 = hNZKe318TextBox.Text;
            m_CheckHNZKe3.HNZKe319 = hNZKe319TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe319();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe319TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe319TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 320 and 321 feed the 321 check; 320 is copied again by the 324 handler.
        /// </summary>
        private void hNZKe321TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe320 = hNZKe320TextBox.Text;
            m_CheckHNZKe3.HNZKe321 = hNZKe321TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe321();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe321TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe321TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 322 and 323 feed the 323 check; 322 is copied again by the 324 handler.
        /// </summary>
        private void hNZKe323TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe322 = hNZKe322TextBox.Text;
            m_CheckHNZKe3.HNZKe323 = hNZKe323TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe323();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe323TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe323TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// The 324 check receives 316, 320 and 322 together with 324, which are values the 319, 321
        /// and 323 handlers also copy.
        /// </summary>
        private void hNZKe324TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe316 = hNZKe316TextBox.Text;
            m_CheckHNZKe3.HNZKe320 = hNZKe320TextBox.Text;
            m_CheckHNZKe3.HNZKe322 = hNZKe322TextBox.Text;
            m_CheckHNZKe3.HNZKe324 = hNZKe324TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe324();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe324TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe324TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 324 is copied again here, so the 325 check does not rely on the 324 handler having run
        /// first.
        /// </summary>
        private void hNZKe325TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe324 = hNZKe324TextBox.Text;
            m_CheckHNZKe3.HNZKe325 = hNZKe325TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe325();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe325TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe325TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 329 to 331 feed the 331 check; the 332 handler below copies the same three boxes plus
        /// 332.
        /// </summary>
        private void hNZKe331TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe329 = hNZKe329TextBox.Text;
            m_CheckHNZKe3.HNZKe330 = hNZKe330TextBox.Text;
            m_CheckHNZKe3.HNZKe331 = hNZKe331TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe331();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe331TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe331TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hNZKe332TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe329 = hNZKe329TextBox.Text;
            m_CheckHNZKe3.HNZKe330 = hNZKe330TextBox.Text;
            m_CheckHNZKe3.HNZKe331 = hNZKe331TextBox.Text;
            m_CheckHNZKe3.HNZKe332 = hNZKe332TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe332();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe332TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe332TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 333 and 334 feed the 334 check.
        /// </summary>
        private void hNZKe334TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe333 = hNZKe333TextBox.Text;
            m_CheckHNZKe3.HNZKe334 = hNZKe334TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe334();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe334TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe334TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Copies 333 and 334 again along with 335, so this check works even when the 334 handler
        /// has not run.
        /// </summary>
        private void hNZKe335TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe333 = hNZKe333TextBox.Text;
            m_CheckHNZKe3.HNZKe334 = hNZKe334TextBox.Text;
            m_CheckHNZKe3.HNZKe335 = hNZKe335TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe335();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe335TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe335TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 337 and 338 feed the 338 check, and only box 338 is recoloured.
        /// </summary>
        private void hNZKe338TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe337 = hNZKe337TextBox.Text;
            m_CheckHNZKe3.HNZKe338 = hNZKe338TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe338();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe338TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe338TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 339 and 340 feed the 340 check; 339 is copied again by the 345 handler.
        /// </summary>
        private void hNZKe340TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe339 = hNZKe339TextBox.Text;
            m_CheckHNZKe3.HNZKe340 = hNZKe340TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe340();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe340TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe340TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 341 and 342 feed the 342 check; 341 is copied again by the 345 handler.
        /// </summary>
        private void hNZKe342TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe341 = hNZKe341TextBox.Text;
            m_CheckHNZKe3.HNZKe342 = hNZKe342TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe342();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe342TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe342TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 343 and 344 feed the 344 check; 343 is copied again by the 345 handler.
        /// </summary>
        private void hNZKe344TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe343 = hNZKe343TextBox.Text;
            m_CheckHNZKe3.HNZKe344 = hNZKe344TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe344();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe344TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe344TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Copies 339, 341, 343 and 345 for the 345 check. Those odd-numbered boxes are the same
        /// ones the 340, 342 and 344 handlers pass along.
        /// </summary>
        private void hNZKe345TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe339 = hNZKe339TextBox.Text;
            m_CheckHNZKe3.HNZKe341 = hNZKe341TextBox.Text;
            m_CheckHNZKe3.HNZKe343 = hNZKe343TextBox.Text;
            m_CheckHNZKe3.HNZKe345 = hNZKe345TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe345();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe345TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe345TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        private void hNZKe346TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe345 = hNZKe345TextBox.Text;
            m_CheckHNZKe3.HNZKe345 = hNZKe345TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe345();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe345TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe345TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 351 and 352 feed the 352 check; 352 is copied again by the 355 handler.
        /// </summary>
        private void hNZKe352TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe351 = hNZKe351TextBox.Text;
            m_CheckHNZKe3.HNZKe352 = hNZKe352TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe352();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe352TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe352TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 351 is shared by the 352, 353 and 354 checks, and each of them copies it afresh before
        /// checking.
        /// </summary>
        private void hNZKe353TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe351 = hNZKe351TextBox.Text;
            m_CheckHNZKe3.HNZKe353 = hNZKe353TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe353();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe353TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe353TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Pairs 354 with 351, in the same way as the 353 handler.
        /// </summary>
        private void hNZKe354TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe351 = hNZKe351TextBox.Text;
            m_CheckHNZKe3.HNZKe354 = hNZKe354TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe354();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe354TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe354TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// The 355 check pairs box 355 with 352, not with 351.
        /// </summary>
        private void hNZKe355TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe352 = hNZKe352TextBox.Text;
            m_CheckHNZKe3.HNZKe355 = hNZKe355TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe355();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe355TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe355TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 356 and 357 feed the 357 check.
        /// </summary>
        private void hNZKe357TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe356 = hNZKe356TextBox.Text;
            m_CheckHNZKe3.HNZKe357 = hNZKe357TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe357();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe357TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe357TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 356 is copied by each of the 357, 358 and 359 handlers before their checks.
        /// </summary>
        private void hNZKe358TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe356 = hNZKe356TextBox.Text;
            m_CheckHNZKe3.HNZKe358 = hNZKe358TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe358();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe358TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe358TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Pairs 359 with 356, in the same way as the 358 handler.
        /// </summary>
        private void hNZKe359TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe356 = hNZKe356TextBox.Text;
            m_CheckHNZKe3.HNZKe359 = hNZKe359TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe359();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe359TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe359TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Four boxes, 361 to 364, are copied before the 364 check runs.
        /// </summary>
        private void hNZKe364TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe361 = hNZKe361TextBox.Text;
            m_CheckHNZKe3.HNZKe362 = hNZKe362TextBox.Text;
            m_CheckHNZKe3.HNZKe363 = hNZKe363TextBox.Text;
            m_CheckHNZKe3.HNZKe364 = hNZKe364TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe364();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe364TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe364TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Four boxes, 365 to 368, are copied before the 368 check runs.
        /// </summary>
        private void hNZKe368TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe365 = hNZKe365TextBox.Text;
            m_CheckHNZKe3.HNZKe366 = hNZKe366TextBox.Text;
            m_CheckHNZKe3.HNZKe367 = hNZKe367TextBox.Text;
            m_CheckHNZKe3.HNZKe368 = hNZKe368TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe368();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe368TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe368TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// This is the last handler AllTextBoxLeave calls, so its result decides what lblErrors
        /// shows when CheckAll finishes.
        /// </summary>
        private void hNZKe370TextBox_Leave(object sender, EventArgs e)
        {
            m_CheckHNZKe3.HNZKe369 = hNZKe369TextBox.Text;
            m_CheckHNZKe3.HNZKe370 = hNZKe370TextBox.Text;

            string controlRelationMessage = m_CheckHNZKe3.CheckHNZKe370();
            if (controlRelationMessage != string.Empty)
            {
                hNZKe370TextBox.ForeColor = Color.Red;
                lblErrors.Text = controlRelationMessage;
            }
            else
            {
                hNZKe370TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Selecting a node first refills the rows for that node's Tag through JudgeRecordCount.
        /// When no rows come back, a new row is started and prefilled for the node; otherwise the
        /// loaded row is shown in the with-data state.
        /// </summary>
        private void treeViewHC11_AfterSelect(Object sender, TreeViewEventArgs e)
        {
            //没记录执行添加，有记录执行装载
            if (JudgeRecordCount() == 0)
            {
                // LoadStateSet refills again and, with no rows, sets 添加修改状态无数据 (Delete off, Save
                // on) before the new row is added.
                LoadStateSet();

                // AddNew appends a blank row and makes it current, so the boxes filled next write
                // into that new row.
                hNZKe3BindingSource.AddNew();

                FillHC101HC102ND();
                // This overrides what LoadStateSet set: Save stays enabled only when Judge市辖区
                // accepts HC101, which JudgeRecordCount has just set from the selected node's Tag.
                // Delete is off on both branches because the new row is not yet saved.
                if (!NAreaRules.Judge市辖区(HC101))
                {
                    bindingNavigatorDeleteItem.Enabled = false;            //删除按钮
                    hNZKe3BindingNavigatorSaveItem.Enabled = false;     //保存按钮
                }
                else
                {
                    bindingNavigatorDeleteItem.Enabled = false;            //删除按钮
                    hNZKe3BindingNavigatorSaveItem.Enabled = true;     //保存按钮
                }
            }
            else
            {
                // With rows present, the refill inside LoadStateSet shows the existing record and
                // enables both buttons.
                LoadStateSet();
            }
        }

        /// <summary>
        /// Each Validating handler passes ValidTextBox its box, a rule name, the neighbouring
        /// control that receives the error icon, and the message text. Boxes 301 to 313 use the
        /// one-decimal rule.
        /// </summary>
        private void hNZKe301TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe301TextBox, e, "decimal1OrNull", textBox64, "非一位小数");
        }

        private void hNZKe302TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe302TextBox, e, "decimal1OrNull", textBox63, "非一位小数");
        }

        private void hNZKe303TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe303TextBox, e, "decimal1OrNull", textBox62, "非一位小数");
        }

        private void hNZKe304TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe304TextBox, e, "decimal1OrNull", textBox61, "非一位小数");
        }

        private void hNZKe305TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe305TextBox, e, "decimal1OrNull", textBox60, "非一位小数");
        }

        private void hNZKe306TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe306TextBox, e, "decimal1OrNull", textBox59, "非一位小数");
        }

        private void hNZKe307TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe307TextBox, e, "decimal1OrNull", textBox58, "非一位小数");
        }

        private void hNZKe308TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe308TextBox, e, "decimal1OrNull", textBox57, "非一位小数");
        }

        private void hNZKe309TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe309TextBox, e, "decimal1OrNull", textBox56, "非一位小数");
        }

        private void hNZKe310TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe310TextBox, e, "decimal1OrNull", textBox55, "非一位小数");
        }

        private void hNZKe311TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe311TextBox, e, "decimal1OrNull", textBox54, "非一位小数");
        }

        private void hNZKe312TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe312TextBox, e, "decimal1OrNull", textBox53, "非一位小数");
        }

        private void hNZKe313TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe313TextBox, e, "decimal1OrNull", textBox52, "非一位小数");
        }

        /// <summary>
        /// From 314 on, the handlers use the integer rule; 315 is the one box in this range that
        /// still passes the one-decimal rule.
        /// </summary>
        private void hNZKe314TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe314TextBox, e, "IntOrNull", textBox50, "非整数");
        }

        private void hNZKe315TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe315TextBox, e, "decimal1OrNull", textBox49, "非整数");
        }

        private void hNZKe316TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe316TextBox, e, "IntOrNull", textBox47, "非整数");
        }

        private void hNZKe317TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe317TextBox, e, "IntOrNull", textBox142, "非整数");
        }

        private void hNZKe318TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe318TextBox, e, "IntOrNull", textBox141, "非整数");
        }

        private void hNZKe319TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe319TextBox, e, "IntOrNull", textBox140, "非整数");
        }

        private void hNZKe320TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe320TextBox, e, "IntOrNull", textBox139, "非整数");
        }

        private void hNZKe321TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe321TextBox, e, "IntOrNull", textBox138, "非整数");
        }

        private void hNZKe322TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe322TextBox, e, "IntOrNull", textBox137, "非整数");
        }

        private void hNZKe323TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe323TextBox, e, "IntOrNull", textBox136, "非整数");
        }

        private void hNZKe324TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe324TextBox, e, "IntOrNull", textBox135, "非整数");
        }

        private void hNZKe325TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe325TextBox, e, "IntOrNull", textBox134, "非整数");
        }

        private void hNZKe326TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe326TextBox, e, "IntOrNull", textBox132, "非整数");
        }

        private void hNZKe327TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe327TextBox, e, "IntOrNull", textBox131, "非整数");
        }

        private void hNZKe328TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe328TextBox, e, "IntOrNull", textBox130, "非整数");
        }

        private void hNZKe329TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe329TextBox, e, "IntOrNull", textBox128, "非整数");
        }

        private void hNZKe330TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe330TextBox, e, "IntOrNull", textBox127, "非整数");
        }

        private void hNZKe331TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe331TextBox, e, "IntOrNull", textBox126, "非整数");
        }

        private void hNZKe332TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe332TextBox, e, "IntOrNull", textBox125, "非整数");
        }

        private void hNZKe333TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZKe333TextBox, e, "IntOrNull", textBox124, "非整数");
        }

        private void hNZKe334TextBox_Validating(object sender, CancelEventArgs e)
        {
            // The error for 334 is shown on textBox235, outside the numbering run of the other
            // display controls, so this pairing has to be kept by hand when controls are renamed.
            ValidTextBox(hNZKe334TextBox, e, "IntOrNull", textBox235, "非整数");
        }

        #region 变量、属性和事件响应（与FrmHNZJ4相同的录入框架）
        /// <summary>
        /// hc101 backs the public HC101 property; nd holds the year text from NAreaRules that goes
        /// into each where-clause built here.
        /// </summary>
        private string hc101 = string.Empty;
        private string nd = string.Empty;
        /// <summary>
        /// The where-clause is shared by Load and JudgeRecordCount. The constructor sets it from
        /// GetALLUnderlingConditon, the two single-record modes replace it on Load, and
        /// JudgeRecordCount replaces it in entry mode with the root condition for the selected
        /// unit.
        /// </summary>
        private string whereClause = string.Empty;
        /// <summary>
        /// This field is written through the State setter, so ControlStateSet runs after each
        /// change made that way.
        /// </summary>
        private StateRules.State _State;
        /// <summary>
        /// One checker instance lives as long as the form. Values copied into it by one Leave
        /// handler stay there for later checks and for CheckAll.
        /// </summary>
        private Gallera.HJTJ.ZYBB.BusinessRules.CheckRule.CheckHNZKe3 m_CheckHNZKe3 = new Gallera.HJTJ.ZYBB.BusinessRules.CheckRule.CheckHNZKe3();
        /// <summary>
        /// One dialog instance is reused for every save attempt.
        /// </summary>
        private Gallera.HJTJ.ZYBB.Message.CheckAllMessageBox checkAllMessageBox = new Gallera.HJTJ.ZYBB.Message.CheckAllMessageBox();
        /// <summary>
        /// The adapter is created in the constructor and filled in LoadTreeView, which is the
        /// source of the tree's units.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet hC11DataSet;

        /// <summary>
        /// hnzke3state【录入状态】：“单记录显示”（查询）、“校验记录修改”（逻辑校验），其它为录入
        /// </summary>
        public string hnzke3state = string.Empty;
        /// <summary>
        /// HC101Show and NDShow supply the record filter in 单记录显示 mode, and HC101Update and
        /// NDUpdate do so in 校验记录修改 mode. They must be set before the form loads, because Load
        /// reads them.
        /// </summary>
        public string HC101Show = string.Empty;
        public string NDShow = string.Empty;
        public string HC101Update = string.Empty;
        public string NDUpdate = string.Empty;

        public FrmHNZKe3()
        {
            InitializeComponent();
            // Under Mono a blank figure box kept 退出 from closing the form (see BlankParsesAsNull)
            FrmHNZEntry.BlankParsesAsNull(this, this.hNZKe3BindingSource);
            // The connection string must be set before any Fill runs; both adapters use the same
            // Program.NBGxConString.
            this.hNZKe3TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.hC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.hC11DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();

            // HC101 and nd come from NAreaRules, and whereClause is built from them. The
            // entry-mode Load fill therefore covers the rows that GetALLUnderlingConditon selects
            // for that unit and year.
            this.HC101 = NAreaRules.HC101.ToString();
            this.nd = NAreaRules.ND.ToString();
            this.whereClause = NAreaRules.GetALLUnderlingConditon(this.HC101, this.nd);
        }

        /// <summary>
        /// HC101:当前单位代码
        /// </summary>
        public string HC101
        {
            get { return this.hc101; }
            set { this.hc101 = value; }
        }

        /// <summary>
        /// This property is setter-only: assigning it is how the form updates its Delete and Save
        /// buttons, through ControlStateSet.
        /// </summary>
        private StateRules.State State
        {
            set
            {
                _State = value;
                ControlStateSet();
            }
        }

        /// <summary>
        /// Branches on hnzke3state. Only the last branch builds the tree, fills the header boxes
        /// and calls LoadStateSet.
        /// </summary>
        private void FrmHNZKe3_Load(object sender, EventArgs e)
        {
            if (this.hnzke3state == "单记录显示")
            {
                // Each single quote in the code text is doubled so the text stays inside the SQL
                // literal; for example, a'b becomes 'a''b'. NDShow goes through Convert.ToInt32,
                // which returns 0 for null and throws FormatException on non-numeric text.
                this.whereClause = " where HC101 = '" + (this.HC101Show ?? string.Empty).Replace("'", "''") + "' and ND =" + Convert.ToInt32(this.NDShow) + "";
                this.hNZKe3TableAdapter.Fill(this.hNZKe3DataSet.HNZKe3, this.whereClause);
            }
            else if (this.hnzke3state == "校验记录修改")
            {
                this.whereClause = " where HC101 = '" + (this.HC101Update ?? string.Empty).Replace("'", "''") + "' and ND =" + Convert.ToInt32(this.NDUpdate) + "";
                this.hNZKe3TableAdapter.Fill(this.hNZKe3DataSet.HNZKe3, this.whereClause);
                // After the record is loaded, every Leave check runs at once, so failing boxes
                // show red as soon as the form opens.
                this.AllTextBoxLeave();
            }
            else
            {
                // Loads the rows for the constructor's filter, then builds the tree before
                // LoadStateSet. The order matters because JudgeRecordCount reads the tree's
                // selected node and otherwise falls back to NAreaRules.HC101.
                this.hNZKe3TableAdapter.Fill(this.hNZKe3DataSet.HNZKe3, this.whereClause);
                LoadTreeView();
                InitialNDHC101();
                LoadStateSet();
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // Nothing is removed unless the user picks OK.
            DialogResult DRshow = MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            if (DRshow == DialogResult.OK)
            {
                try
                {
                    // RemoveCurrent marks the current row deleted in the dataset. Update then
                    // sends that deletion to the database, and DeleteStateSet refills the rows to
                    // decide the button state.
                    this.hNZKe3BindingSource.RemoveCurrent();
                    this.Validate();
                    this.hNZKe3BindingSource.EndEdit();
                    this.hNZKe3TableAdapter.Update(this.hNZKe3DataSet.HNZKe3);
                    DeleteStateSet();
                }
                catch (Exception ex)
                {
                    // A failure in removal, validation or update is shown as the full exception
                    // text, and the state is not reset.
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        private void hNZKe3BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Saving goes ahead only when CheckAll returns OK, either because the summary was
            // empty or because its message box returned OK.
            if (this.CheckAll() == DialogResult.OK)
            {
                try
                {
                    // Mono's Validate does nothing and a click on a ToolStrip button leaves the focus in the
                    // box being typed in: the read-only unit-code box takes the focus first (the tree would
                    // select its first unit), so the box is validated on leaving it.
                    hC101TextBox.Focus();
                    this.Validate();
                    // EndEdit commits the pending edit into the current row so Update sees it.
                    // Update writes every changed row in the table, not only the current one.
                    this.hNZKe3BindingSource.EndEdit();
                    this.hNZKe3TableAdapter.Update(this.hNZKe3DataSet.HNZKe3);
                    MessageBox.Show("保存成功记录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // SaveStateSet refills the rows from the database after the write.
                    SaveStateSet();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        private void toolStripBtn撤销_Click(object sender, EventArgs e)
        {
            // CancelEdit discards the uncommitted edits of the current item. CancelStateSet then
            // refills through JudgeRecordCount, which also reloads the rows shown.
            this.hNZKe3BindingSource.CancelEdit();
            CancelStateSet();
        }

        private void toolStripBtn退出_Click(object sender, EventArgs e)
        {
            // Closing goes through the form's normal validation on close.
            this.Close();
        }

        /// <summary>
        /// 自动添加当前记录使用单位代码和使用单位
        /// </summary>
        private void FillHC101HC102ND()
        {
            // Needs a selected node whose Tag is set, otherwise ToString throws. It is called from
            // AfterSelect after AddNew, so these values land in the new row.
            this.hC101TextBox.Text = this.treeViewHC11.SelectedNode.Tag.ToString();
            // 本级 is stripped from the node text in the same way as in InitialNDHC101.
            this.hC102TextBox.Text = this.treeViewHC11.SelectedNode.Text.Replace("本级", "");
            this.nDTextBox.Text = NAreaRules.ND.ToString();
        }

        /// <summary>
        /// 添加修改指标的离开焦点事件
        /// </summary>
        private void AllTextBoxLeave()
        {
            // The handlers ignore sender and e, so passing null works. Each call copies boxes into
            // m_CheckHNZKe3 and recolours a box, and lblErrors ends up holding whatever the last
            // call left.
            hNZKe303TextBox_Leave(null, null);
            hNZKe308TextBox_Leave(null, null);
            hNZKe311TextBox_Leave(null, null);
            hNZKe313TextBox_Leave(null, null);
            hNZKe319TextBox_Leave(null, null);
            hNZKe321TextBox_Leave(null, null);
            hNZKe323TextBox_Leave(null, null);
            hNZKe324TextBox_Leave(null, null);
            hNZKe325TextBox_Leave(null, null);
            hNZKe331TextBox_Leave(null, null);
            hNZKe332TextBox_Leave(null, null);
            hNZKe334TextBox_Leave(null, null);
            hNZKe335TextBox_Leave(null, null);
            hNZKe338TextBox_Leave(null, null);
            hNZKe340TextBox_Leave(null, null);
            hNZKe342TextBox_Leave(null, null);
            hNZKe344TextBox_Leave(null, null);
            hNZKe345TextBox_Leave(null, null);
            hNZKe346TextBox_Leave(null, null);
            hNZKe352TextBox_Leave(null, null);
            hNZKe353TextBox_Leave(null, null);
            hNZKe354TextBox_Leave(null, null);
            hNZKe355TextBox_Leave(null, null);
            hNZKe357TextBox_Leave(null, null);
            hNZKe358TextBox_Leave(null, null);
            hNZKe359TextBox_Leave(null, null);
            hNZKe364TextBox_Leave(null, null);
            hNZKe368TextBox_Leave(null, null);
            hNZKe370TextBox_Leave(null, null);
        }

        /// <summary>
        /// 验证输入框
        /// </summary>
        private void ValidTextBox(Control TextBoxTest, CancelEventArgs e, string style, Control TextBoxShow, string ShowErrInfo)
        {
            // IsLegal starts true, so a style string that matches neither rule name accepts any
            // text.
            bool IsLegal = true;
            if (style == "IntOrNull")
            {
                IsLegal = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, TextBoxTest.Text);
            }
            else if (style == "decimal1OrNull")
            {
                IsLegal = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.decimal1OrNull, TextBoxTest.Text);
            }
            if (!IsLegal)
            {
                // Cancelling keeps focus in the tested box; the icon and message go to
                // TextBoxShow, a separate control.
                e.Cancel = true;
                this.errorProvider1.SetError(TextBoxShow, ShowErrInfo);
            }
            else
            {
                // An empty message clears the icon on that control.
                this.errorProvider1.SetError(TextBoxShow, "");
            }
            // This runs whether or not the text was legal. Blank or whitespace-only text, such as
            // "  ", is replaced with "0", so an empty box is stored as zero.
            if (TextBoxTest.Text.Trim() == String.Empty)
            {
                TextBoxTest.Text = "0";
            }
        }

        private void LoadTreeView()
        {
            // The whole HC11 table is filled and handed, together with HC101, to
            // TreeViewRules.Fill, which builds treeViewHC11 from it.
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
            TreeViewRules.Fill(this.HC101, this.treeViewHC11, this.hC11DataSet.HC11);
        }

        /// <summary>
        /// 装入所选单位本年度的记录，返回记录数
        /// </summary>
        private int JudgeRecordCount()
        {
            // Single-record and check-edit modes have no tree, so the filter set on Load is kept.
            if (this.hnzke3state == "单记录显示" || this.hnzke3state == "校验记录修改")
            {
                // Returns the row count Fill reports, so 0 drives the no-data states.
                return this.hNZKe3TableAdapter.Fill(this.hNZKe3DataSet.HNZKe3, this.whereClause);
            }
            try
            {
                // With no selected node, or a null Tag, this throws, and the catch falls back to
                // the unit from NAreaRules, for example before the tree has a selection.
                this.HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            {
                this.HC101 = NAreaRules.HC101.ToString();
            }
            // From here on, whereClause holds the root condition for one unit, replacing the
            // constructor's broader filter. The value returned is the number of rows Fill reports
            // for it.
            this.whereClause = NAreaRules.GetRootConditon(this.HC101, this.nd);
            return this.hNZKe3TableAdapter.Fill(this.hNZKe3DataSet.HNZKe3, this.whereClause);
        }
        #endregion
    }
}
