/*
 * Checks the numeric entry boxes of rows H through N as each one is validated, using the IntOrNull
 * rule from RegularExpressionRules, and turns a blank box into "0". Each handler has the
 * Validating signature and reads one box's Text. If the rule rejects the text, it sets e.Cancel,
 * which holds focus in that box, and shows the "非数字" message through the shared errorProvider1. If
 * the rule passes, it clears that message. The message goes on the box before the checked one in
 * its row, or on the row's unsuffixed box (txtI, txtJ, and so on) for a _1 box. The blank-to-zero
 * step runs after the check, whether the check passed or not.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;



using Gallera.HJTJ.ZYBB.BusinessRules;
namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    public partial class FrmHNZR1_1 : Form
    {
        #region - 数据验证 -


        /// <summary>
        /// Validates txtH_2, the first box handled in row H. Its pass or fail result is drawn on
        /// txtH_1, not on txtH_2.
        /// </summary>
        private void txtH_2_Validating(object sender, CancelEventArgs e)
        {
            // Holds the rule's verdict for the raw text, before any trimming or zero-filling.
            bool flag;
            // The untrimmed text goes to the rule, so whatever IntOrNull decides for an empty or
            // all-space string decides whether a blank box is flagged.
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtH_2.Text);
            if (!flag)
            {
                // Cancelling the Validating event keeps focus in txtH_2 and suppresses its
                // Validated event. The user cannot leave the box until the text passes.
                e.Cancel = true;
                // errorProvider1 keeps one message per control. This mark on txtH_1 stays until
                // txtH_2 next passes, whatever txtH_1 itself contains.
                errorProvider1.SetError(txtH_1, "非数字");
            }
            else
            {
                // An empty message removes the icon from txtH_1. This runs on every pass, so it
                // also clears a mark left by an earlier failure of txtH_2.
                errorProvider1.SetError(txtH_1, "");
            }


            // Runs after the check whatever its outcome, and Trim makes a box of spaces count as
            // blank. Example: the text "  " becomes "0". If the rule had rejected "  ", e.Cancel
            // is already true, so focus stays, but the box now holds "0" for the next attempt.
            if (this.txtH_2.Text.Trim() == string.Empty)
            {
                // After this line runs, code reading txtH_2.Text gets "0" in place of an empty
                // string.
                this.txtH_2.Text = "0";
            }
        }


        /// <summary>
        /// Validates txtH_3 and reports on txtH_2. txtH_2's icon therefore carries txtH_3's result,
        /// while txtH_2's own result shows on txtH_1.
        /// </summary>
        private void txtH_3_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtH_3.Text);
            if (!flag)
            {
                // Example: if the rule rejects "abc" typed into txtH_3, focus stays in txtH_3 and
                // the message appears beside txtH_2. Replacing it with text that passes clears
                // that icon.
                e.Cancel = true;
                errorProvider1.SetError(txtH_2, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtH_2, "");
            }


            // Same blank-to-"0" step as the other handlers, taken after the check, not before it.
            if (this.txtH_3.Text.Trim() == string.Empty)
            {
                this.txtH_3.Text = "0";
            }

        }

        /// <summary>
        /// Validates txtH_4. A failure keeps focus in txtH_4 and puts the "非数字" icon on txtH_3. A
        /// pass removes it.
        /// </summary>
        private void txtH_4_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtH_4.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtH_3, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtH_3, "");
            }

            // Because this check comes after the rule, a blank box is judged as blank and only
            // then rewritten to "0".
            if (this.txtH_4.Text.Trim() == string.Empty)
            {
                this.txtH_4.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtH_5 and shows the verdict on txtH_4. txtH_4's icon therefore reflects txtH_5's
        /// text, not txtH_4's own.
        /// </summary>
        private void txtH_5_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtH_5.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtH_4, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtH_4, "");
            }

            if (this.txtH_5.Text.Trim() == string.Empty)
            {
                this.txtH_5.Text = "0";
            }
        }



        /// <summary>
        /// Checks txtH_6 and reports on txtH_5, reading the text as typed, before any blank is
        /// turned into "0".
        /// </summary>
        private void txtH_6_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtH_6.Text);
            if (!flag)
            {
                // Cancel is set only on failure. A passing check leaves e.Cancel as it arrived, so
                // focus may move on.
                e.Cancel = true;
                errorProvider1.SetError(txtH_5, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtH_5, "");
            }

            if (this.txtH_6.Text.Trim() == string.Empty)
            {
                this.txtH_6.Text = "0";
            }
        }
        /// <summary>
        /// Last handler of row H: txtH_7 is checked and its result is drawn on txtH_6.
        /// </summary>
        private void txtH_7_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtH_7.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtH_6, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtH_6, "");
            }

            if (this.txtH_7.Text.Trim() == string.Empty)
            {
                // A blank txtH_7 ends up as "0", like every other box handled in this region.
                this.txtH_7.Text = "0";
            }
        }



        /// <summary>
        /// Starts row I. Its _1 box has no earlier numbered box, so failures are marked on the
        /// unsuffixed txtI. Rows J through N follow the same pattern.
        /// </summary>
        private void txtI_1_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            // Same IntOrNull check, applied to the untrimmed text of txtI_1.
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtI_1.Text);
            if (!flag)
            {
                e.Cancel = true;
                // The mark on txtI stays until txtI_1 passes a later check. Editing txtI alone
                // does not remove it.
                errorProvider1.SetError(txtI, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtI, "");
            }


            // A blank txtI_1 becomes "0" even when e.Cancel was just set. One failed attempt on
            // spaces leaves a zero in the box.
            if (this.txtI_1.Text.Trim() == string.Empty)
            {
                this.txtI_1.Text = "0";
            }
        }


        /// <summary>
        /// Validates txtI_2. Its result shows on txtI_1, whose own result shows on txtI. The icons
        /// form a chain shifted by one box.
        /// </summary>
        private void txtI_2_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtI_2.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtI_1, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtI_1, "");
            }


            if (this.txtI_2.Text.Trim() == string.Empty)
            {
                this.txtI_2.Text = "0";
            }

        }

        /// <summary>
        /// Checks txtI_3 and marks or clears txtI_2.
        /// </summary>
        private void txtI_3_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtI_3.Text);
            if (!flag)
            {
                e.Cancel = true;
                // Only this handler writes to txtI_2's icon. A message here means txtI_3, not
                // txtI_2, last failed.
                errorProvider1.SetError(txtI_2, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtI_2, "");
            }

            if (this.txtI_3.Text.Trim() == string.Empty)
            {
                this.txtI_3.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtI_4. Failure holds focus and marks txtI_3, and success clears txtI_3's icon.
        /// </summary>
        private void txtI_4_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtI_4.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtI_3, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtI_3, "");
            }

            if (this.txtI_4.Text.Trim() == string.Empty)
            {
                this.txtI_4.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtI_5 and reports on txtI_4, then fills a blank txtI_5 with "0".
        /// </summary>
        private void txtI_5_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtI_5.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtI_4, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtI_4, "");
            }

            if (this.txtI_5.Text.Trim() == string.Empty)
            {
                this.txtI_5.Text = "0";
            }
        }



        /// <summary>
        /// Checks txtI_6. The "非数字" icon goes to txtI_5.
        /// </summary>
        private void txtI_6_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtI_6.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtI_5, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtI_5, "");
            }

            if (this.txtI_6.Text.Trim() == string.Empty)
            {
                this.txtI_6.Text = "0";
            }
        }
        /// <summary>
        /// Last handler of row I: txtI_7 is checked and txtI_6 carries the result.
        /// </summary>
        private void txtI_7_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtI_7.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtI_6, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtI_6, "");
            }

            // A box of spaces is blank after Trim, so it is replaced with "0" here.
            if (this.txtI_7.Text.Trim() == string.Empty)
            {
                this.txtI_7.Text = "0";
            }
        }



        /// <summary>
        /// Starts row J. txtJ_1 is checked and the unsuffixed txtJ box receives the icon.
        /// </summary>
        private void txtJ_1_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtJ_1.Text);
            if (!flag)
            {
                e.Cancel = true;
                // The icon sits on txtJ while focus stays in txtJ_1, so the message appears beside
                // a different box from the one holding the cursor.
                errorProvider1.SetError(txtJ, "非数字");
            }
            else
            {
                // Clearing with an empty string removes any mark earlier set on txtJ by a failed
                // check of txtJ_1.
                errorProvider1.SetError(txtJ, "");
            }


            // Blank-to-"0" runs whether or not the rule passed.
            if (this.txtJ_1.Text.Trim() == string.Empty)
            {
                this.txtJ_1.Text = "0";
            }
        }


        /// <summary>
        /// Checks txtJ_2 and marks or clears txtJ_1.
        /// </summary>
        private void txtJ_2_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtJ_2.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtJ_1, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtJ_1, "");
            }

            if (this.txtJ_2.Text.Trim() == string.Empty)
            {
                this.txtJ_2.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtJ_3. txtJ_2 shows the result.
        /// </summary>
        private void txtJ_3_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtJ_3.Text);
            if (!flag)
            {
                e.Cancel = true;
                // Example: if txtJ_3 fails, txtJ_2 shows "非数字" even if txtJ_2 itself holds an
                // accepted number.
                errorProvider1.SetError(txtJ_2, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtJ_2, "");
            }

            if (this.txtJ_3.Text.Trim() == string.Empty)
            {
                this.txtJ_3.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtJ_4 and reports on txtJ_3.
        /// </summary>
        private void txtJ_4_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtJ_4.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtJ_3, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtJ_3, "");
            }

            if (this.txtJ_4.Text.Trim() == string.Empty)
            {
                this.txtJ_4.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtJ_5 and reports on txtJ_4. A blank txtJ_5 becomes "0".
        /// </summary>
        private void txtJ_5_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtJ_5.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtJ_4, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtJ_4, "");
            }

            if (this.txtJ_5.Text.Trim() == string.Empty)
            {
                this.txtJ_5.Text = "0";
            }
        }



        /// <summary>
        /// Checks txtJ_6. The icon for its verdict belongs to txtJ_5.
        /// </summary>
        private void txtJ_6_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtJ_6.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtJ_5, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtJ_5, "");
            }

            if (this.txtJ_6.Text.Trim() == string.Empty)
            {
                this.txtJ_6.Text = "0";
            }
        }
        /// <summary>
        /// Last handler of row J: txtJ_7's result is drawn on txtJ_6.
        /// </summary>
        private void txtJ_7_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtJ_7.Text);
            if (!flag)
            {
                e.Cancel = true;
                // Setting e.Cancel keeps focus in txtJ_7 until its text passes the rule.
                errorProvider1.SetError(txtJ_6, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtJ_6, "");
            }

            if (this.txtJ_7.Text.Trim() == string.Empty)
            {
                this.txtJ_7.Text = "0";
            }
        }



        /// <summary>
        /// Starts row K. txtK_1 is checked and the unsuffixed txtK box receives the mark.
        /// </summary>
        private void txtK_1_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtK_1.Text);
            if (!flag)
            {
                e.Cancel = true;
                // The "非数字" message stays on txtK until a later passing check of txtK_1 clears it.
                errorProvider1.SetError(txtK, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtK, "");
            }


            // Spaces-only text counts as blank after Trim and is replaced by "0".
            if (this.txtK_1.Text.Trim() == string.Empty)
            {
                this.txtK_1.Text = "0";
            }
        }


        /// <summary>
        /// Checks txtK_2 and marks or clears txtK_1.
        /// </summary>
        private void txtK_2_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtK_2.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtK_1, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtK_1, "");
            }

            if (this.txtK_2.Text.Trim() == string.Empty)
            {
                this.txtK_2.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtK_3 and reports on txtK_2.
        /// </summary>
        private void txtK_3_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtK_3.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtK_2, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtK_2, "");
            }

            if (this.txtK_3.Text.Trim() == string.Empty)
            {
                this.txtK_3.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtK_4. Failure keeps focus in txtK_4 and flags txtK_3.
        /// </summary>
        private void txtK_4_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtK_4.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtK_3, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtK_3, "");
            }

            if (this.txtK_4.Text.Trim() == string.Empty)
            {
                this.txtK_4.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtK_5 and reports on txtK_4, then zero-fills a blank txtK_5.
        /// </summary>
        private void txtK_5_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtK_5.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtK_4, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtK_4, "");
            }

            if (this.txtK_5.Text.Trim() == string.Empty)
            {
                this.txtK_5.Text = "0";
            }
        }



        /// <summary>
        /// Checks txtK_6. txtK_5 carries the icon.
        /// </summary>
        private void txtK_6_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtK_6.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtK_5, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtK_5, "");
            }

            if (this.txtK_6.Text.Trim() == string.Empty)
            {
                this.txtK_6.Text = "0";
            }
        }
        /// <summary>
        /// Last handler of row K: txtK_7 is checked and the result goes to txtK_6.
        /// </summary>
        private void txtK_7_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtK_7.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtK_6, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtK_6, "");
            }

            if (this.txtK_7.Text.Trim() == string.Empty)
            {
                // Because the blank step follows the check, the rule never sees the "0" written
                // here during this same call.
                this.txtK_7.Text = "0";
            }
        }


        /// <summary>
        /// Starts row L. txtL_1's failures are marked on the unsuffixed txtL.
        /// </summary>
        private void txtL_1_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtL_1.Text);
            if (!flag)
            {
                e.Cancel = true;
                // errorProvider1 is shared by every handler here, but each SetError call replaces
                // only the message for the one control it names.
                errorProvider1.SetError(txtL, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtL, "");
            }


            // Fills a blank txtL_1 with "0" after the check, whatever the check returned.
            if (this.txtL_1.Text.Trim() == string.Empty)
            {
                this.txtL_1.Text = "0";
            }
        }


        /// <summary>
        /// Checks txtL_2 and marks or clears txtL_1.
        /// </summary>
        private void txtL_2_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtL_2.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtL_1, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtL_1, "");
            }

            if (this.txtL_2.Text.Trim() == string.Empty)
            {
                this.txtL_2.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtL_3 and reports on txtL_2.
        /// </summary>
        private void txtL_3_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtL_3.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtL_2, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtL_2, "");
            }

            if (this.txtL_3.Text.Trim() == string.Empty)
            {
                this.txtL_3.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtL_4. txtL_3 shows the outcome.
        /// </summary>
        private void txtL_4_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtL_4.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtL_3, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtL_3, "");
            }

            if (this.txtL_4.Text.Trim() == string.Empty)
            {
                this.txtL_4.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtL_5 and reports on txtL_4.
        /// </summary>
        private void txtL_5_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtL_5.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtL_4, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtL_4, "");
            }

            if (this.txtL_5.Text.Trim() == string.Empty)
            {
                this.txtL_5.Text = "0";
            }
        }



        /// <summary>
        /// Checks txtL_6. The icon goes to txtL_5.
        /// </summary>
        private void txtL_6_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtL_6.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtL_5, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtL_5, "");
            }

            if (this.txtL_6.Text.Trim() == string.Empty)
            {
                this.txtL_6.Text = "0";
            }
        }
        /// <summary>
        /// Last handler of row L: txtL_7's verdict is shown on txtL_6.
        /// </summary>
        private void txtL_7_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtL_7.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtL_6, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtL_6, "");
            }

            if (this.txtL_7.Text.Trim() == string.Empty)
            {
                this.txtL_7.Text = "0";
            }
        }


        /// <summary>
        /// Starts row M. txtM_1 is checked and the unsuffixed txtM receives the mark.
        /// </summary>
        private void txtM_1_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtM_1.Text);
            if (!flag)
            {
                e.Cancel = true;
                // The message stays on txtM until txtM_1 next passes, while focus stays in txtM_1.
                errorProvider1.SetError(txtM, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtM, "");
            }


            // A blank txtM_1 is rewritten to "0" after the check.
            if (this.txtM_1.Text.Trim() == string.Empty)
            {
                this.txtM_1.Text = "0";
            }
        }


        /// <summary>
        /// Checks txtM_2 and marks or clears txtM_1.
        /// </summary>
        private void txtM_2_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtM_2.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtM_1, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtM_1, "");
            }

            if (this.txtM_2.Text.Trim() == string.Empty)
            {
                this.txtM_2.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtM_3 and reports on txtM_2.
        /// </summary>
        private void txtM_3_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtM_3.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtM_2, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtM_2, "");
            }

            if (this.txtM_3.Text.Trim() == string.Empty)
            {
                this.txtM_3.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtM_4. txtM_3 carries the result.
        /// </summary>
        private void txtM_4_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtM_4.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtM_3, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtM_3, "");
            }

            if (this.txtM_4.Text.Trim() == string.Empty)
            {
                this.txtM_4.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtM_5 and reports on txtM_4.
        /// </summary>
        private void txtM_5_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtM_5.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtM_4, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtM_4, "");
            }

            if (this.txtM_5.Text.Trim() == string.Empty)
            {
                this.txtM_5.Text = "0";
            }
        }



        /// <summary>
        /// Checks txtM_6. The icon for its result goes to txtM_5.
        /// </summary>
        private void txtM_6_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtM_6.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtM_5, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtM_5, "");
            }

            if (this.txtM_6.Text.Trim() == string.Empty)
            {
                this.txtM_6.Text = "0";
            }
        }
        /// <summary>
        /// Last handler of row M: txtM_7 is checked and txtM_6 shows the result.
        /// </summary>
        private void txtM_7_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtM_7.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtM_6, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtM_6, "");
            }

            if (this.txtM_7.Text.Trim() == string.Empty)
            {
                this.txtM_7.Text = "0";
            }
        }

        
        /// <summary>
        /// Starts row N. txtN_1's failures are marked on the unsuffixed txtN.
        /// </summary>
        private void txtN_1_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtN_1.Text);
            if (!flag)
            {
                e.Cancel = true;
                // Focus stays in txtN_1 while the message is drawn beside txtN.
                errorProvider1.SetError(txtN, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtN, "");
            }


            // Blank or spaces-only text in txtN_1 becomes "0", whether or not the check passed.
            if (this.txtN_1.Text.Trim() == string.Empty)
            {
                this.txtN_1.Text = "0";
            }
        }


        /// <summary>
        /// Checks txtN_2 and marks or clears txtN_1.
        /// </summary>
        private void txtN_2_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtN_2.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtN_1, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtN_1, "");
            }

            if (this.txtN_2.Text.Trim() == string.Empty)
            {
                this.txtN_2.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtN_3 and reports on txtN_2.
        /// </summary>
        private void txtN_3_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtN_3.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtN_2, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtN_2, "");
            }

            if (this.txtN_3.Text.Trim() == string.Empty)
            {
                this.txtN_3.Text = "0";
            }
        }

        /// <summary>
        /// Checks txtN_4. txtN_3 carries the icon.
        /// </summary>
        private void txtN_4_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtN_4.Text);
            if (!flag)
            {
                e.Cancel = true;
                errorProvider1.SetError(txtN_3, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtN_3, "");
            }

            if (this.txtN_4.Text.Trim() == string.Empty)
            {
                this.txtN_4.Text = "0";
            }
        }

        /// <summary>
        /// Last handler in the region: txtN_5 is checked and its result is shown on txtN_4.
        /// </summary>
        private void txtN_5_Validating(object sender, CancelEventArgs e)
        {
            bool flag;
            flag = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtN_5.Text);
            if (!flag)
            {
                e.Cancel = true;
                // Example: if the rule rejects the text in txtN_5, focus stays there and txtN_4
                // shows "非数字". Once it passes, the icon on txtN_4 is cleared.
                errorProvider1.SetError(txtN_4, "非数字");
            }
            else
            {
                errorProvider1.SetError(txtN_4, "");
            }

            // A blank txtN_5 is left holding "0" after this handler returns.
            if (this.txtN_5.Text.Trim() == string.Empty)
            {
                this.txtN_5.Text = "0";
            }
        }

        #endregion
    }
}
