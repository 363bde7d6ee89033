/*
 * Lets the user pick an annual report table, a year and an area, then preview or print it through
 * one shared NDataPrint object. The constructor builds the area-code adapter and the NDataPrint.
 * On load, the area tree is filled, NDataPrint is seeded from NAreaRules, the first table is
 * selected and the area rules are applied. After that, each control writes straight into
 * NDataPrint as it changes: the tree sets the area code and name, the spinner sets the year and
 * the table radios set tableChoosed. The mode is read only at click time. JudgeHC101 uses the area
 * code to enable the buttons and the mode options, and each table handler either defers to it or
 * forces total mode.
 */
using System;
using System.Windows.Forms;

using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataAccess;

namespace Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报
{
    public partial class FrmReportPrint : Form
    {
        /// <summary>
        /// Holds the HC11 area-code rows that loadTreeView fills and hands to TreeViewRules to
        /// build the area tree.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet hC11DataSet;
        /// <summary>
        /// Its connection string is pointed at Program.NBGxConString in the constructor, which must
        /// happen before the first Fill in loadTreeView.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        /// <summary>
        /// Every handler writes area, year, table or mode into this one instance, and preview or
        /// print read them from it. Because the field has the same name as its type, NDataPrint.X
        /// can refer either to a member of this instance or to a member of the type.
        /// </summary>
        private NDataPrint NDataPrint;

        public FrmReportPrint()
        {
            InitializeComponent();

            hC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            hC11DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();
            // Must run before the first Fill, which happens in the Load handler.
            hC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            NDataPrint = new NDataPrint();
        }

        /// <summary>
        /// 加载地区树形菜单
        /// </summary>
        private void loadTreeView()
        {
            // Loads the area-code table, then builds the tree from it, starting at
            // NAreaRules.HC101, the current area code.
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
            TreeViewRules.load(NAreaRules.HC101.ToString(), treeViewHC11, this.hC11DataSet.HC11);
        }

        /// <summary>
        /// 判断本级数据还是合计数据
        /// </summary>
        private void JudgeMode()
        {
            // Mode radio changes are not pushed to NDataPrint as they happen, so this copies the
            // state just before use. Any state other than root checked, including neither option
            // checked, counts as 合计数据.
            if (this.radioButtonRoot.Checked)
            {
                NDataPrint.modeChoosed = NDataPrint.Mode.本级数据;
            }
            else
            {
                NDataPrint.modeChoosed = NDataPrint.Mode.合计数据;
            }
        }

        /// <summary>
        /// 判断权限
        /// </summary>
        private void JudgeHC101()
        {
            // Preview and print are enabled only when Judge市辖区 accepts the current area code;
            // otherwise both are disabled.
            if (!NAreaRules.Judge市辖区(NDataPrint.HC101))
            {
                this.buttonPreview.Enabled = false;
                this.buttonPrint.Enabled = false;
            }
            else
            {
                this.buttonPreview.Enabled = true;
                this.buttonPrint.Enabled = true;
            }

            // For an area that Judge区县 accepts, total is disabled and root is checked. Otherwise
            // total is enabled and checked, which unchecks root because both share groupBox2. This
            // looks only at the area code, not the chosen table, so each call replaces whatever
            // mode a table handler had set.
            if (NAreaRules.Judge区县(NDataPrint.HC101))
            {
                this.radioButtonTotal.Enabled = false;
                this.radioButtonRoot.Checked = true;
            }
            else
            {
                this.radioButtonTotal.Enabled = true;
                this.radioButtonTotal.Checked = true;
            }
        }

        /// <summary>
        /// 窗体初加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmReportPrint_Load(object sender, EventArgs e)
        {
            loadTreeView();
            // Setting Value fires ValueChanged only when it differs, so the year is assigned again
            // below regardless. Convert.ToInt16 throws on a non-numeric year, and NumericUpDown
            // throws ArgumentOutOfRangeException outside 0 to 5000.
            this.numericUpDown1.Value = Convert.ToInt16(NAreaRules.ND.ToString());

            // HC101 must be set before HNZB1 is checked, because its handler calls JudgeHC101 on
            // NDataPrint.HC101.
            NDataPrint.HC101 = NAreaRules.HC101.ToString();
            NDataPrint.ND = NAreaRules.ND.ToString();
            NDataPrint.HC102 = NAreaRules.HC102.ToString();
            // The designer checks no table radio, so this changes the state and fires
            // RadioButtonHNZB1_CheckedChanged, making HNZB1 the default table.
            this.RadioButtonHNZB1.Checked = true;
            this.radioButtonTotal.Checked = true;

            // JudgeHC101 always checks one of the two mode options itself, so it decides the final
            // mode and overrides the line above.
            JudgeHC101();
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 预览
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonPreview_Click(object sender, EventArgs e)
        {
            // The table, area and year were already pushed by the change handlers; only the mode
            // is collected here.
            JudgeMode();
            NDataPrint.ExcutePreview();
        }

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            // buttonPrint is hidden in the designer layout (its text reads 打印false), and the
            // visible 打印 button is buttonPreview. Both paths read the mode the same way.
            JudgeMode();
            NDataPrint.ExcutePrint();
        }

        /// <summary>
        /// 树状菜单选择后触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The node text is the area name, shown in the box and sent as HC102. The Tag string
            // becomes the area code HC101, so a node whose Tag is null throws
            // NullReferenceException here.
            this.textBoxHC102.Text = this.treeViewHC11.SelectedNode.Text;
            NDataPrint.HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            NDataPrint.HC102 = this.treeViewHC11.SelectedNode.Text;

            // Re-evaluates buttons and mode for the new area. This resets the mode from the area
            // rules even when the chosen table is one that forces total, so for a 区县 area root
            // ends up checked while it may still be disabled.
            JudgeHC101();
        }

        /// <summary>
        /// 年份变更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // The decimal Value is stored as text; with the default zero decimal places, 2010
            // becomes "2010".
            NDataPrint.ND = this.numericUpDown1.Value.ToString();
        }

        /// <summary>
        /// 环年专办1表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZB1_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both for the radio being checked and for the one being
            // unchecked, so each handler acts only when its own radio is now checked.
            if (RadioButtonHNZB1.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZB1;
                this.radioButtonRoot.Enabled = true;
                // This table allows both modes, so the own-level option is re-enabled in case a
                // previous table disabled it, and the mode is then set from the area rules.
                JudgeHC101();
            }
        }

        /// <summary>
        /// 环年专办2表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZB2_CheckedChanged(object sender, EventArgs e)
        {
            // Total-only pattern: total is checked and root disabled without calling JudgeHC101,
            // so the button enabled state stays as it was. For a 区县 area, where total is already
            // disabled, both mode options end up disabled with total checked.
            if (RadioButtonHNZB2.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZB2;
                this.radioButtonTotal.Checked = true;
                this.radioButtonRoot.Enabled = false;
            }

        }

        /// <summary>
        /// 环年专规表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZG_CheckedChanged(object sender, EventArgs e)
        {
            // Same total-only pattern as HNZB2.
            if (RadioButtonHNZG.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZG;
                this.radioButtonTotal.Checked = true;
                this.radioButtonRoot.Enabled = false;
            }
        }

        /// <summary>
        /// 环年专法表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZF_CheckedChanged(object sender, EventArgs e)
        {
            // Same both-modes pattern as HNZB1; every table handler except HNZB2, HNZG, HNZR1 and
            // HNZJ3 follows it.
            if (RadioButtonHNZF.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZF;
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }
        }

        /// <summary>
        /// 环年专人1表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZR1_CheckedChanged(object sender, EventArgs e)
        {
            // Same total-only pattern as HNZB2.
            if (RadioButtonHNZR1.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZR1;
                this.radioButtonTotal.Checked = true;
                this.radioButtonRoot.Enabled = false;
            }
        }

        /// <summary>
        /// 环年专人2表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZR2_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonHNZR2.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZR2;
                // Root must be re-enabled before JudgeHC101 runs, because a disabled radio can
                // still be checked in code. In a 区县 area it would otherwise end up checked but
                // greyed out.
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }
        }

        /// <summary>
        /// 环年专科1表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZKe1_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonHNZKe1.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZKe1;
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }
        }

        /// <summary>
        /// 环年专科2表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZKe2_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonHNZKe2.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZKe2;
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }
        }

        /// <summary>
        /// 环年专科3表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZKe3_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonHNZKe3.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZKe3;
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }
        }

        /// <summary>
        /// 环年专控1表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZKong1_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonHNZKong1.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZKong1;
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }
        }

        /// <summary>
        /// 环年专控2表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZKong2_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonHNZKong2.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZKong2;
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }
        }

        /// <summary>
        /// 环年专生1表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZS1_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonHNZS1.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZS1;
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }
        }

        /// <summary>
        /// 环年专生2表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZS2_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonHNZS2.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZS2;
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }
        }
        /// <summary>
        /// 环年专监1表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZJ1_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonHNZJ1.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZJ1;
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }
        }

        /// <summary>
        /// 环年专监2表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZJ2_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonHNZJ2.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZJ2;
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }
        }

        /// <summary>
        /// 环年专监3表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZJ3_CheckedChanged(object sender, EventArgs e)
        {
            // Same total-only pattern as HNZB2; these four handlers are the only ones that disable
            // root.
            if (RadioButtonHNZJ3.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZJ3;
                this.radioButtonTotal.Checked = true;
                this.radioButtonRoot.Enabled = false;
            }
        }

        /// <summary>
        /// 环年专监4表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZJ4_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonHNZJ4.Checked)
            {
                // This table allows both modes, so the own-level option is re-enabled and the mode
                // is then set from the area rules.
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZJ4;
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }
        }

        /// <summary>
        /// 环年专宣表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZX_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonHNZX.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZX;
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }
        }

        /// <summary>
        /// 环年专监5表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RadioButtonHNZJ5_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButtonHNZJ5.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZJ5;
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }
        }

        /// <summary>
        /// 环年专评1-1表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonHNZP1_1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonHNZP1_1.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZP1_1;
                // Same both-modes pattern; the area rules alone then decide between own-level and
                // total data.
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }

        }

        /// <summary>
        /// 环年专评1-2表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonHNZP1_2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonHNZP1_2.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZP1_2;
                this.radioButtonRoot.Enabled = true;
                JudgeHC101();
            }
        }

        /// <summary>
        /// 环年专评2表选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonHNZP2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonHNZP2.Checked)
            {
                NDataPrint.tableChoosed = NDataPrint.PrintTable.HNZP2;
                this.radioButtonRoot.Enabled = true;
                // Last of the table handlers. A new table needs a radio button in groupBox1, a
                // PrintTable value and a handler following one of the two patterns.
                JudgeHC101();
            }
        }


    }
}
