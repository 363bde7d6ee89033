/*
 * Integer-checks a grid of text boxes on the form, labelled by a row letter and a column number
 * (A_4 to A_7, B_1 to G_7, and H_1). Each box has its own Validating handler, and every handler
 * runs the same steps. The box's current text goes to RegularExpressionRules.validating with the
 * IntOrNull rule. A false result cancels the event, which in WinForms keeps focus in the box, and
 * posts "非数字" through the shared errorProvider1; a true result clears the message with an empty
 * string. After that check, and whether or not it passed, text that is empty once trimmed is
 * overwritten with "0". The handlers share no state besides the form's controls and
 * errorProvider1, and none relies on another having run.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    public partial class FrmHNZR1_1 : Form
    {
        /// <summary>
        /// Checks txtA_4 when it is about to lose focus. sender is never read, so this handler
        /// always checks txtA_4 even if it were attached to another box.
        /// </summary>
        private void txtA_4_Validating(object sender, CancelEventArgs e)
        {
            // The rule sees the raw text, spaces included, because trimming happens only in the
            // blank test below. What IntOrNull accepts is decided inside RegularExpressionRules.
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtA_4.Text);
            if (!IsInt)
            {
                // Setting Cancel keeps focus here and stops the Validated event, so the user
                // cannot tab away until the text passes.
                e.Cancel = true;
                errorProvider1.SetError(this.txtA_3, "非数字");
            }
            else
            {
                // An empty string removes the icon and message that an earlier failed check left
                // on that control.
                errorProvider1.SetError(this.txtA_3, "");
            }

            // Runs after the check and regardless of its result. Example: "   " trims to "", so
            // Text becomes "0" even if the rule rejected the spaces and cancelled. The new "0" is
            // not re-checked in this call.
            if (txtA_4.Text.Trim() == string.Empty)
            {
                this.txtA_4.Text = "0";
            }
        }
        /// <summary>
        /// Same sequence for txtA_5: validate the untrimmed text, cancel and post "非数字" on failure
        /// or clear on success, then zero a blank box.
        /// </summary>
        private void txtA_5_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtA_5.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtA_4, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtA_4, "");
            }

            if (txtA_5.Text.Trim() == string.Empty)
            {
                this.txtA_5.Text = "0";
            }
        }
        /// <summary>
        /// Handles txtA_6. Because the zero is written after the verdict, the error state reflects
        /// the text as it was before "0" replaced it.
        /// </summary>
        private void txtA_6_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtA_6.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtA_5, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtA_5, "");
            }

            if (txtA_6.Text.Trim() == string.Empty)
            {
                this.txtA_6.Text = "0";
            }
        }
        /// <summary>
        /// Last box of row A. An entry the rule accepts only clears the message; the text is
        /// rewritten only when it is blank.
        /// </summary>
        private void txtA_7_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtA_7.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtA_6, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtA_6, "");
            }

            if (txtA_7.Text.Trim() == string.Empty)
            {
                this.txtA_7.Text = "0";
            }
        }
        /// <summary>
        /// Starts row B with steps identical to row A, so a change to the rule or message must be
        /// repeated in every handler in this file.
        /// </summary>
        private void txtB_1_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtB_1.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtB, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtB, "");
            }

            if (txtB_1.Text.Trim() == string.Empty)
            {
                this.txtB_1.Text = "0";
            }
        }
        /// <summary>
        /// Validates txtB_2. Non-blank text is never altered here; the handler only flags it or
        /// clears the flag, and correction is left to the user.
        /// </summary>
        private void txtB_2_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtB_2.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtB_1, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtB_1, "");
            }

            if (txtB_2.Text.Trim() == string.Empty)
            {
                this.txtB_2.Text = "0";
            }
        }
        /// <summary>
        /// Handles txtB_3. String.Trim strips tabs and newlines as well as spaces, so text made
        /// only of such characters also becomes "0".
        /// </summary>
        private void txtB_3_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtB_3.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtB_2, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtB_2, "");
            }

            if (txtB_3.Text.Trim() == string.Empty)
            {
                this.txtB_3.Text = "0";
            }
        }
        /// <summary>
        /// For txtB_4, nothing after a failing check resets e.Cancel, so the blank-to-zero step
        /// cannot undo the cancel.
        /// </summary>
        private void txtB_4_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtB_4.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtB_3, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtB_3, "");
            }

            if (txtB_4.Text.Trim() == string.Empty)
            {
                this.txtB_4.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtB_5. SetError is called on both branches, so the message on that control is
        /// refreshed on every validation.
        /// </summary>
        private void txtB_5_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtB_5.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtB_4, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtB_4, "");
            }

            if (txtB_5.Text.Trim() == string.Empty)
            {
                this.txtB_5.Text = "0";
            }
        }
        /// <summary>
        /// Handles txtB_6 with the same three steps. Writing Text inside Validating means that code
        /// reading the box afterwards sees "0" rather than an empty string.
        /// </summary>
        private void txtB_6_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtB_6.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtB_5, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtB_5, "");
            }

            if (txtB_6.Text.Trim() == string.Empty)
            {
                this.txtB_6.Text = "0";
            }
        }
        /// <summary>
        /// Closes row B. Example: text "" first gets the rule's verdict on empty input; then Trim()
        /// == string.Empty holds and Text is set to "0".
        /// </summary>
        private void txtB_7_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtB_7.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtB_6, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtB_6, "");
            }

            if (txtB_7.Text.Trim() == string.Empty)
            {
                this.txtB_7.Text = "0";
            }
        }
        /// <summary>
        /// Starts row C. As in every handler here, sender and the event's other members are
        /// ignored, and only e.Cancel is written.
        /// </summary>
        private void txtC_1_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtC_1.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtC, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtC, "");
            }

            if (txtC_1.Text.Trim() == string.Empty)
            {
                this.txtC_1.Text = "0";
            }
        }
        /// <summary>
        /// Validates txtC_2. While e.Cancel is true the user stays in the box, and the message
        /// stays on the control passed to SetError until a later pass clears it.
        /// </summary>
        private void txtC_2_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtC_2.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtC_1, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtC_1, "");
            }

            if (txtC_2.Text.Trim() == string.Empty)
            {
                this.txtC_2.Text = "0";
            }
        }
        /// <summary>
        /// Handles txtC_3. The message is the fixed string "非数字" for any failure and does not say
        /// which character failed.
        /// </summary>
        private void txtC_3_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtC_3.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtC_2, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtC_2, "");
            }

            if (txtC_3.Text.Trim() == string.Empty)
            {
                this.txtC_3.Text = "0";
            }
        }
        /// <summary>
        /// For txtC_4, the blank test compares the trimmed text with string.Empty by value, so any
        /// run of whitespace alone counts as blank.
        /// </summary>
        private void txtC_4_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtC_4.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtC_3, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtC_3, "");
            }

            if (txtC_4.Text.Trim() == string.Empty)
            {
                this.txtC_4.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtC_5. Text such as " 5 " goes to the rule untrimmed and, being non-blank, is
        /// kept as typed whatever the rule decides.
        /// </summary>
        private void txtC_5_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtC_5.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtC_4, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtC_4, "");
            }

            if (txtC_5.Text.Trim() == string.Empty)
            {
                this.txtC_5.Text = "0";
            }
        }
        /// <summary>
        /// Handles txtC_6 with the shared steps. The handler returns nothing, so its whole effect
        /// is e.Cancel, the error provider message and possibly Text.
        /// </summary>
        private void txtC_6_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtC_6.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtC_5, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtC_5, "");
            }

            if (txtC_6.Text.Trim() == string.Empty)
            {
                this.txtC_6.Text = "0";
            }
        }
        /// <summary>
        /// Ends row C. On an accepted blank entry, the clear call runs first and the zero write
        /// follows, so both effects happen in one call.
        /// </summary>
        private void txtC_7_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtC_7.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtC_6, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtC_6, "");
            }

            if (txtC_7.Text.Trim() == string.Empty)
            {
                this.txtC_7.Text = "0";
            }
        }
        /// <summary>
        /// Starts row D. Reading this.txtD_1 directly, rather than casting sender, ties the handler
        /// to that one control.
        /// </summary>
        private void txtD_1_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtD_1.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtD, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtD, "");
            }

            if (txtD_1.Text.Trim() == string.Empty)
            {
                this.txtD_1.Text = "0";
            }
        }
        /// <summary>
        /// Validates txtD_2. errorProvider1 is shared by every handler, and each handler sets or
        /// clears the message only on the single control it passes.
        /// </summary>
        private void txtD_2_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtD_2.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtD_1, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtD_1, "");
            }

            if (txtD_2.Text.Trim() == string.Empty)
            {
                this.txtD_2.Text = "0";
            }
        }
        /// <summary>
        /// Handles txtD_3. A rejection cancels and posts the message before the blank test, which
        /// then does nothing for non-blank text.
        /// </summary>
        private void txtD_3_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtD_3.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtD_2, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtD_2, "");
            }

            if (txtD_3.Text.Trim() == string.Empty)
            {
                this.txtD_3.Text = "0";
            }
        }
        /// <summary>
        /// For txtD_4, the check-then-zero order matters. Swapping the steps would make blank input
        /// reach the rule as "0" instead of as typed.
        /// </summary>
        private void txtD_4_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtD_4.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtD_3, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtD_3, "");
            }

            if (txtD_4.Text.Trim() == string.Empty)
            {
                this.txtD_4.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtD_5 using the IntOrNull rule from RegularExpressionRules, the same rule passed
        /// by every handler in this file.
        /// </summary>
        private void txtD_5_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtD_5.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtD_4, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtD_4, "");
            }

            if (txtD_5.Text.Trim() == string.Empty)
            {
                this.txtD_5.Text = "0";
            }
        }
        /// <summary>
        /// Handles txtD_6. A valid non-blank entry passes through with only the clearing SetError
        /// call taking effect.
        /// </summary>
        private void txtD_6_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtD_6.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtD_5, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtD_5, "");
            }

            if (txtD_6.Text.Trim() == string.Empty)
            {
                this.txtD_6.Text = "0";
            }
        }
        /// <summary>
        /// Ends row D. As elsewhere, the local IsInt holds the rule's verdict and is gone once the
        /// handler returns.
        /// </summary>
        private void txtD_7_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtD_7.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtD_6, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtD_6, "");
            }

            if (txtD_7.Text.Trim() == string.Empty)
            {
                this.txtD_7.Text = "0";
            }
        }
        /// <summary>
        /// Starts row E. Example: text "   " reaches the rule as three spaces; afterwards Trim
        /// gives "" and the box is set to "0".
        /// </summary>
        private void txtE_1_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtE_1.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtE, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtE, "");
            }

            if (txtE_1.Text.Trim() == string.Empty)
            {
                this.txtE_1.Text = "0";
            }
        }
        /// <summary>
        /// Validates txtE_2 with the shared steps. Nothing here reads other boxes, so each box is
        /// checked on its own.
        /// </summary>
        private void txtE_2_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtE_2.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtE_1, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtE_1, "");
            }

            if (txtE_2.Text.Trim() == string.Empty)
            {
                this.txtE_2.Text = "0";
            }
        }
        /// <summary>
        /// Handles txtE_3. A failed check blocks the focus change but does not clear or alter the
        /// offending text.
        /// </summary>
        private void txtE_3_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtE_3.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtE_2, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtE_2, "");
            }

            if (txtE_3.Text.Trim() == string.Empty)
            {
                this.txtE_3.Text = "0";
            }
        }
        /// <summary>
        /// For txtE_4, e.Cancel is only ever set to true. A passing check leaves it at whatever
        /// value the event arrived with.
        /// </summary>
        private void txtE_4_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtE_4.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtE_3, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtE_3, "");
            }

            if (txtE_4.Text.Trim() == string.Empty)
            {
                this.txtE_4.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtE_5. Letters or symbols are judged by the rule alone; the handler adds no
        /// range or length limit of its own.
        /// </summary>
        private void txtE_5_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtE_5.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtE_4, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtE_4, "");
            }

            if (txtE_5.Text.Trim() == string.Empty)
            {
                this.txtE_5.Text = "0";
            }
        }
        /// <summary>
        /// Handles txtE_6. The zero default means a blank box holds "0" after this handler instead
        /// of an empty string.
        /// </summary>
        private void txtE_6_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtE_6.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtE_5, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtE_5, "");
            }

            if (txtE_6.Text.Trim() == string.Empty)
            {
                this.txtE_6.Text = "0";
            }
        }
        /// <summary>
        /// Ends row E with the same sequence: validate, flag or clear, then zero if blank.
        /// </summary>
        private void txtE_7_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtE_7.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtE_6, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtE_6, "");
            }

            if (txtE_7.Text.Trim() == string.Empty)
            {
                this.txtE_7.Text = "0";
            }
        }
        /// <summary>
        /// Starts row F. The handler catches no exceptions, so anything thrown by
        /// RegularExpressionRules.validating propagates out through the WinForms event.
        /// </summary>
        private void txtF_1_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtF_1.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtF, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtF, "");
            }

            if (txtF_1.Text.Trim() == string.Empty)
            {
                this.txtF_1.Text = "0";
            }
        }
        /// <summary>
        /// Validates txtF_2. On success the empty literal is passed to SetError, which is how
        /// ErrorProvider removes a shown message.
        /// </summary>
        private void txtF_2_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtF_2.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtF_1, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtF_1, "");
            }

            if (txtF_2.Text.Trim() == string.Empty)
            {
                this.txtF_2.Text = "0";
            }
        }
        /// <summary>
        /// Handles txtF_3. Whitespace around digits is kept, because the blank test trims only for
        /// its comparison and never writes the trimmed value back.
        /// </summary>
        private void txtF_3_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtF_3.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtF_2, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtF_2, "");
            }

            if (txtF_3.Text.Trim() == string.Empty)
            {
                this.txtF_3.Text = "0";
            }
        }
        /// <summary>
        /// For txtF_4, each later attempt to leave the box re-runs the whole handler, so a
        /// corrected entry clears the message on that pass.
        /// </summary>
        private void txtF_4_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtF_4.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtF_3, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtF_3, "");
            }

            if (txtF_4.Text.Trim() == string.Empty)
            {
                this.txtF_4.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtF_5. Text is read twice, once for the rule and once for the blank test, with
        /// no change to it in between.
        /// </summary>
        private void txtF_5_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtF_5.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtF_4, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtF_4, "");
            }

            if (txtF_5.Text.Trim() == string.Empty)
            {
                this.txtF_5.Text = "0";
            }
        }
        /// <summary>
        /// Handles txtF_6 with the shared steps. The failing and passing paths both go on to the
        /// blank test.
        /// </summary>
        private void txtF_6_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtF_6.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtF_5, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtF_5, "");
            }

            if (txtF_6.Text.Trim() == string.Empty)
            {
                this.txtF_6.Text = "0";
            }
        }
        /// <summary>
        /// Ends row F. A blank entry here leaves the box showing "0" once the handler returns.
        /// </summary>
        private void txtF_7_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtF_7.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtF_6, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtF_6, "");
            }

            if (txtF_7.Text.Trim() == string.Empty)
            {
                this.txtF_7.Text = "0";
            }
        }
        /// <summary>
        /// Starts row G. The single IntOrNull verdict drives both the cancel and the message.
        /// </summary>
        private void txtG_1_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtG_1.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtG, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtG, "");
            }

            if (txtG_1.Text.Trim() == string.Empty)
            {
                this.txtG_1.Text = "0";
            }
        }
        /// <summary>
        /// Validates txtG_2. Because the message text is constant, the error tooltip reads the same
        /// for every box.
        /// </summary>
        private void txtG_2_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtG_2.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtG_1, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtG_1, "");
            }

            if (txtG_2.Text.Trim() == string.Empty)
            {
                this.txtG_2.Text = "0";
            }
        }
        /// <summary>
        /// Handles txtG_3. The zero write is skipped for any text with at least one non-whitespace
        /// character.
        /// </summary>
        private void txtG_3_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtG_3.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtG_2, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtG_2, "");
            }

            if (txtG_3.Text.Trim() == string.Empty)
            {
                this.txtG_3.Text = "0";
            }
        }
        /// <summary>
        /// For txtG_4, the rule call and one SetError call run on every validation, whatever the
        /// input.
        /// </summary>
        private void txtG_4_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtG_4.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtG_3, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtG_3, "");
            }

            if (txtG_4.Text.Trim() == string.Empty)
            {
                this.txtG_4.Text = "0";
            }
        }
        /// <summary>
        /// Checks txtG_5. Cancelling here holds focus in this box, so the user cannot move to
        /// another box until the entry passes.
        /// </summary>
        private void txtG_5_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtG_5.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtG_4, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtG_4, "");
            }

            if (txtG_5.Text.Trim() == string.Empty)
            {
                this.txtG_5.Text = "0";
            }
        }
        /// <summary>
        /// Handles txtG_6 with the shared sequence. Text is assigned only in the blank case.
        /// </summary>
        private void txtG_6_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtG_6.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtG_5, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtG_5, "");
            }

            if (txtG_6.Text.Trim() == string.Empty)
            {
                this.txtG_6.Text = "0";
            }
        }
        /// <summary>
        /// Ends row G. As with the other boxes, a rejected entry stays visible and editable while
        /// focus is held.
        /// </summary>
        private void txtG_7_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtG_7.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtG_6, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtG_6, "");
            }

            if (txtG_7.Text.Trim() == string.Empty)
            {
                this.txtG_7.Text = "0";
            }
        }
        /// <summary>
        /// The one row H box handled here. It follows the same steps as the others: check, flag or
        /// clear, then zero if blank.
        /// </summary>
        private void txtH_1_Validating(object sender, CancelEventArgs e)
        {
            bool IsInt = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtH_1.Text);
            if (!IsInt)
            {
                e.Cancel = true;
                errorProvider1.SetError(this.txtH, "非数字");
            }
            else
            {
                errorProvider1.SetError(this.txtH, "");
            }

            if (txtH_1.Text.Trim() == string.Empty)
            {
                this.txtH_1.Text = "0";
            }
        }
    }
}
