/*
 * Validates entries in a grid of text boxes named by row and column, as one part of a form class
 * derived from FrmHJZEntry. Each Validating handler passes five things to the inherited
 * ValidTextBox: its own text box, the event arguments, the rule name IntOrNull, the text box one
 * column to its left in the same row, and the message 非整数. Rows 01 to 18 are checked only in
 * column 3, against column 2. Rows 19 to 21 are checked in column 2, against column 1, and in
 * column 3, against column 2. The handlers keep no state of their own.
 */
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.季报 {
    public partial class FrmHJZB1 : FrmHJZEntry {
        /// <summary>
        /// Column 2 of row 19 is checked with column 1 as the companion box, and the same pairing
        /// repeats for rows 20 and 21 below.
        /// </summary>
        private void txt19_2_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt19_2, e, "IntOrNull", txt19_1, "非整数");
        }

        private void txt20_2_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt20_2, e, "IntOrNull", txt20_1, "非整数");
        }

        /// <summary>
        /// Row 21 is the last row given a column-2 check. From here on, every handler pairs column
        /// 3 with column 2.
        /// </summary>
        private void txt21_2_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt21_2, e, "IntOrNull", txt21_1, "非整数");
        }

        /// <summary>
        /// Column 3 checks start at row 01 and run through row 21 in order, each passing the
        /// column-2 box of its own row as the companion.
        /// </summary>
        private void txt01_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt01_3, e, "IntOrNull", txt01_2, "非整数");
        }

        private void txt02_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt02_3, e, "IntOrNull", txt02_2, "非整数");
        }

        private void txt03_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt03_3, e, "IntOrNull", txt03_2, "非整数");
        }

        private void txt04_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt04_3, e, "IntOrNull", txt04_2, "非整数");
        }

        private void txt05_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt05_3, e, "IntOrNull", txt05_2, "非整数");
        }

        private void txt06_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt06_3, e, "IntOrNull", txt06_2, "非整数");
        }

        private void txt07_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt07_3, e, "IntOrNull", txt07_2, "非整数");
        }

        private void txt08_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt08_3, e, "IntOrNull", txt08_2, "非整数");
        }

        private void txt09_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt09_3, e, "IntOrNull", txt09_2, "非整数");
        }

        /// <summary>
        /// The rule name and message are the same string literals in every handler, so changing the
        /// accepted format means editing each call or ValidTextBox itself.
        /// </summary>
        private void txt10_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt10_3, e, "IntOrNull", txt10_2, "非整数");
        }

        private void txt11_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt11_3, e, "IntOrNull", txt11_2, "非整数");
        }

        private void txt12_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt12_3, e, "IntOrNull", txt12_2, "非整数");
        }

        private void txt13_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt13_3, e, "IntOrNull", txt13_2, "非整数");
        }

        private void txt14_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt14_3, e, "IntOrNull", txt14_2, "非整数");
        }

        private void txt15_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt15_3, e, "IntOrNull", txt15_2, "非整数");
        }

        private void txt16_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt16_3, e, "IntOrNull", txt16_2, "非整数");
        }

        private void txt17_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt17_3, e, "IntOrNull", txt17_2, "非整数");
        }

        private void txt18_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt18_3, e, "IntOrNull", txt18_2, "非整数");
        }

        /// <summary>
        /// Row 19 column 3 is paired with txt19_2, which has its own handler above, so both boxes
        /// of this row are checked against their left neighbour.
        /// </summary>
        private void txt19_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt19_3, e, "IntOrNull", txt19_2, "非整数");
        }

        private void txt20_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt20_3, e, "IntOrNull", txt20_2, "非整数");
        }

        /// <summary>
        /// The last handler ends the chain at row 21. Another row would need both a text box and a
        /// matching handler that follows this pattern.
        /// </summary>
        private void txt21_3_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            ValidTextBox(txt21_3, e, "IntOrNull", txt21_2, "非整数");
        }
    }

}
