/*
 * Holds the input checks for a quarterly entry form that inherits from FrmHJZEntry. Two kinds of
 * checks run. Validating handlers pass each text box to the inherited ValidTextBox with a format
 * rule, either integer-or-empty or one-decimal-or-empty, together with a paired box and a message.
 * Leave handlers on four boxes (txt07_2, txt10_2, txt15_2, txt20_2) run a cross-field check on the
 * shared m_CheckHJZJ1 object. Each one copies the current text of every related box into that
 * object just before calling its check, turns the box red and appends the returned message to
 * lblErrors when the message is not empty.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Gallera.HJTJ.ZYBB.BusinessRules.CheckRule;



namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报
{
    public partial class FrmHJZJ1 : FrmHJZEntry
    {
        #region 数据检查
        /// <summary>
        /// Checks txt07_2 against txt06_2. In WinForms, Leave is raised before Validating, so this
        /// check sees text that txt07_2_Validating has not yet format-checked.
        /// </summary>
        private void txt07_2_Leave(object sender, EventArgs e)
        {
            // Both values are copied first because m_CheckHJZJ1 is shared by every Leave handler.
            // Calling the check without this would use whatever text an earlier handler stored.
            m_CheckHJZJ1.HJZJ106_2 = txt06_2.Text;
            m_CheckHJZJ1.HJZJ107_2 = txt07_2.Text;

            // An empty string means the check passed. Because the test compares against
            // string.Empty, a null return would take the failure branch and append nothing.
            string strMassage = m_CheckHJZJ1.CheckHJZJ107_2();

            if (strMassage != string.Empty)
            {
                // Failure keeps earlier messages in lblErrors and adds this one, so messages from
                // several boxes build up.
                txt07_2.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text += strMassage;
            }
            else
            {
                // A pass restores the normal text colour and clears the whole label, including
                // messages appended by checks on other boxes.
                txt07_2.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Checks txt10_2 against txt09_2 and reports the result the same way as txt07_2_Leave.
        /// </summary>
        private void txt10_2_Leave(object sender, EventArgs e)
        {
            // As in txt07_2_Leave, both values are loaded just before the check so it reads
            // current text and not values left by another handler.
            m_CheckHJZJ1.HJZJ109_2 = txt09_2.Text;
            m_CheckHJZJ1.HJZJ110_2 = txt10_2.Text;

            string strMassage = m_CheckHJZJ1.CheckHJZJ110_2();

            if (strMassage != string.Empty)
            {
                txt10_2.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text += strMassage;
            }
            else
            {
                txt10_2.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Runs the widest check. It copies nine values into m_CheckHJZJ1 (items 01, 06, 08, 09 and
        /// 11 through 15 of the _2 column) before calling CheckHJZJ115_2.
        /// </summary>
        private void txt15_2_Leave(object sender, EventArgs e)
        {
            m_CheckHJZJ1.HJZJ101_2 = txt01_2.Text;
            m_CheckHJZJ1.HJZJ106_2 = txt06_2.Text;
            m_CheckHJZJ1.HJZJ108_2 = txt08_2.Text;
            m_CheckHJZJ1.HJZJ109_2 = txt09_2.Text;
            m_CheckHJZJ1.HJZJ111_2 = txt11_2.Text;
            m_CheckHJZJ1.HJZJ112_2 = txt12_2.Text;
            m_CheckHJZJ1.HJZJ113_2 = txt13_2.Text;
            m_CheckHJZJ1.HJZJ114_2 = txt14_2.Text;
            // txt15_2's own text is copied last, together with its related fields, so the check
            // gets the value the user just typed.
            m_CheckHJZJ1.HJZJ115_2 = txt15_2.Text;

            string strMassage = m_CheckHJZJ1.CheckHJZJ115_2();

            if (strMassage != string.Empty)
            {
                txt15_2.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text += strMassage;
            }
            else
            {
                txt15_2.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Checks txt20_2 using txt01_2 and items 16 through 19 of the _2 column, copied into
        /// m_CheckHJZJ1 before CheckHJZJ120_2 runs.
        /// </summary>
        private void txt20_2_Leave(object sender, EventArgs e)
        {
            m_CheckHJZJ1.HJZJ101_2 = txt01_2.Text;
            m_CheckHJZJ1.HJZJ116_2 = txt16_2.Text;
            m_CheckHJZJ1.HJZJ117_2 = txt17_2.Text;
            m_CheckHJZJ1.HJZJ118_2 = txt18_2.Text;
            m_CheckHJZJ1.HJZJ119_2 = txt19_2.Text;
            m_CheckHJZJ1.HJZJ120_2 = txt20_2.Text;

            string strMassage = m_CheckHJZJ1.CheckHJZJ120_2();

            if (strMassage != string.Empty)
            {
                txt20_2.ForeColor = System.Drawing.Color.Red;
                // As in the other Leave handlers, a failure appends to lblErrors and a pass clears
                // it, so the label shows the latest failing messages until a check passes.
                lblErrors.Text += strMassage;
            }
            else
            {
                txt20_2.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        #endregion

        #region 文本框输入校验
        /// <summary>
        /// The _1 boxes use the "IntOrNull" rule, so each must hold an integer or be empty. Each is
        /// paired with a separately named textBox control and the message "非整数" (not an integer).
        /// The cancel args e go to ValidTextBox, which decides whether to cancel focus leaving the
        /// box.
        /// </summary>
        private void txt01_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt01_1, e, "IntOrNull", this.textBox64, "非整数");
        }

        private void txt02_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt02_1, e, "IntOrNull", this.textBox62, "非整数");
        }

        private void txt03_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt03_1, e, "IntOrNull", this.textBox37, "非整数");
        }

        private void txt04_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt04_1, e, "IntOrNull", this.textBox60, "非整数");
        }

        private void txt05_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt05_1, e, "IntOrNull", this.textBox59, "非整数");
        }

        private void txt06_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt06_1, e, "IntOrNull", this.textBox38, "非整数");
        }

        private void txt07_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt07_1, e, "IntOrNull", this.textBox56, "非整数");
        }

        private void txt08_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt08_1, e, "IntOrNull", this.textBox55, "非整数");
        }

        private void txt09_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt09_1, e, "IntOrNull", this.textBox54, "非整数");
        }

        private void txt10_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt10_1, e, "IntOrNull", this.textBox53, "非整数");
        }

        private void txt11_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt11_1, e, "IntOrNull", this.textBox52, "非整数");
        }

        private void txt12_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt12_1, e, "IntOrNull", this.textBox44, "非整数");
        }

        private void txt13_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt13_1, e, "IntOrNull", this.textBox94, "非整数");
        }

        private void txt14_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt14_1, e, "IntOrNull", this.textBox93, "非整数");
        }

        private void txt15_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt15_1, e, "IntOrNull", this.textBox92, "非整数");
        }

        private void txt16_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt16_1, e, "IntOrNull", this.textBox90, "非整数");
        }

        private void txt17_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt17_1, e, "IntOrNull", this.textBox89, "非整数");
        }

        private void txt18_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt18_1, e, "IntOrNull", this.textBox88, "非整数");
        }

        private void txt19_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt19_1, e, "IntOrNull", this.textBox87, "非整数");
        }

        private void txt20_1_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt20_1, e, "IntOrNull", this.textBox86, "非整数");
        }

        /// <summary>
        /// txt21 through txt24 have no column suffix but follow the same integer-or-empty rule as
        /// the _1 boxes.
        /// </summary>
        private void txt21_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt21, e, "IntOrNull", this.textBox85, "非整数");
        }

        private void txt22_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt22, e, "IntOrNull", this.textBox84, "非整数");
        }

        private void txt23_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt23, e, "IntOrNull", this.textBox83, "非整数");
        }

        private void txt24_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt24, e, "IntOrNull", this.textBox82, "非整数");
        }

        /// <summary>
        /// txt25 and txt26 differ from the other unsuffixed boxes: they use "decimal1OrNull" with
        /// the message "非一位小数" (not a one-decimal number).
        /// </summary>
        private void txt25_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt25, e, "decimal1OrNull", this.textBox79, "非一位小数");
        }

        private void txt26_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt26, e, "decimal1OrNull", this.textBox40, "非一位小数");
        }

        /// <summary>
        /// Each _2 box uses the one-decimal-or-empty rule. Unlike the _1 boxes, its paired control
        /// is the _1 box of the same row, for example txt01_2 with txt01_1.
        /// </summary>
        private void txt01_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt01_2, e, "decimal1OrNull", this.txt01_1, "非一位小数");
        }

        private void txt02_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt02_2, e, "decimal1OrNull", this.txt02_1, "非一位小数");
        }

        private void txt03_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt03_2, e, "decimal1OrNull", this.txt03_1, "非一位小数");
        }

        private void txt04_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt04_2, e, "decimal1OrNull", this.txt04_1, "非一位小数");
        }

        private void txt05_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt05_2, e, "decimal1OrNull", this.txt05_1, "非一位小数");
        }

        private void txt06_2_Validating(object sender, CancelEventArgs e)
        {
            // txt06_2 is also read by the txt07_2 and txt15_2 Leave checks, and this format check
            // is separate from them.
            this.ValidTextBox(this.txt06_2, e, "decimal1OrNull", this.txt06_1, "非一位小数");
        }

        private void txt07_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt07_2, e, "decimal1OrNull", this.txt07_1, "非一位小数");
        }

        private void txt08_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt08_2, e, "decimal1OrNull", this.txt08_1, "非一位小数");
        }

        private void txt09_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt09_2, e, "decimal1OrNull", this.txt09_1, "非一位小数");
        }

        private void txt10_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt10_2, e, "decimal1OrNull", this.txt10_1, "非一位小数");
        }

        private void txt11_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt11_2, e, "decimal1OrNull", this.txt11_1, "非一位小数");
        }

        private void txt12_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt12_2, e, "decimal1OrNull", this.txt12_1, "非一位小数");
        }

        private void txt13_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt13_2, e, "decimal1OrNull", this.txt13_1, "非一位小数");
        }

        private void txt14_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt14_2, e, "decimal1OrNull", this.txt14_1, "非一位小数");
        }

        /// <summary>
        /// txt15_2's Leave check runs before this Validating handler when focus moves away, so the
        /// cross-field check can see text that later fails the format rule.
        /// </summary>
        private void txt15_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt15_2, e, "decimal1OrNull", this.txt15_1, "非一位小数");
        }

        private void txt16_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt16_2, e, "decimal1OrNull", this.txt16_1, "非一位小数");
        }

        private void txt17_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt17_2, e, "decimal1OrNull", this.txt17_1, "非一位小数");
        }

        private void txt18_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt18_2, e, "decimal1OrNull", this.txt18_1, "非一位小数");
        }

        private void txt19_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt19_2, e, "decimal1OrNull", this.txt19_1, "非一位小数");
        }

        /// <summary>
        /// txt20_2 is the last box in the _2 column to get a format check. Its cross-field check is
        /// in txt20_2_Leave.
        /// </summary>
        private void txt20_2_Validating(object sender, CancelEventArgs e)
        {
            this.ValidTextBox(this.txt20_2, e, "decimal1OrNull", this.txt20_1, "非一位小数");
        }
        #endregion

        /// <summary>
        /// Standard form disposal: owned designer components are released only on an explicit
        /// dispose, then the base form cleans up its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when no designer component needed a container, so it is
            // checked before use.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
