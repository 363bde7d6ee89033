/*
 * Edits one unit's HNZJ3 annual-report rows for a year, bound through hNZJ3BindingSource to
 * hNZJ3DataSet and saved with hNZJ3TableAdapter. HNZFstate picks the mode on Load. "单记录显示" and
 * "校验记录修改" fill one unit and year from the public Show or Update fields, and any other value loads
 * the HC11 unit tree, whose selection refills the rows and adds a blank one when the node has
 * none. Each figure box refuses text its pattern rule rejects and turns a blank into "0", and
 * Leave handlers copy boxes into the shared CheckHNZJ3data and show its cross-field message. Save
 * runs all those checks first, and a successful save or delete, or an undo, recomputes the buttons
 * through the State setter.
 */
using System;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.BusinessRules.CheckRule;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    public partial class FrmHNZJ3 : Form
    {
        #region 数据验证
        /// <summary>
        /// txt1 to txt12 share one shape: the IntOrNull rule decides whether to flag or clear the
        /// error, then a blank box is set to "0". Neither branch changes non-blank text, so a
        /// refused entry stays in the box for the user to correct.
        /// </summary>
        private void txt1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt1.Text);
            if (!i)
            {
                e.Cancel = true;
                // errorProvider1 keeps one message per control, so several boxes can show this
                // icon at the same time, each until its own handler clears it.
                errorProvider1.SetError(txt1, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt1, "");
            }
            if (txt1.Text.Trim() == string.Empty)
            {
                // Writing "0" here means the box shows 0 rather than blank once it has been
                // validated.
                txt1.Text = "0";
            }
        }

        /// <summary>
        /// Same steps as txt1_Validating. txt2 is one of the five boxes that txt6_Leave copies into
        /// CheckHNZJ3data, as HNZJ302, without running this handler first.
        /// </summary>
        private void txt2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt2.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt2, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt2, "");
            }
            if (txt2.Text.Trim() == string.Empty)
            {
                txt2.Text = "0";
            }
        }

        private void txt3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt3.Text);
            if (!i)
            {
                e.Cancel = true;
                // The icon and tooltip from errorProvider1 are separate from lblError, which only
                // the cross-checks in the 数据校验 region write.
                errorProvider1.SetError(txt3, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt3, "");
            }
            if (txt3.Text.Trim() == string.Empty)
            {
                txt3.Text = "0";
            }
        }

        /// <summary>
        /// txt4 feeds HNZJ304 of CheckHNZJ306 through txt6_Leave.
        /// </summary>
        private void txt4_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt4.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt4, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt4, "");
            }
            if (txt4.Text.Trim() == string.Empty)
            {
                txt4.Text = "0";
            }
        }

        /// <summary>
        /// txt5 is the last of the five inputs that txt6_Leave copies, as HNZJ305, before checking
        /// txt6.
        /// </summary>
        private void txt5_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt5.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt5, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt5, "");
            }
            if (txt5.Text.Trim() == string.Empty)
            {
                txt5.Text = "0";
            }
        }

        /// <summary>
        /// sender is never read, which is why txt6_Leave can call this handler with null.
        /// </summary>
        private void txt6_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt6.Text);
            if (!i)
            {
                // When txt6_Leave makes the call, e is a new CancelEventArgs that is discarded
                // afterwards, so this Cancel has no effect on focus. Only the error icon and the
                // "0" replacement take hold on that path.
                e.Cancel = true;
                errorProvider1.SetError(txt6, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt6, "");
            }
            if (txt6.Text.Trim() == string.Empty)
            {
                // Because txt6_Leave validates first, a blank txt6 reaches HNZJ306 as "0" rather
                // than as empty text.
                txt6.Text = "0";
            }
        }

        /// <summary>
        /// txt8_Leave reads txt7 as HNZJ307 without validating it, so a blank txt7 that was never
        /// visited is passed on as it stands.
        /// </summary>
        private void txt7_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt7.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt7, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt7, "");
            }
            if (txt7.Text.Trim() == string.Empty)
            {
                txt7.Text = "0";
            }
        }

        /// <summary>
        /// txt8_Leave calls this before copying txt8. As with txt6, the Cancel set on that path is
        /// never read back.
        /// </summary>
        private void txt8_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt8.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt8, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt8, "");
            }
            if (txt8.Text.Trim() == string.Empty)
            {
                txt8.Text = "0";
            }
        }

        /// <summary>
        /// txt9 is input HNZJ309 of CheckHNZJ310 and is copied by txt10_Leave.
        /// </summary>
        private void txt9_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt9.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt9, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt9, "");
            }
            if (txt9.Text.Trim() == string.Empty)
            {
                txt9.Text = "0";
            }
        }

        /// <summary>
        /// txt10_Leave runs this first. txt11_Leave also copies txt10 but does not run this
        /// handler.
        /// </summary>
        private void txt10_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt10.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt10, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt10, "");
            }
            if (txt10.Text.Trim() == string.Empty)
            {
                txt10.Text = "0";
            }
        }

        /// <summary>
        /// txt11 is validated in txt11_Leave and copied again, without validation, by txt12_Leave.
        /// </summary>
        private void txt11_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt11.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt11, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt11, "");
            }
            if (txt11.Text.Trim() == string.Empty)
            {
                txt11.Text = "0";
            }
        }

        /// <summary>
        /// txt12_Leave runs this before CheckHNZJ312, so a blank txt12 is checked as "0".
        /// </summary>
        private void txt12_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt12.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt12, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt12, "");
            }
            if (txt12.Text.Trim() == string.Empty)
            {
                txt12.Text = "0";
            }
        }

        /// <summary>
        /// Accepts an integer or blank in txt13 and turns blank into "0". txt14 to txt39 repeat
        /// this pattern field by field.
        /// </summary>
        private void txt13_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt13.Text);
            if (!i)
            {
                // Cancelling keeps focus in txt13 until the text passes, so the user cannot tab
                // away from a rejected entry. The same holds for every Validating handler in this
                // region.
                e.Cancel = true;
                errorProvider1.SetError(txt13, "非数字");
            }
            else
            {
                // An empty error string removes the icon and tooltip that an earlier failure left
                // on txt13.
                errorProvider1.SetError(txt13, "");
            }
            // The blank test runs after the pattern check, so the pattern sees the raw text. Trim
            // makes whitespace-only text count as blank.
            if (txt13.Text.Trim() == string.Empty)
            {
                // A blank field becomes "0", so it never stays empty once validated. Leave
                // handlers that read it, such as txt19_Leave for txt13, then get "0" rather than
                // empty text.
                txt13.Text = "0";
            }
        }

        /// <summary>
        /// txt14 feeds two checks: txt15_Leave loads it as HNZJ314, and txt19_Leave loads it again
        /// for CheckHNZJ319.
        /// </summary>
        private void txt14_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt14.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt14, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt14, "");
            }
            if (txt14.Text.Trim() == string.Empty)
            {
                txt14.Text = "0";
            }
        }

        /// <summary>
        /// txt15_Leave runs this. txt19_Leave does not copy txt15, so CheckHNZJ319 sees HNZJ315
        /// only as txt15_Leave last set it.
        /// </summary>
        private void txt15_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt15.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt15, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt15, "");
            }
            if (txt15.Text.Trim() == string.Empty)
            {
                txt15.Text = "0";
            }
        }

        /// <summary>
        /// txt16 to txt18 are copied by txt19_Leave as HNZJ316 to HNZJ318 without their Validating
        /// handlers running there.
        /// </summary>
        private void txt16_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt16.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt16, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt16, "");
            }
            if (txt16.Text.Trim() == string.Empty)
            {
                txt16.Text = "0";
            }
        }

        private void txt17_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt17.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt17, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt17, "");
            }
            if (txt17.Text.Trim() == string.Empty)
            {
                txt17.Text = "0";
            }
        }

        private void txt18_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt18.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt18, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt18, "");
            }
            if (txt18.Text.Trim() == string.Empty)
            {
                txt18.Text = "0";
            }
        }

        /// <summary>
        /// txt19_Leave runs this before CheckHNZJ319.
        /// </summary>
        private void txt19_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt19.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt19, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt19, "");
            }
            if (txt19.Text.Trim() == string.Empty)
            {
                txt19.Text = "0";
            }
        }

        /// <summary>
        /// txt20 is input HNZJ320 of CheckHNZJ321 and is copied by txt21_Leave.
        /// </summary>
        private void txt20_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt20.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt20, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt20, "");
            }
            if (txt20.Text.Trim() == string.Empty)
            {
                txt20.Text = "0";
            }
        }

        /// <summary>
        /// txt21_Leave runs this before copying txt21 into HNZJ321.
        /// </summary>
        private void txt21_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt21.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt21, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt21, "");
            }
            if (txt21.Text.Trim() == string.Empty)
            {
                txt21.Text = "0";
            }
        }

        /// <summary>
        /// txt22 is input HNZJ322 of CheckHNZJ323 and is copied by txt23_Leave.
        /// </summary>
        private void txt22_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt22.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt22, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt22, "");
            }
            if (txt22.Text.Trim() == string.Empty)
            {
                txt22.Text = "0";
            }
        }

        /// <summary>
        /// txt23_Leave runs this before CheckHNZJ323.
        /// </summary>
        private void txt23_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt23.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt23, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt23, "");
            }
            if (txt23.Text.Trim() == string.Empty)
            {
                txt23.Text = "0";
            }
        }

        /// <summary>
        /// None of the Leave handlers in the 数据校验 region copy txt24 to txt39. For these boxes the
        /// pattern test and the blank-to-"0" step are the only checks made as the user types.
        /// </summary>
        private void txt24_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt24.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt24, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt24, "");
            }
            if (txt24.Text.Trim() == string.Empty)
            {
                txt24.Text = "0";
            }
        }

        private void txt25_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt25.Text);
            if (!i)
            {
                e.Cancel = true;
                // Every refusal shows this single message, whichever part of the rule the text
                // failed.
                errorProvider1.SetError(txt25, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt25, "");
            }
            if (txt25.Text.Trim() == string.Empty)
            {
                txt25.Text = "0";
            }
        }

        private void txt26_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt26.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt26, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt26, "");
            }
            if (txt26.Text.Trim() == string.Empty)
            {
                txt26.Text = "0";
            }
        }

        private void txt27_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt27.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt27, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt27, "");
            }
            if (txt27.Text.Trim() == string.Empty)
            {
                txt27.Text = "0";
            }
        }

        private void txt28_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt28.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt28, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt28, "");
            }
            if (txt28.Text.Trim() == string.Empty)
            {
                txt28.Text = "0";
            }
        }

        private void txt29_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt29.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt29, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt29, "");
            }
            if (txt29.Text.Trim() == string.Empty)
            {
                txt29.Text = "0";
            }
        }

        private void txt30_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt30.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt30, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt30, "");
            }
            if (txt30.Text.Trim() == string.Empty)
            {
                txt30.Text = "0";
            }
        }

        /// <summary>
        /// Same pattern as the integer fields, but checked against the decimal1OrNull rule.
        /// </summary>
        private void txt31_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only txt31 uses decimal1OrNull; every other field in this region uses IntOrNull.
            // Keep this difference when copying the pattern.
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.decimal1OrNull, txt31.Text);
            if (!i)
            {
                e.Cancel = true;
                // The refusal uses the same "非数字" message as the integer boxes, even though the
                // rule is decimal1OrNull.
                errorProvider1.SetError(txt31, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt31, "");
            }
            if (txt31.Text.Trim() == string.Empty)
            {
                // The replacement "0" is written directly and is not passed through decimal1OrNull
                // again.
                txt31.Text = "0";
            }
        }

        private void txt32_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt32.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt32, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt32, "");
            }
            if (txt32.Text.Trim() == string.Empty)
            {
                txt32.Text = "0";
            }
        }

        private void txt33_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt33.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt33, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt33, "");
            }
            if (txt33.Text.Trim() == string.Empty)
            {
                txt33.Text = "0";
            }
        }

        private void txt34_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt34.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt34, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt34, "");
            }
            if (txt34.Text.Trim() == string.Empty)
            {
                txt34.Text = "0";
            }
        }

        private void txt35_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt35.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt35, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt35, "");
            }
            if (txt35.Text.Trim() == string.Empty)
            {
                txt35.Text = "0";
            }
        }

        private void txt36_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt36.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt36, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt36, "");
            }
            if (txt36.Text.Trim() == string.Empty)
            {
                txt36.Text = "0";
            }
        }

        private void txt37_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt37.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt37, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt37, "");
            }
            if (txt37.Text.Trim() == string.Empty)
            {
                txt37.Text = "0";
            }
        }

        private void txt38_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt38.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt38, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt38, "");
            }
            if (txt38.Text.Trim() == string.Empty)
            {
                txt38.Text = "0";
            }
        }

        private void txt39_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            bool i = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, txt39.Text);
            if (!i)
            {
                e.Cancel = true;
                errorProvider1.SetError(txt39, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt39, "");
            }
            if (txt39.Text.Trim() == string.Empty)
            {
                txt39.Text = "0";
            }
        }
        #endregion

        #region 数据校验
        /// <summary>
        /// Cross-checks txt6 against txt1 to txt5 when focus leaves it. On failure txt6 turns red
        /// and the message is shown.
        /// </summary>
        private void txt6_Leave(object sender, EventArgs e)
        {
            // The field's own Validating handler runs before any text is copied, so the check
            // reads the text as that handler leaves it.
            this.txt6_Validating(null, new System.ComponentModel.CancelEventArgs());
            // CheckHNZJ3data is shared by all Leave handlers. Each handler loads only the inputs
            // its own check needs, so the other properties keep whatever was last assigned to
            // them. Field txtN maps to HNZJ3 followed by N in two digits, e.g. txt6 to HNZJ306 and
            // txt12 to HNZJ312.
            CheckHNZJ3data.HNZJ301 = this.txt1.Text;
            // txt1 to txt5 are copied as they stand, without their Validating handlers running
            // here. A box that was never visited passes its current text, which may be blank
            // rather than "0".
            CheckHNZJ3data.HNZJ302 = this.txt2.Text;
            CheckHNZJ3data.HNZJ303 = this.txt3.Text;
            CheckHNZJ3data.HNZJ304 = this.txt4.Text;
            CheckHNZJ3data.HNZJ305 = this.txt5.Text;
            CheckHNZJ3data.HNZJ306 = this.txt6.Text;
            // A non-empty Message is the only failure signal read here; an empty one counts as a
            // pass.
            CheckHNZJ3data.CheckHNZJ306();
            if (CheckHNZJ3data.Message != string.Empty)
            {
                this.txt6.ForeColor = System.Drawing.Color.Red;
                // lblError is shared by all fields, so it shows only the most recent check's
                // result. A later passing check clears a message left by an earlier failure on
                // another field.
                this.lblError.Text = CheckHNZJ3data.Message;
            }
            else
            {
                // WindowText undoes the red left by an earlier failure and follows the system
                // colour scheme instead of a fixed colour.
                this.txt6.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = string.Empty;
            }
        }

        /// <summary>
        /// Cross-checks txt8 against txt7 when focus leaves txt8.
        /// </summary>
        private void txt8_Leave(object sender, EventArgs e)
        {
            // The CancelEventArgs is never read back, so a txt8 that the pattern refuses still
            // goes on to CheckHNZJ308 with the refused text.
            this.txt8_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZJ3data.HNZJ307 = this.txt7.Text;
            CheckHNZJ3data.HNZJ308 = this.txt8.Text;
            CheckHNZJ3data.CheckHNZJ308();
            if (CheckHNZJ3data.Message != string.Empty)
            {
                this.txt8.ForeColor = System.Drawing.Color.Red;
                this.lblError.Text = CheckHNZJ3data.Message;
            }
            else
            {
                this.txt8.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = string.Empty;
            }
        }

        /// <summary>
        /// Cross-checks txt10 against txt9 when focus leaves txt10.
        /// </summary>
        private void txt10_Leave(object sender, EventArgs e)
        {
            this.txt10_Validating(null, new System.ComponentModel.CancelEventArgs());
            // HNZJ310 is loaded before HNZJ309 here; both are set before the check runs, so the
            // order between them does not matter.
            CheckHNZJ3data.HNZJ310 = this.txt10.Text;
            CheckHNZJ3data.HNZJ309 = this.txt9.Text;
            // HNZJ311 is not refreshed here, so CheckHNZJ310 sees the value last copied by
            // txt11_Leave or txt12_Leave.
            CheckHNZJ3data.CheckHNZJ310();
            if (CheckHNZJ3data.Message != string.Empty)
            {
                this.txt10.ForeColor = System.Drawing.Color.Red;
                this.lblError.Text = CheckHNZJ3data.Message;
            }
            else
            {
                this.txt10.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = string.Empty;
            }
        }

        /// <summary>
        /// Cross-checks txt11 through CheckHNZJ310 when focus leaves txt11.
        /// </summary>
        private void txt11_Leave(object sender, EventArgs e)
        {
            this.txt11_Validating(null, new System.ComponentModel.CancelEventArgs());
            // Leaving txt11 reruns CheckHNZJ310, the same check as leaving txt10, with HNZJ311
            // also loaded. The result colours txt11, not txt10.
            CheckHNZJ3data.HNZJ310 = this.txt10.Text;
            CheckHNZJ3data.HNZJ311 = this.txt11.Text;
            CheckHNZJ3data.CheckHNZJ310();
            if (CheckHNZJ3data.Message != string.Empty)
            {
                // Only txt11 is recoloured, so txt10 keeps the colour its own last check gave it,
                // even though both run CheckHNZJ310.
                this.txt11.ForeColor = System.Drawing.Color.Red;
                this.lblError.Text = CheckHNZJ3data.Message;
            }
            else
            {
                this.txt11.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = string.Empty;
            }
        }

        /// <summary>
        /// Cross-checks txt12 against txt11 when focus leaves txt12.
        /// </summary>
        private void txt12_Leave(object sender, EventArgs e)
        {
            this.txt12_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZJ3data.HNZJ312 = this.txt12.Text;
            // txt11 is copied again here, so the check sees its current text even if it changed
            // after txt11_Leave ran.
            CheckHNZJ3data.HNZJ311= this.txt11.Text;
            // CheckHNZJ312 gets HNZJ311 and HNZJ312 fresh, while HNZJ310 keeps the value from
            // whichever of txt10_Leave or txt11_Leave ran last.
            CheckHNZJ3data.CheckHNZJ312();
            if (CheckHNZJ3data.Message != string.Empty)
            {
                this.txt12.ForeColor = System.Drawing.Color.Red;
                this.lblError.Text = CheckHNZJ3data.Message;
            }
            else
            {
                this.txt12.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = string.Empty;
            }
        }

        /// <summary>
        /// Cross-checks txt15 against txt14 when focus leaves txt15.
        /// </summary>
        private void txt15_Leave(object sender, EventArgs e)
        {
            this.txt15_Validating(null, new System.ComponentModel.CancelEventArgs());
            // txt14 is loaded alongside txt15 because CheckHNZJ315 runs with both values assigned.
            CheckHNZJ3data.HNZJ314 = this.txt14.Text;
            CheckHNZJ3data.HNZJ315 = this.txt15.Text;
            CheckHNZJ3data.CheckHNZJ315();
            if (CheckHNZJ3data.Message != string.Empty)
            {
                this.txt15.ForeColor = System.Drawing.Color.Red;
                this.lblError.Text = CheckHNZJ3data.Message;
            }
            else
            {
                this.txt15.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = string.Empty;
            }
        }

        /// <summary>
        /// Cross-checks txt21 against txt20 when focus leaves txt21.
        /// </summary>
        private void txt21_Leave(object sender, EventArgs e)
        {
            this.txt21_Validating(null, new System.ComponentModel.CancelEventArgs());
            // txt20 is loaded alongside txt21 so CheckHNZJ321 runs with both values assigned.
            CheckHNZJ3data.HNZJ320 = this.txt20.Text;
            CheckHNZJ3data.HNZJ321 = this.txt21.Text;
            CheckHNZJ3data.CheckHNZJ321();
            if (CheckHNZJ3data.Message != string.Empty)
            {
                this.txt21.ForeColor = System.Drawing.Color.Red;
                this.lblError.Text = CheckHNZJ3data.Message;
            }
            else
            {
                this.txt21.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = string.Empty;
            }

        }

        /// <summary>
        /// Cross-checks txt23 against txt22 when focus leaves txt23.
        /// </summary>
        private void txt23_Leave(object sender, EventArgs e)
        {
            this.txt23_Validating(null, new System.ComponentModel.CancelEventArgs());
            // txt22 is loaded alongside txt23 so CheckHNZJ323 runs with both values assigned.
            CheckHNZJ3data.HNZJ322 = this.txt22.Text;
            CheckHNZJ3data.HNZJ323 = this.txt23.Text;
            CheckHNZJ3data.CheckHNZJ323();
            if (CheckHNZJ3data.Message != string.Empty)
            {
                this.txt23.ForeColor = System.Drawing.Color.Red;
                this.lblError.Text = CheckHNZJ3data.Message;
            }
            else
            {
                this.txt23.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = string.Empty;
            }
        }

        /// <summary>
        /// Cross-checks txt19 against txt13, txt14 and txt16 to txt18 when focus leaves txt19.
        /// </summary>
        private void txt19_Leave(object sender, EventArgs e)
        {
            this.txt19_Validating(null, new System.ComponentModel.CancelEventArgs());
            // CheckHNZJ319 is given txt13 to txt19 except txt15. HNZJ315 keeps whatever was last
            // assigned to it, e.g. by txt15_Leave.
            CheckHNZJ3data.HNZJ313 = this.txt13.Text;
            CheckHNZJ3data.HNZJ314 = this.txt14.Text;
            CheckHNZJ3data.HNZJ316 = this.txt16.Text;
            CheckHNZJ3data.HNZJ317 = this.txt17.Text;
            CheckHNZJ3data.HNZJ318 = this.txt18.Text;
            CheckHNZJ3data.HNZJ319 = this.txt19.Text;
            CheckHNZJ3data.CheckHNZJ319();
            if (CheckHNZJ3data.Message != string.Empty)
            {
                this.txt19.ForeColor = System.Drawing.Color.Red;
                this.lblError.Text = CheckHNZJ3data.Message;
            }
            else
            {
                this.txt19.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = string.Empty;
            }
        }
        #endregion

        /// <summary>
        /// Releases the designer's components only when disposing is true, i.e. from Dispose rather
        /// than from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null, so it is tested before use.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the form always releases its
            // own resources.
            base.Dispose(disposing);
        }

        #region 录入框架（与FrmHNZJ4相同）
        /// <summary>
        /// HNZFstate is read on Load and in JudgeRecordCount. "单记录显示" and "校验记录修改" skip the tree,
        /// and any other value, including the default empty string, gives the tree-driven entry
        /// mode.
        /// </summary>
        public string HNZFstate = string.Empty;
        /// <summary>
        /// HC101Show and NDShow are used only in "单记录显示" mode. NDShow goes through Convert.ToInt32
        /// on Load, so it must hold integer text.
        /// </summary>
        public string HC101Show = string.Empty;
        public string NDShow = string.Empty;
        /// <summary>
        /// HC101Update and NDUpdate play the same part in "校验记录修改" mode.
        /// </summary>
        public string HC101Update = string.Empty;
        public string NDUpdate = string.Empty;
        /// <summary>
        /// HC101 and WhereClause start from NAreaRules in the constructor and are rewritten on each
        /// tree-mode JudgeRecordCount call. ND is set only in the constructor.
        /// </summary>
        private string HC101;
        private string ND;
        private string WhereClause;
        /// <summary>
        /// Written only by the State setter and read only by ControlStateSet.
        /// </summary>
        private StateRules.State _State;
        /// <summary>
        /// One CheckHNZJ3 instance lives as long as the form, so a value copied by one Leave
        /// handler stays available to later checks and to CheckAll.
        /// </summary>
        private CheckHNZJ3 CheckHNZJ3data = new CheckHNZJ3();
        /// <summary>
        /// A single dialog is reused by each CheckAll call, and its message box text is overwritten
        /// before every ShowDialog.
        /// </summary>
        private Gallera.HJTJ.ZYBB.Message.CheckAllMessageBox checkAllMessageBox = new Gallera.HJTJ.ZYBB.Message.CheckAllMessageBox();
        /// <summary>
        /// The HC11 adapter and dataset are created in the constructor and used only to build the
        /// unit tree.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet hC11DataSet;

        public FrmHNZJ3()
        {
            InitializeComponent();
            // Under Mono a blank figure box kept 退出 from closing the form (see BlankParsesAsNull)
            FrmHNZEntry.BlankParsesAsNull(this, this.hNZJ3BindingSource);
            // Both the data adapter and the tree adapter are pointed at Program.NBGxConString
            // before Load fills either of them.
            this.hNZJ3TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.hC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.hC11DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();

            this.HC101 = NAreaRules.HC101.ToString();
            this.ND = NAreaRules.ND.ToString();
            // The first filter comes from GetALLUnderlingConditon, not the GetRootConditon used
            // per node. In tree mode it serves only the first Fill on Load, because LoadStateSet
            // then calls JudgeRecordCount, which replaces it.
            this.WhereClause = NAreaRules.GetALLUnderlingConditon(this.HC101, this.ND);
        }

        /// <summary>
        /// The setter stores the state and immediately re-applies button enablement, so callers
        /// assign it after the data they counted has been filled.
        /// </summary>
        private StateRules.State State
        {
            set
            {
                _State = value;
                ControlStateSet();
            }
        }

        private void FrmHNZJ3_Load(object sender, EventArgs e)
        {
            if (this.HNZFstate == "单记录显示")
            {
                // The unit code has its single quotes doubled, so ab'c becomes 'ab''c', and a null
                // HC101Show becomes an empty code. The year goes through Convert.ToInt32, so only
                // an integer reaches the filter.
                this.WhereClause = " where HC101 = '" + (this.HC101Show ?? string.Empty).Replace("'", "''") + "' and ND =" + Convert.ToInt32(this.NDShow) + "";
                // This mode loads no tree and sets no state, so the buttons keep whatever
                // enablement they already had.
                this.hNZJ3TableAdapter.Fill(this.hNZJ3DataSet.HNZJ3, this.WhereClause);
            }
            else if (this.HNZFstate == "校验记录修改")
            {
                this.WhereClause = " where HC101 = '" + (this.HC101Update ?? string.Empty).Replace("'", "''") + "' and ND =" + Convert.ToInt32(this.NDUpdate) + "";
                this.hNZJ3TableAdapter.Fill(this.hNZJ3DataSet.HNZJ3, this.WhereClause);
                // The cross-checks run right after the fill. Boxes that fail open in red, and
                // lblError shows the result of the last check run.
                this.AllTextBoxLeave();
            }
            else
            {
                // Tree mode fills first with the constructor's filter. LoadStateSet then refills
                // for the selected node, or for the area root when none is selected, and sets the
                // buttons.
                this.hNZJ3TableAdapter.Fill(this.hNZJ3DataSet.HNZJ3, this.WhereClause);
                LoadTreeView();
                InitialNDHC101();
                LoadStateSet();
            }
        }

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // JudgeRecordCount refills the bound table for the selected node and returns the count
            // that Fill reports.
            if (this.JudgeRecordCount() == 0)
            {
                // LoadStateSet calls JudgeRecordCount again, so the table is filled a second time
                // before the blank row is added.
                this.LoadStateSet();
                // Only a node with no rows gets a blank row, which FillHC101HC102ND then stamps
                // with the node's code, its name and the year.
                this.hNZJ3BindingSource.AddNew();
                this.FillHC101HC102ND();
                // For units that Judge市辖区 rejects, save and delete are switched off after
                // LoadStateSet turned save on, so the blank row cannot be saved from here.
                if (!NAreaRules.Judge市辖区(this.HC101))
                {
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hNZJ3BindingNavigatorSaveItem.Enabled = false;
                }
                else
                {
                    // Delete stays off because the only row is the unsaved blank one.
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hNZJ3BindingNavigatorSaveItem.Enabled = true;
                }
            }
            else
            {
                // With rows present, no blank row is added and the 市辖区 test is skipped, so the
                // buttons are exactly what LoadStateSet set.
                this.LoadStateSet();
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // Only the OK button proceeds. Cancel, or closing the box, leaves the data and the
            // buttons unchanged.
            DialogResult DRshow = MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            if (DRshow == DialogResult.OK)
            {
                try
                {
                    // RemoveCurrent marks the current row deleted in the dataset, and Update below
                    // sends the deletion to the database.
                    this.hNZJ3BindingSource.RemoveCurrent();
                    this.Validate();
                    this.hNZJ3BindingSource.EndEdit();
                    this.hNZJ3TableAdapter.Update(this.hNZJ3DataSet.HNZJ3);
                    // DeleteStateSet is inside the try, so after a failed update the buttons are
                    // left as they were.
                    DeleteStateSet();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        private void hNZJ3BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // CheckAll returns OK either when every check passes or when the user answers OK in
            // the message dialog. Any other result skips saving altogether.
            if (this.CheckAll() == DialogResult.OK)
            {
                try
                {
                    // Mono's Validate does nothing and a click on a ToolStrip button leaves the focus in the
                    // box being typed in: the read-only unit-code box takes the focus first (the tree would
                    // select its first unit), so the box is validated on leaving it.
                    hC101TextBox.Focus();
                    this.Validate();
                    this.hNZJ3BindingSource.EndEdit();
                    this.hNZJ3TableAdapter.Update(this.hNZJ3DataSet.HNZJ3);
                    MessageBox.Show("保存成功记录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The state is recomputed only on success, by refilling the bound table from
                    // the database.
                    SaveStateSet();
                }
                catch (Exception ex)
                {
                    // A failure only shows the exception text, and the buttons keep their previous
                    // state.
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        private void toolStripBtn撤销_Click(object sender, EventArgs e)
        {
            // CancelEdit discards pending edits of the current row only. CancelStateSet then
            // counts rows by refilling the bound table.
            this.hNZJ3BindingSource.CancelEdit();
            CancelStateSet();
        }

        private void toolStripBtn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys.Enter and Keys.Return are the same key code. Turning Enter into Tab moves focus
            // on in tab order, which fires the Leave cross-checks as the user types through.
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// 自动添加当前记录使用单位代码和使用单位
        /// </summary>
        private void FillHC101HC102ND()
        {
            // This needs a selected node. It is called from treeViewHC11_AfterSelect, where one is
            // set, so SelectedNode is not null there.
            this.hC101TextBox.Text = this.treeViewHC11.SelectedNode.Tag.ToString();
            // The node text becomes HC102 with "本级" removed, so "某区本级" becomes "某区".
            this.hC102TextBox.Text = this.treeViewHC11.SelectedNode.Text.Replace("本级", "");
            // The year comes from NAreaRules.ND, not the form's ND field. The two are equal,
            // because the constructor copies one into the other.
            this.nDTextBox.Text = NAreaRules.ND.ToString();
        }

        private void InitialNDHC101()
        {
            // This fills the key boxes for the area root, and is used once in tree mode on Load,
            // before any node has been chosen.
            this.nDTextBox.Text = NAreaRules.ND.ToString();
            this.hC101TextBox.Text = NAreaRules.HC101.ToString();
            this.hC102TextBox.Text = NAreaRules.HC102.Replace("本级", "");
        }

        /// <summary>
        /// 添加修改指标的离开焦点事件：把各指标交给校验规则
        /// </summary>
        private void AllTextBoxLeave()
        {
            // The nine cross-check handlers run in this fixed order. Each one writes lblError, so
            // afterwards the label shows only the result of txt23_Leave, the last one. Each
            // handler also validates its own box, so blank checked boxes become "0".
            txt6_Leave(null, null);
            txt8_Leave(null, null);
            txt10_Leave(null, null);
            txt11_Leave(null, null);
            txt12_Leave(null, null);
            txt15_Leave(null, null);
            // txt19_Leave runs after txt15_Leave here, so HNZJ315 holds the current txt15 text
            // when CheckHNZJ319 runs.
            txt19_Leave(null, null);
            txt21_Leave(null, null);
            txt23_Leave(null, null);
        }

        private void LoadTreeView()
        {
            // The HC11 code table is filled in full, then TreeViewRules builds treeViewHC11 from
            // it using HC101.
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
            TreeViewRules.Fill(this.HC101, this.treeViewHC11, this.hC11DataSet.HC11);
        }

        private int JudgeRecordCount()
        {
            // Single-record and check-edit modes have no tree, so the filter set on Load is kept.
            if (this.HNZFstate == "单记录显示" || this.HNZFstate == "校验记录修改")
            {
                // In these modes the filter set on Load is reused, so the count refers to the
                // single unit and year being shown.
                return this.hNZJ3TableAdapter.Fill(this.hNZJ3DataSet.HNZJ3, this.WhereClause);
            }
            try
            {
                // SelectedNode is null before any selection. The exception thrown by reading its
                // Tag sends control to the catch, which falls back to the area root code.
                this.HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            {
                this.HC101 = NAreaRules.HC101.ToString();
            }
            // Each call rewrites WhereClause, so after the first tree-mode count the filter left
            // by the constructor no longer applies.
            this.WhereClause = NAreaRules.GetRootConditon(this.HC101, this.ND);
            // The value Fill returns is what every state method treats as the row count.
            return this.hNZJ3TableAdapter.Fill(this.hNZJ3DataSet.HNZJ3, this.WhereClause);
        }

        /// <summary>
        /// 校验录入数据
        /// </summary>
        private DialogResult CheckAll()
        {
            // Running the Leave handlers first loads CheckHNZJ3data with the boxes they copy. The
            // final check then does not depend on which boxes the user happened to leave.
            this.AllTextBoxLeave();
            // All trailing commas are trimmed, so "a,b," becomes "a,b" before it is shown.
            string checkString = CheckHNZJ3data.CheckAll().TrimEnd(',');
            if (checkString != string.Empty)
            {
                checkAllMessageBox.textBoxMessage.Text = "不符合下列指标关系：" + checkString;
                // Whatever the dialog returns is passed straight back to the save handler, which
                // saves only on OK.
                return checkAllMessageBox.ShowDialog();
            }
            // With no failures, OK is returned without showing the dialog.
            return DialogResult.OK;
        }

        private void ControlStateSet()
        {
            // The add and save states without data keep save on so the blank row can be stored,
            // and undo without data turns both buttons off. The delete states change only the
            // delete button, and states not listed leave the buttons as they are.
            switch (_State)
            {
                case StateRules.State.添加修改状态无数据:
                case StateRules.State.保存状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    hNZJ3BindingNavigatorSaveItem.Enabled = true;
                    break;
                case StateRules.State.添加修改状态有数据:
                case StateRules.State.保存状态有数据:
                case StateRules.State.撤销状态有数据:
                    bindingNavigatorDeleteItem.Enabled = true;
                    hNZJ3BindingNavigatorSaveItem.Enabled = true;
                    break;
                case StateRules.State.撤销状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    hNZJ3BindingNavigatorSaveItem.Enabled = false;
                    break;
                case StateRules.State.删除状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    break;
                case StateRules.State.删除状态有数据:
                    bindingNavigatorDeleteItem.Enabled = true;
                    break;
            }
        }

        private void LoadStateSet()
        {
            // JudgeRecordCount runs first and refills the table, then the assignment re-applies
            // the buttons through the State setter.
            State = JudgeRecordCount() == 0 ? StateRules.State.添加修改状态无数据 : StateRules.State.添加修改状态有数据;
        }

        private void DeleteStateSet()
        {
            // The delete, undo and save variants follow the same count-then-assign order, each
            // with its own pair of states for zero and non-zero counts.
            State = JudgeRecordCount() == 0 ? StateRules.State.删除状态无数据 : StateRules.State.删除状态有数据;
        }

        private void CancelStateSet()
        {
            State = JudgeRecordCount() == 0 ? StateRules.State.撤销状态无数据 : StateRules.State.撤销状态有数据;
        }

        private void SaveStateSet()
        {
            State = JudgeRecordCount() == 0 ? StateRules.State.保存状态无数据 : StateRules.State.保存状态有数据;
        }
        #endregion
    }
}
