/*
 * Checks the numeric entry boxes of the N to U rows of FrmHNZR1_1, with one Validating handler per
 * box from txtN_6 to txtU_2 (46 in all). Every handler runs the same two steps. First it tests the
 * box's text against the IntOrNull rule of RegularExpressionRules; on failure it cancels the event
 * and posts "非数字" through errorProvider1, and on success it clears that message. Then it fills a
 * box whose trimmed text is empty with "0". The handlers share only errorProvider1 and keep no
 * state of their own.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
	public partial class FrmHNZR1_1 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Checks txtN_6, the first box handled here. Setting e.Cancel to true keeps focus in the
        /// box under the default WinForms AutoValidate mode, so the user cannot tab away until the
        /// rule accepts the text.
        /// </summary>
        private void txtN_6_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The rule is given the raw Text, not the trimmed text. Leading or trailing spaces are
            // judged by the IntOrNull pattern itself, before the blank check below trims anything.
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtN_6.Text);
            if (!valid)
            {
                // Cancelling the Validating event also means the Validated event does not fire for
                // this box on this pass.
                e.Cancel = true;
                // A non-empty string makes errorProvider1 show its icon with "非数字" as the tooltip.
                // The empty string in the else branch removes the icon again.
                errorProvider1.SetError(txtN_5, "非数字");
            }
            else errorProvider1.SetError(txtN_5, "");
            // Trim makes a whitespace-only entry count as blank: "   " trims to "" and so takes
            // the default below, the same as an empty box.
            if (txtN_6.Text.Trim() == string.Empty)
            {
                // Text is rewritten inside the Validating event itself. The new "0" is not passed
                // through the IntOrNull check again in this call.
                txtN_6.Text = "0";
            }
        }
        /// <summary>
        /// Same two-step check for txtN_7, the last N-row box here. A rejected entry is cancelled
        /// and flagged; an accepted entry clears the flag and keeps its text unless it is blank.
        /// </summary>
        private void txtN_7_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtN_7.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtN_6, "非数字");
            }
            else errorProvider1.SetError(txtN_6, "");
            // The blank default is applied after the error state is set, so the message shown
            // reflects the text the user typed, not the "0" written afterwards.
            if (txtN_7.Text.Trim() == string.Empty)
            {
                txtN_7.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtO_1, the first box of the O row. It uses the same rule, message and
        /// blank-to-"0" default as the N-row handlers, so editing one handler's behaviour means
        /// editing every copy.
        /// </summary>
        private void txtO_1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Each handler names its own text box directly instead of casting sender. Copying a
            // handler to a new box therefore needs the box name changed in every line.
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtO_1.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtO, "非数字");
            }
            else errorProvider1.SetError(txtO, "");
            if (txtO_1.Text.Trim() == string.Empty)
            {
                txtO_1.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtO_2. An entry the rule rejects leaves its text untouched; only blank text is
        /// ever replaced by this handler.
        /// </summary>
        private void txtO_2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtO_2.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtO_1, "非数字");
            }
            else errorProvider1.SetError(txtO_1, "");
            if (txtO_2.Text.Trim() == string.Empty)
            {
                txtO_2.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtO_3. For example, an empty box passes or fails by whatever IntOrNull decides
        /// for "", and then ends up holding "0" either way.
        /// </summary>
        private void txtO_3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtO_3.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtO_2, "非数字");
            }
            else errorProvider1.SetError(txtO_2, "");
            if (txtO_3.Text.Trim() == string.Empty)
            {
                txtO_3.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtO_4 with the same rule. Because e.Cancel is only ever set to true and never
        /// reset here, an accepted entry leaves the cancel flag as the event arrived.
        /// </summary>
        private void txtO_4_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtO_4.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtO_3, "非数字");
            }
            else errorProvider1.SetError(txtO_3, "");
            if (txtO_4.Text.Trim() == string.Empty)
            {
                txtO_4.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtO_5. The "非数字" text is the same for every box, so the message alone does not
        /// say which entry failed; the icon's position does.
        /// </summary>
        private void txtO_5_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtO_5.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtO_4, "非数字");
            }
            else errorProvider1.SetError(txtO_4, "");
            if (txtO_5.Text.Trim() == string.Empty)
            {
                txtO_5.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtO_6 and applies the shared blank-to-"0" default afterwards.
        /// </summary>
        private void txtO_6_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtO_6.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtO_5, "非数字");
            }
            else errorProvider1.SetError(txtO_5, "");
            if (txtO_6.Text.Trim() == string.Empty)
            {
                txtO_6.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtO_7, the last O-row box. After this handler runs, a box that was blank holds
        /// "0", so later code reading the row never sees empty text in it.
        /// </summary>
        private void txtO_7_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtO_7.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtO_6, "非数字");
            }
            else errorProvider1.SetError(txtO_6, "");
            if (txtO_7.Text.Trim() == string.Empty)
            {
                txtO_7.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtP_1, the first box of the P row, with the IntOrNull rule and the "0" default
        /// for blank text.
        /// </summary>
        private void txtP_1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtP_1.Text);
            if (!valid)
            {
                e.Cancel = true;
                // The same errorProvider1 instance serves every handler in this form, so each
                // SetError call only changes the icon of the control passed to it.
                errorProvider1.SetError(txtP, "非数字");
            }
            else errorProvider1.SetError(txtP, "");
            if (txtP_1.Text.Trim() == string.Empty)
            {
                txtP_1.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtP_2. A failing entry stops focus from leaving the box until the text is
        /// corrected or cleared.
        /// </summary>
        private void txtP_2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtP_2.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtP_1, "非数字");
            }
            else errorProvider1.SetError(txtP_1, "");
            if (txtP_2.Text.Trim() == string.Empty)
            {
                txtP_2.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtP_3 with the same steps as the other P-row handlers.
        /// </summary>
        private void txtP_3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtP_3.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtP_2, "非数字");
            }
            else errorProvider1.SetError(txtP_2, "");
            if (txtP_3.Text.Trim() == string.Empty)
            {
                txtP_3.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtP_4. The blank test compares against string.Empty after Trim, so text of tabs
        /// or spaces alone is treated like an empty box.
        /// </summary>
        private void txtP_4_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtP_4.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtP_3, "非数字");
            }
            else errorProvider1.SetError(txtP_3, "");
            if (txtP_4.Text.Trim() == string.Empty)
            {
                txtP_4.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtP_5 and defaults a blank entry to "0".
        /// </summary>
        private void txtP_5_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtP_5.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtP_4, "非数字");
            }
            else errorProvider1.SetError(txtP_4, "");
            if (txtP_5.Text.Trim() == string.Empty)
            {
                txtP_5.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtP_6. The order matters: validation first, then the default, so a blank box
        /// still goes through the rule before it is filled.
        /// </summary>
        private void txtP_6_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtP_6.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtP_5, "非数字");
            }
            else errorProvider1.SetError(txtP_5, "");
            if (txtP_6.Text.Trim() == string.Empty)
            {
                txtP_6.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtP_7, the last P-row box, in the same way.
        /// </summary>
        private void txtP_7_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtP_7.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtP_6, "非数字");
            }
            else errorProvider1.SetError(txtP_6, "");
            if (txtP_7.Text.Trim() == string.Empty)
            {
                txtP_7.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtQ_1, the first box of the Q row, with the IntOrNull rule, the "非数字" message
        /// and the "0" default.
        /// </summary>
        private void txtQ_1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtQ_1.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtQ, "非数字");
            }
            else errorProvider1.SetError(txtQ, "");
            if (txtQ_1.Text.Trim() == string.Empty)
            {
                // Only an empty or whitespace-only entry reaches this assignment; any other text,
                // accepted or rejected, is left exactly as typed.
                txtQ_1.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtQ_2 with the same steps as the rest of the row.
        /// </summary>
        private void txtQ_2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtQ_2.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtQ_1, "非数字");
            }
            else errorProvider1.SetError(txtQ_1, "");
            if (txtQ_2.Text.Trim() == string.Empty)
            {
                txtQ_2.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtQ_3. If the rule rejects the text, focus stays here and the "非数字" icon is
        /// shown.
        /// </summary>
        private void txtQ_3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtQ_3.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtQ_2, "非数字");
            }
            else errorProvider1.SetError(txtQ_2, "");
            if (txtQ_3.Text.Trim() == string.Empty)
            {
                txtQ_3.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtQ_4 and fills it with "0" when blank.
        /// </summary>
        private void txtQ_4_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtQ_4.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtQ_3, "非数字");
            }
            else errorProvider1.SetError(txtQ_3, "");
            if (txtQ_4.Text.Trim() == string.Empty)
            {
                txtQ_4.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtQ_5 using the shared IntOrNull rule.
        /// </summary>
        private void txtQ_5_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtQ_5.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtQ_4, "非数字");
            }
            else errorProvider1.SetError(txtQ_4, "");
            if (txtQ_5.Text.Trim() == string.Empty)
            {
                txtQ_5.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtQ_6. The cleared error uses "", which errorProvider1 treats as no error for
        /// that control.
        /// </summary>
        private void txtQ_6_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtQ_6.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtQ_5, "非数字");
            }
            else errorProvider1.SetError(txtQ_5, "");
            if (txtQ_6.Text.Trim() == string.Empty)
            {
                txtQ_6.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtQ_7, the last Q-row box, with the same rule and default.
        /// </summary>
        private void txtQ_7_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtQ_7.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtQ_6, "非数字");
            }
            else errorProvider1.SetError(txtQ_6, "");
            if (txtQ_7.Text.Trim() == string.Empty)
            {
                txtQ_7.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtR_1, the first box of the R row. This row's handlers repeat the check, the
        /// message and the blank default used above.
        /// </summary>
        private void txtR_1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtR_1.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtR, "非数字");
            }
            else errorProvider1.SetError(txtR, "");
            if (txtR_1.Text.Trim() == string.Empty)
            {
                txtR_1.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtR_2 in the same way.
        /// </summary>
        private void txtR_2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtR_2.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtR_1, "非数字");
            }
            else errorProvider1.SetError(txtR_1, "");
            if (txtR_2.Text.Trim() == string.Empty)
            {
                txtR_2.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtR_3. For example, text of two spaces trims to "" and is replaced by "0" once
        /// the rule has been applied.
        /// </summary>
        private void txtR_3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtR_3.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtR_2, "非数字");
            }
            else errorProvider1.SetError(txtR_2, "");
            if (txtR_3.Text.Trim() == string.Empty)
            {
                txtR_3.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtR_4 against the IntOrNull rule.
        /// </summary>
        private void txtR_4_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtR_4.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtR_3, "非数字");
            }
            else errorProvider1.SetError(txtR_3, "");
            if (txtR_4.Text.Trim() == string.Empty)
            {
                txtR_4.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtR_5 and sets the blank default.
        /// </summary>
        private void txtR_5_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtR_5.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtR_4, "非数字");
            }
            else errorProvider1.SetError(txtR_4, "");
            if (txtR_5.Text.Trim() == string.Empty)
            {
                txtR_5.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtR_6. Failing text keeps the Validating event cancelled, and the user stays in
        /// this box.
        /// </summary>
        private void txtR_6_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtR_6.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtR_5, "非数字");
            }
            else errorProvider1.SetError(txtR_5, "");
            if (txtR_6.Text.Trim() == string.Empty)
            {
                txtR_6.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtR_7, the last R-row box.
        /// </summary>
        private void txtR_7_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtR_7.Text);
            if (!valid)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtR_6, "非数字");
            }
            else errorProvider1.SetError(txtR_6, "");
            if (txtR_7.Text.Trim() == string.Empty)
            {
                txtR_7.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtS_1, the first box of the S row, with the shared rule and the "0" default.
        /// </summary>
        private void txtS_1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtS_1.Text);
            if (!valid)
            {
                // Cancelling here is what blocks focus changes. Without it the error icon would
                // still appear, but the user could move on with the rejected text.
                e.Cancel = true; 
                errorProvider1.SetError(txtS, "非数字");
            }
            else errorProvider1.SetError(txtS, "");
            if (txtS_1.Text.Trim() == string.Empty)
            {
                txtS_1.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtS_2 in the same way as the rest of the S row.
        /// </summary>
        private void txtS_2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtS_2.Text);
            if (!valid)
            {
                e.Cancel = true; 
                errorProvider1.SetError(txtS_1, "非数字");
            }
            else errorProvider1.SetError(txtS_1, "");
            if (txtS_2.Text.Trim() == string.Empty)
            {
                txtS_2.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtS_3 with the IntOrNull rule.
        /// </summary>
        private void txtS_3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtS_3.Text);
            if (!valid)
            {
                e.Cancel = true; 
                errorProvider1.SetError(txtS_2, "非数字");
            }
            else errorProvider1.SetError(txtS_2, "");
            if (txtS_3.Text.Trim() == string.Empty)
            {
                txtS_3.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtS_4 and defaults a blank entry to "0".
        /// </summary>
        private void txtS_4_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtS_4.Text);
            if (!valid)
            {
                e.Cancel = true; 
                errorProvider1.SetError(txtS_3, "非数字");
            }
            else errorProvider1.SetError(txtS_3, "");
            if (txtS_4.Text.Trim() == string.Empty)
            {
                txtS_4.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtS_5. Accepted text is never changed, so a value the rule allows is kept
        /// exactly as typed, spaces included.
        /// </summary>
        private void txtS_5_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtS_5.Text);
            if (!valid)
            {
                e.Cancel = true; 
                errorProvider1.SetError(txtS_4, "非数字");
            }
            else errorProvider1.SetError(txtS_4, "");
            if (txtS_5.Text.Trim() == string.Empty)
            {
                txtS_5.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtS_6 with the same steps.
        /// </summary>
        private void txtS_6_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtS_6.Text);
            if (!valid)
            {
                e.Cancel = true; 
                errorProvider1.SetError(txtS_5, "非数字");
            }
            else errorProvider1.SetError(txtS_5, "");
            if (txtS_6.Text.Trim() == string.Empty)
            {
                txtS_6.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtS_7, the last S-row box.
        /// </summary>
        private void txtS_7_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtS_7.Text);
            if (!valid)
            {
                e.Cancel = true; 
                errorProvider1.SetError(txtS_6, "非数字");
            }
            else errorProvider1.SetError(txtS_6, "");
            if (txtS_7.Text.Trim() == string.Empty)
            {
                txtS_7.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtT_1, the first box of the T row, with the IntOrNull rule and the "非数字"
        /// message.
        /// </summary>
        private void txtT_1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtT_1.Text);
            if (!valid)
            {
                e.Cancel = true; 
                errorProvider1.SetError(txtT, "非数字");
            }
            else errorProvider1.SetError(txtT, "");
            if (txtT_1.Text.Trim() == string.Empty)
            {
                txtT_1.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtT_2 and fills blank text with "0".
        /// </summary>
        private void txtT_2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtT_2.Text);
            if (!valid)
            {
                e.Cancel = true; 
                errorProvider1.SetError(txtT_1, "非数字");
            }
            else errorProvider1.SetError(txtT_1, "");
            if (txtT_2.Text.Trim() == string.Empty)
            {
                txtT_2.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtT_3 with the same rule as every other handler in this form.
        /// </summary>
        private void txtT_3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtT_3.Text);
            if (!valid)
            {
                e.Cancel = true; 
                errorProvider1.SetError(txtT_2, "非数字");
            }
            else errorProvider1.SetError(txtT_2, "");
            if (txtT_3.Text.Trim() == string.Empty)
            {
                txtT_3.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtT_4. Its error icon is cleared by the else branch as soon as a later check
        /// passes.
        /// </summary>
        private void txtT_4_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtT_4.Text);
            if (!valid)
            {
                e.Cancel = true; 
                errorProvider1.SetError(txtT_3, "非数字");
            }
            else errorProvider1.SetError(txtT_3, "");
            if (txtT_4.Text.Trim() == string.Empty)
            {
                txtT_4.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtT_5 and applies the blank default.
        /// </summary>
        private void txtT_5_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtT_5.Text);
            if (!valid)
            {
                e.Cancel = true; 
                errorProvider1.SetError(txtT_4, "非数字");
            }
            else errorProvider1.SetError(txtT_4, "");
            if (txtT_5.Text.Trim() == string.Empty)
            {
                txtT_5.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtT_6 in the same way.
        /// </summary>
        private void txtT_6_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtT_6.Text);
            if (!valid)
            {
                e.Cancel = true; 
                errorProvider1.SetError(txtT_5, "非数字");
            }
            else errorProvider1.SetError(txtT_5, "");
            if (txtT_6.Text.Trim() == string.Empty)
            {
                txtT_6.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtT_7, the last T-row box.
        /// </summary>
        private void txtT_7_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtT_7.Text);
            if (!valid)
            {
                e.Cancel = true; 
                errorProvider1.SetError(txtT_6, "非数字");
            }
            else errorProvider1.SetError(txtT_6, "");
            if (txtT_7.Text.Trim() == string.Empty)
            {
                txtT_7.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtU_1, the first of the two U-row boxes handled here, with the shared rule and
        /// the "0" default.
        /// </summary>
        private void txtU_1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtU_1.Text);
            if (!valid)
            {
                e.Cancel = true; 
                errorProvider1.SetError(txtU, "非数字");
            }
            else errorProvider1.SetError(txtU, "");
            if (txtU_1.Text.Trim() == string.Empty)
            {
                txtU_1.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtU_2, the last box handled here. Like the others, it cancels and flags a
        /// rejected entry, clears the flag when the entry is accepted, and turns blank text into
        /// "0".
        /// </summary>
        private void txtU_2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool valid = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txtU_2.Text);
            if (!valid)
            {
                e.Cancel = true; 
                errorProvider1.SetError(txtU_1, "非数字");
            }
            else errorProvider1.SetError(txtU_1, "");
            if (txtU_2.Text.Trim() == string.Empty)
            {
                // This is the final blank default of the series; after it, txtU_2 holds "0"
                // whenever the user left it empty.
                txtU_2.Text = "0";
            }
        }
	}
}
