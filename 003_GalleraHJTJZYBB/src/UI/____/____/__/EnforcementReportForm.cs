using System;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataEntities;
using Gallera.HJTJ.ZYBB.BusinessLogicLayer;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.BusinessRules.CheckRule;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    public partial class EnforcementReportForm : Form
    {
        #region 数据验证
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
                errorProvider1.SetError(txt31, "非数字");
            }
            else
            {
                errorProvider1.SetError(txt31, "");
            }
            if (txt31.Text.Trim() == string.Empty)
            {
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
            this.txt6_Validating(null, null);
            // CheckHNZJ3data is shared by all Leave handlers. Each handler loads only the inputs
            // its own check needs, so the other properties keep whatever was last assigned to
            // them. Field txtN maps to HNZJ3 followed by N in two digits, e.g. txt6 to HNZJ306 and
            // txt12 to HNZJ312.
            CheckHNZJ3data.HNZJ301 = this.txt1.Text;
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
            this.txt8_Validating(null, null);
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
            this.txt10_Validating(null, null);
            // HNZJ310 is loaded before HNZJ309 here; both are set before the check runs, so the
            // order between them does not matter.
            CheckHNZJ3data.HNZJ310 = this.txt10.Text;
            CheckHNZJ3data.HNZJ309 = this.txt9.Text;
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
            this.txt11_Validating(null, null);
            // Leaving txt11 reruns CheckHNZJ310, the same check as leaving txt10, with HNZJ311
            // also loaded. The result colours txt11, not txt10.
            CheckHNZJ3data.HNZJ310 = this.txt10.Text;
            CheckHNZJ3data.HNZJ311 = this.txt11.Text;
            CheckHNZJ3data.CheckHNZJ310();
            if (CheckHNZJ3data.Message != string.Empty)
            {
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
            this.txt12_Validating(null, null);
            CheckHNZJ3data.HNZJ312 = this.txt12.Text;
            // txt11 is copied again here, so the check sees its current text even if it changed
            // after txt11_Leave ran.
            CheckHNZJ3data.HNZJ311= this.txt11.Text;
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
            this.txt15_Validating(null, null);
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
            this.txt21_Validating(null, null);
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
            this.txt23_Validating(null, null);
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
            this.txt19_Validating(null, null);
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
    }
}
