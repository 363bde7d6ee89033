/*
 * Handles field-level input for the HNZPJ2 entry form. Each numeric text box's Validating handler
 * sends the box through the shared ValidTextBox check. Combo box selections copy code and name
 * values into their text boxes. Leave handlers copy the raw text of related boxes into the shared
 * m_CheckHNZPJ2 object, run one cross-field rule, and show the result in lblErrors, turning the
 * field red when the rule fails. The Validate override first pushes every bound control's value
 * into the current row of its BindingSource. FollowProject keeps the two pollutant sources on the
 * row that has the same year, unit and project code as the project table's current row.
 */
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.基表
{
    public partial class FrmHNZPJ2
    {
        // 各数值框的输入校验：两位小数以内的数或空（ValidTextBox把空框写成0）
        private void hNZPJ2_107TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The sender is passed both as the box being checked and as the control the message is
            // tied to. Every Validating handler below has exactly this body, so the only thing
            // that differs is which box raised the event. Passing e lets the shared check cancel
            // the focus change. To give one field a different rule, edit that field's own call,
            // because ValidTextBox is shared by all of them.
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_108TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_109TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_122TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_123TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_124TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_125TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_126TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_127TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_128TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_129TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_130TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        /// <summary>
        /// The 2xx boxes reuse the same rule name and message as the 1xx boxes. Keeping that string
        /// pair identical everywhere matters because the wording in lblErrors or the message is the
        /// same for any field that fails.
        /// </summary>
        private void hNZPJ2_201TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_202TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_203TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_204TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_205TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_206TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_207TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_208TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_209TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_213TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_214TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_215TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_216TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_217TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_218TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_219TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_220TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_221TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_222TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_223TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_224TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_225TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_226TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_227TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_228TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_229TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_230TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_231TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_232TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_233TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_234TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_235TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_236TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_237TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_238TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_239TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_240TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_241TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_242TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_243TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_244TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_245TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_246TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_247TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_248TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_251TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_256TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_257TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_258TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_259TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        /// <summary>
        /// Several of the 3xx boxes also take part in the cross-field Leave checks further down.
        /// Boxes 311, 312, 323 and 360 have both a Validating handler here and a Leave handler
        /// below. WinForms raises Leave before Validating when focus moves, so those cross-field
        /// checks read the text before this format check has judged it.
        /// </summary>
        private void hNZPJ2_301TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_302TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_303TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_304TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_305TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_306TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_307TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_308TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_309TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_310TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_311TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_312TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_313TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_314TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_316TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_317TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_318TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_319TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_320TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_321TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_322TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_323TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_327TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_328TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_349TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_350TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_352TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_353TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_354TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        private void hNZPJ2_355TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        /// <summary>
        /// Box 360 is the last one with a format check. Its Leave handler at the end of the class
        /// runs before this one whenever focus leaves the box, so its cross-field result can be
        /// based on text this check later rejects.
        /// </summary>
        private void hNZPJ2_360TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            ValidTextBox((Control)sender, e, "decimal2OrNull", (Control)sender, "非数值或超过两位小数");
        }

        /// <summary>
        /// 选定的单位写入单位代码、名称和显示框（“代码|名称”，首次录入时KeysAllIsNull从中取单位）
        /// </summary>
        private void hC101ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The combo's items are row views of its data source. The as-cast gives null when
            // nothing is selected, for example while the list is being rebound or the index is -1.
            // In that case the three text boxes keep their previous values rather than being
            // cleared.
            System.Data.DataRowView unit = hC101ComboBox.SelectedItem as System.Data.DataRowView;
            if (unit != null)
            {
                hC101TextBox.Text = unit["hc101"].ToString();
                hC102TextBox.Text = unit["hc102"].ToString();
                // The display text is built from the text boxes just written, not from the row, so
                // it always matches them. For example, code A1 with name Plant gives "A1|Plant".
                hC101TextBoxShow.Text = hC101TextBox.Text + "|" + hC102TextBox.Text;
            }
        }

        /// <summary>
        /// 年度显示框跟随年度
        /// </summary>
        private void nDTextBox_TextChanged(object sender, System.EventArgs e)
        {
            // This runs on every keystroke and on every programmatic change to nDTextBox,
            // including changes made by data binding when the current record moves. The display
            // box is therefore never out of step with the year box.
            nDTextBoxShow.Text = nDTextBox.Text;
        }

        /// <summary>
        /// 选定的行业写入行业代码和名称
        /// </summary>
        private void hC201ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // As with the unit combo, a null selection leaves the industry code and name boxes
            // unchanged. There is no combined display box for the industry.
            System.Data.DataRowView industry = hC201ComboBox.SelectedItem as System.Data.DataRowView;
            if (industry != null)
            {
                hC201TextBox.Text = industry["hc201"].ToString();
                hC202TextBox.Text = industry["hc202"].ToString();
            }
        }

        /// <summary>
        /// 选定的建设性质写入其文本框
        /// </summary>
        private void hNZPJ2_102ComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // This copies the combo's displayed Text, not a value member, so the stored value is
            // the visible string. It only fires when the selected index changes, so text typed
            // into an editable combo without changing the index is not copied.
            hNZPJ2_102TextBox.Text = hNZPJ2_102ComboBox.Text;
        }

        /// <summary>
        /// 投资总概算改变时重新校验环保投资所占比例
        /// </summary>
        private void hNZPJ2_107TextBox_TextChanged(object sender, System.EventArgs e)
        {
            // This fires on every character typed into box 107, so the proportion check reruns as
            // the total is edited. The sender passed on is box 107, not box 109, so anything that
            // handler does with sender refers to 107.
            hNZPJ2_109TextBox_Leave(sender, e);
        }

        /// <summary>
        /// 保存前把各绑定控件的值写入其表的当前记录：.NET的EndEdit会先取回绑定值，Mono的不取
        /// （它的ContainerControl.Validate也未实现），否则程序赋给隐藏键值框的文本存不进各表。空框留空。
        /// </summary>
        private new bool Validate()
        {
            // The rows are written before base.Validate runs and whatever it returns, so the
            // values reach the rows even when validation then fails. Because this method hides
            // Validate with new rather than overriding it, only calls made through this class
            // reach it. Calls through a Form or ContainerControl reference go straight to the base
            // method.
            WriteBindings(this);
            return base.Validate();
        }

        private void WriteBindings(Control parent)
        {
            // The walk is depth-first over every child, so bound boxes inside panels, group boxes
            // or tab pages are covered as well as top-level ones.
            foreach (Control control in parent.Controls)
            {
                foreach (Binding binding in control.DataBindings)
                {
                    // The value is read by reflection from the property the binding targets,
                    // usually Text, on the control's runtime type. That property must exist there.
                    // The value is taken as an object, so a non-string property such as Checked is
                    // written as its own type.
                    object value = control.GetType().GetProperty(binding.PropertyName).GetValue(control, null);
                    // Every binding's DataSource must be a BindingSource for this cast to work.
                    // When the source has no current row, for example an empty table, Current is
                    // not a DataRowView and the binding is skipped.
                    System.Data.DataRowView row = ((BindingSource)binding.DataSource).Current as System.Data.DataRowView;
                    // A value whose string form is empty is not written, so the column keeps
                    // whatever it already held. For example, a box cleared to "" over a column
                    // holding 12.5 leaves 12.5 in the row.
                    if (row != null && value != null && value.ToString() != string.Empty)
                    {
                        // The column is chosen by BindingField, the part of the binding member
                        // after any dot. The DataRow converts the assigned value to the column's
                        // type, and text it cannot convert raises an exception that propagates out
                        // of Validate.
                        row[binding.BindingMemberInfo.BindingField] = value;
                    }
                }
                // Recursion happens after the control's own bindings, so a bound container is
                // written before the controls it holds.
                WriteBindings(control);
            }
        }

        /// <summary>
        /// 污染物两表跟随项目表的当前项目
        /// </summary>
        private void hNZPJ2_1BindingSource_CurrentChanged(object sender, System.EventArgs e)
        {
            // CurrentChanged fires on every move of the project source, including when the data is
            // first loaded and after deletes. The pollutant tables are therefore re-aligned each
            // time the project row changes.
            FollowProject(hNZPJ2_1BindingSource, hNZPJ2_2BindingSource, hNZPJ2_3BindingSource);
        }

        /// <summary>
        /// 各分表移到年度、单位、项目代码与项目表当前行相同的行，删除和编辑才落在同一项目上
        /// </summary>
        internal static void FollowProject(BindingSource projects, params BindingSource[] subTables)
        {
            // When the project source has no current row, project is null. The loop condition
            // below is then false at once, and neither sub-table moves.
            System.Data.DataRowView project = projects.Current as System.Data.DataRowView;
            foreach (BindingSource subTable in subTables)
            {
                // The scan is linear and has no break. If several sub-table rows match, Position
                // ends on the last one, and if none match, Position stays where it was. For
                // example, with sub-table keys (N1,A,1) and (N1,A,2) and project (N1,A,2), the
                // loop sets Position to 1.
                for (int i = 0; project != null && i < subTable.Count; i++)
                {
                    System.Data.DataRowView row = (System.Data.DataRowView)subTable[i];
                    // Equals on the boxed column values is type-sensitive: an Int32 1 and an Int64
                    // 1 do not match, while two DBNull values do. All three columns must exist in
                    // both sources, or the indexer throws.
                    if (row["ND"].Equals(project["ND"]) && row["HC101"].Equals(project["HC101"]) && row["HNZPJ201"].Equals(project["HNZPJ201"]))
                    {
                        // Setting Position raises the sub-table's own CurrentChanged and moves the
                        // controls bound to it onto the matched row.
                        subTable.Position = i;
                    }
                }
            }
        }

        /// <summary>
        /// 查询按钮：提示整个报表的指标关系错误
        /// </summary>
        private void toolStripBtn查询_Click(object sender, System.EventArgs e)
        {
            CheckAll();
        }

        /// <summary>
        /// Every Leave handler from here on follows one pattern. It copies the raw Text of the
        /// fields a rule involves into m_CheckHNZPJ2, calls that rule's check, and treats an empty
        /// string as a pass. The texts are copied unparsed, so the check receives exactly what the
        /// user typed, including empty or non-numeric text.
        /// </summary>
        private void hNZPJ2_311TextBox_Leave(object sender, System.EventArgs e)
        {
            // m_CheckHNZPJ2 is shared by all handlers and keeps whatever each handler last
            // assigned. Only the properties set here are refreshed before this check, so the check
            // must not depend on any other property.
            m_CheckHNZPJ2.HNZPJ2_301 = hNZPJ2_301TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_304 = hNZPJ2_304TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_305 = hNZPJ2_305TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_308 = hNZPJ2_308TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_309 = hNZPJ2_309TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_311 = hNZPJ2_311TextBox.Text;
            // Only string.Empty counts as a pass. A null result would fail the inequality test and
            // take the red branch, leaving lblErrors showing nothing.
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_311();
            if (strErrorInfo != string.Empty)
            {
                // There is one lblErrors for the whole form, so this message replaces any message
                // from another field.
                hNZPJ2_311TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_311TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                // Clearing lblErrors on a pass wipes a message left by a different field's failed
                // check, while that field stays red. For example, if 312 fails and 311 is then
                // left with a valid value, the 312 message disappears but box 312 remains red.
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// This reads box 311's current text directly, so it does not rely on 311's Leave handler
        /// having run first.
        /// </summary>
        private void hNZPJ2_312TextBox_Leave(object sender, System.EventArgs e)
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
        /// This and the checks below repeat the 311/312 pair in blocks of twelve field numbers. The
        /// 311-style check reads offsets 0, 3, 4, 7, 8 and 10 from its block start: 301, 313, 325,
        /// 337 and 349. The 312-style check reads offsets 5, 7, 10 and 11. A new field added to one
        /// block usually needs the same change in the other four.
        /// </summary>
        private void hNZPJ2_323TextBox_Leave(object sender, System.EventArgs e)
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
        /// This reads box 323's text, so a value the 323 check has just marked red still feeds into
        /// this check unchanged.
        /// </summary>
        private void hNZPJ2_324TextBox_Leave(object sender, System.EventArgs e)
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
        /// This is the 311-style check for the block starting at 325: it reads 325, 328, 329, 332,
        /// 333 and 335.
        /// </summary>
        private void hNZPJ2_335TextBox_Leave(object sender, System.EventArgs e)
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
        /// This is the 312-style check for the same block, reading 330, 332, 335 and 336.
        /// </summary>
        private void hNZPJ2_336TextBox_Leave(object sender, System.EventArgs e)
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
        /// This is the 311-style check for the block starting at 337.
        /// </summary>
        private void hNZPJ2_347TextBox_Leave(object sender, System.EventArgs e)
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
        /// This is the 312-style check for the block starting at 337. It reads 347's text, whether
        /// or not 347's own check passed.
        /// </summary>
        private void hNZPJ2_348TextBox_Leave(object sender, System.EventArgs e)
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
                hNZPJ2_348TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// This is the 311-style check for the last block, starting at 349.
        /// </summary>
        private void hNZPJ2_359TextBox_Leave(object sender, System.EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_349 = hNZPJ2_349TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_352 = hNZPJ2_352TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_353 = hNZPJ2_353TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_356 = hNZPJ2_356TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_357 = hNZPJ2_357TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_359 = hNZPJ2_359TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_359();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_359TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_359TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// Box 360 also has a Validating format check. Leave runs first, so this check may receive
        /// text that the format check rejects a moment later.
        /// </summary>
        private void hNZPJ2_360TextBox_Leave(object sender, System.EventArgs e)
        {
            m_CheckHNZPJ2.HNZPJ2_354 = hNZPJ2_354TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_356 = hNZPJ2_356TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_359 = hNZPJ2_359TextBox.Text;
            m_CheckHNZPJ2.HNZPJ2_360 = hNZPJ2_360TextBox.Text;
            string strErrorInfo = m_CheckHNZPJ2.CheckHNZPJ2_360();
            if (strErrorInfo != string.Empty)
            {
                hNZPJ2_360TextBox.ForeColor = System.Drawing.Color.Red;
                lblErrors.Text = strErrorInfo;
            }
            else
            {
                hNZPJ2_360TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                // As in every other handler, a pass clears the shared message label for the whole
                // form, not just a message that came from box 360.
                lblErrors.Text = string.Empty;
            }
        }
    }
}
