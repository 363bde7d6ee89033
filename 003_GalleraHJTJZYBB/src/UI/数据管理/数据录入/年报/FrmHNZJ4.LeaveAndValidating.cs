/*
 * Checks entries on the HNZJ4 annual report form as the user edits them. Two Leave handlers copy
 * related text box values into the shared m_CheckHNZJ4 checker and run one cross-field check. On
 * failure the left box turns red and lblErrors shows the message; on success the box's normal
 * colour is restored and the label is cleared. Each Validating handler passes its own box, the
 * event arguments, a rule name, a second box and a message to ValidTextBox, so every per-field
 * format check goes through that one helper. Because lblErrors is shared, whichever check ran last
 * decides what it shows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules.CheckRule;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    public partial class FrmHNZJ4 : Form
    {

        /// <summary>
        /// Runs when focus leaves the row 412 column 3 box. The check reads both the 410_3 and
        /// 412_3 entries, but this handler only fires on leaving 412_3, so a later change to 410_3
        /// does not rerun it from here.
        /// </summary>
        private void hNZJ412_3TextBox_Leave(object sender, EventArgs e)
        {
        
            // Both values are assigned before the parameterless check so it works on the text now
            // on screen rather than on values an earlier handler left on m_CheckHNZJ4.
            m_CheckHNZJ4.HNZJ410_3 = hNZJ410_3TextBox.Text;
            m_CheckHNZJ4.HNZJ412_3 = hNZJ412_3TextBox.Text;
            string strCheckResult = m_CheckHNZJ4.CheckHNZJ412_3();
            // An empty string means the check passed. Any other result, including null, takes the
            // error branch.
            if (strCheckResult != string.Empty)
            {
                // Red text marks the offending box, and the message replaces whatever lblErrors
                // held before.
                hNZJ412_3TextBox.ForeColor = Color.Red;
                lblErrors.Text = strCheckResult;
            }
            else
            {
                // On success the colour goes back to the system default and the shared label is
                // cleared, which also erases a message that another field may have left there.
                hNZJ412_3TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Follows the same pattern as the 412_3 handler, but the check is fed four column 3
        /// values: rows 401, 403, 417 and 418.
        /// </summary>
        private void hNZJ418_3TextBox_Leave(object sender, EventArgs e)
        {
            // These assignments stay on m_CheckHNZJ4 after the handler returns. Any other check
            // reading the same properties sees these values until they are set again.
            m_CheckHNZJ4.HNZJ401_3 = hNZJ401_3TextBox.Text;
            m_CheckHNZJ4.HNZJ403_3 = hNZJ403_3TextBox.Text;
            m_CheckHNZJ4.HNZJ417_3 = hNZJ417_3TextBox.Text;
            m_CheckHNZJ4.HNZJ418_3 = hNZJ418_3TextBox.Text;

            // Result handling matches the 412_3 handler: non-empty text means failure, and empty
            // text clears the error state.
            string strCheckResult = m_CheckHNZJ4.CheckHNZJ418_3();
            if (strCheckResult != string.Empty)
            {
                hNZJ418_3TextBox.ForeColor = Color.Red;
                lblErrors.Text = strCheckResult;
            }
            else
            {
                hNZJ418_3TextBox.ForeColor = SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        #region 验证
        /// <summary>
        /// Every Validating handler below is a one-line call to ValidTextBox. The CancelEventArgs
        /// are passed through so the helper can cancel validation and keep focus in the box. Column
        /// 1 boxes are paired with separately numbered text boxes such as textBox179.
        /// </summary>
        private void hNZJ401_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ401_1TextBox, e, "IntOrNull", textBox179, "非整数");
        }

        private void hNZJ402_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ402_1TextBox, e, "IntOrNull", textBox38, "非整数");
        }

        private void hNZJ403_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ403_1TextBox, e, "IntOrNull", textBox39, "非整数");
        }

        private void hNZJ404_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            // Row 404 uses the decimal1OrNull rule with its own message in every column, while
            // most other rows use IntOrNull.
            ValidTextBox(hNZJ404_1TextBox, e, "decimal1OrNull", textBox40, "非一位小数");
        }

        private void hNZJ405_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ405_1TextBox, e, "IntOrNull", textBox42, "非整数");
        }

        private void hNZJ406_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ406_1TextBox, e, "IntOrNull", textBox43, "非整数");
        }

        private void hNZJ407_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ407_1TextBox, e, "IntOrNull", textBox44, "非整数");
        }

        private void hNZJ408_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ408_1TextBox, e, "IntOrNull", textBox45, "非整数");
        }

        private void hNZJ409_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ409_1TextBox, e, "IntOrNull", textBox47, "非整数");
        }

        private void hNZJ410_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ410_1TextBox, e, "IntOrNull", textBox48, "非整数");
        }

        private void hNZJ411_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ411_1TextBox, e, "IntOrNull", textBox49, "非整数");
        }

        private void hNZJ412_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ412_1TextBox, e, "IntOrNull", textBox174, "非整数");
        }

        private void hNZJ413_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ413_1TextBox, e, "IntOrNull", textBox109, "非整数");
        }
        private void hNZJ414_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ414_1TextBox, e, "IntOrNull", textBox107, "非整数");
        }

        private void hNZJ415_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ415_1TextBox, e, "IntOrNull", textBox108, "非整数");
        }

        private void hNZJ416_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ416_1TextBox, e, "IntOrNull", textBox106, "非整数");
        }

        private void hNZJ417_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ417_1TextBox, e, "IntOrNull", textBox104, "非整数");
        }

        private void hNZJ418_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ418_1TextBox, e, "IntOrNull", textBox103, "非整数");
        }

        private void hNZJ419_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            // Row 419 takes the decimal1OrNull rule, as does row 421 below, with the same message
            // text as the integer rows.
            ValidTextBox(hNZJ419_1TextBox, e, "decimal1OrNull", textBox102, "非整数");
        }

        private void hNZJ420_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ420_1TextBox, e, "IntOrNull", textBox100, "非整数");
        }

        private void hNZJ421_1TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ421_1TextBox, e, "decimal1OrNull", textBox99, "非整数");
        }


        /// <summary>
        /// In column 2, the second box passed is the same row's column 1 box rather than a
        /// separately numbered text box.
        /// </summary>
        private void hNZJ401_2TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ401_2TextBox, e, "IntOrNull", hNZJ401_1TextBox, "非整数");
        }

        private void hNZJ402_2TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ402_2TextBox, e, "IntOrNull", hNZJ402_1TextBox, "非整数");
        }

        private void hNZJ403_2TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ403_2TextBox, e, "IntOrNull", hNZJ403_1TextBox, "非整数");
        }

        private void hNZJ404_2TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ404_2TextBox, e, "decimal1OrNull", hNZJ404_1TextBox, "非一位小数");
        }

        private void hNZJ405_2TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ405_2TextBox, e, "IntOrNull", hNZJ405_1TextBox, "非整数");
        }

        private void hNZJ406_2TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ406_2TextBox, e, "IntOrNull", hNZJ406_1TextBox, "非整数");
        }

        private void hNZJ407_2TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ407_2TextBox, e, "IntOrNull", hNZJ407_1TextBox, "非整数");
        }

        private void hNZJ408_2TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ408_2TextBox, e, "IntOrNull", hNZJ408_1TextBox, "非整数");
        }

        private void hNZJ413_2TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ413_2TextBox, e, "IntOrNull", hNZJ413_1TextBox, "非整数");
        }
        private void hNZJ414_2TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ414_2TextBox, e, "IntOrNull", hNZJ414_1TextBox, "非整数");
        }

        private void hNZJ415_2TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ415_2TextBox, e, "IntOrNull", hNZJ415_1TextBox, "非整数");
        }

        private void hNZJ416_2TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ416_2TextBox, e, "IntOrNull", hNZJ416_1TextBox, "非整数");
        }

        private void hNZJ417_2TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ417_2TextBox, e, "IntOrNull", hNZJ417_1TextBox, "非整数");
        }

        private void hNZJ418_2TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ418_2TextBox, e, "IntOrNull", hNZJ418_1TextBox, "非整数");
        }

        private void hNZJ419_2TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ419_2TextBox, e, "decimal1OrNull", hNZJ419_1TextBox, "非整数");
        }


        /// <summary>
        /// Column 3 rows 401 to 404 pair with the column 2 box of the same row, so the chain runs
        /// column 3 to column 2 to column 1.
        /// </summary>
        private void hNZJ401_3TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ401_3TextBox, e, "IntOrNull", hNZJ401_2TextBox, "非整数");
        }

        private void hNZJ402_3TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ402_3TextBox, e, "IntOrNull", hNZJ402_2TextBox, "非整数");
        }

        private void hNZJ403_3TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ403_3TextBox, e, "IntOrNull", hNZJ403_2TextBox, "非整数");
        }

        private void hNZJ404_3TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ404_3TextBox, e, "decimal1OrNull", hNZJ404_2TextBox, "非一位小数");
        }

        /// <summary>
        /// Column 3 rows 409 to 412 instead pair with separately numbered text boxes, as column 1
        /// does.
        /// </summary>
        private void hNZJ409_3TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ409_3TextBox, e, "IntOrNull", textBox60, "非整数");
        }

        private void hNZJ410_3TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ410_3TextBox, e, "IntOrNull", textBox61, "非整数");
        }

        private void hNZJ411_3TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ411_3TextBox, e, "IntOrNull", textBox62, "非整数");
        }

        /// <summary>
        /// This box also has the Leave handler above. WinForms raises Leave before Validating, so
        /// the cross-field check against 410_3 runs before this format rule.
        /// </summary>
        private void hNZJ412_3TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ412_3TextBox, e, "IntOrNull", textBox173, "非整数");
        }

        /// <summary>
        /// Rows 417 and 418 go back to pairing with the column 2 box; 418_3 also has the four-value
        /// Leave check above.
        /// </summary>
        private void hNZJ417_3TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ417_3TextBox, e, "IntOrNull", hNZJ417_2TextBox, "非整数");
        }

        private void hNZJ418_3TextBox_Validating(object sender, CancelEventArgs e)
        {
            ValidTextBox(hNZJ418_3TextBox, e, "IntOrNull", hNZJ418_2TextBox, "非整数");
        }

        private void hNZJ419_3TextBox_Validating(object sender, CancelEventArgs e)
        {
            // Row 419 column 3 applies the decimal rule and pairs with the column 2 box of the
            // same row.
            ValidTextBox(hNZJ419_3TextBox, e, "decimal1OrNull", hNZJ419_2TextBox, "非整数");
        }
        #endregion

    }



}
