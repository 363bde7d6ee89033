/*
 * Lets the user pick an administrative area from a tree, a year and a quarter, then runs a summary
 * through DataSummary. A blank quarter shows the annual table group (groupBox1) and calls
 * ExecuteJ; a numbered quarter shows the quarterly group (groupBox3) and calls JExecute. The two
 * groups sit at the same position, so only one is shown at a time. Radio handlers write
 * DataSummary.tableChoosed, and the tree and year handlers keep DataSummary.HC101 and ND current
 * after Load seeds them from JAreaRules.
 */
using System;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataAccess;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据汇总
{
    public partial class Frm基表数据汇总 : Form
    {
        private Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet hC11DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private DataSummary DataSummary;

        public Frm基表数据汇总()
        {
            InitializeComponent();

            hC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter();
            hC11DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet();
            // The connection string must be set before loadTreeView runs Fill in the Load handler.
            hC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            DataSummary = new DataSummary();
        }

        private void loadTreeView()
        {
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
            Gallera.HJTJ.ZYBB.BusinessRules.TreeViewRules.JLoad(BusinessRules.JAreaRules.HC101.ToString(), this.treeViewHC11, this.hC11DataSet.HC11);
        }

        #region 退出
        private void button_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        private void button_collect_Click(object sender, EventArgs e)
        {
            String strnd = null;
            String strjd = null;
            // Index 0 is the blank item, which label4 tells users to pick for an annual summary.
            // ExecuteJ takes no arguments, so the area and year this form supplies reach it only
            // through DataSummary's fields.
            if (cmbJD.SelectedIndex == 0)
            {
                DataSummary.ExecuteJ();
            }
            else
            {
                // For example, a year of 2015 is passed as "2015", and the quarter as its item
                // text "1" to "4".
                strnd = Convert.ToString(numericUpDown1.Value);
                strjd = cmbJD.SelectedItem.ToString();
                DataSummary.JExecute(DataSummary.HC101, strnd, strjd);
            }
        }




        #region 初始化
        private void Frm数据汇总_Load(object sender, EventArgs e)
        {
            loadTreeView();
            // The value must fall within the spinner's 0–5000 range, or setting it throws. If the
            // value changes, the ValueChanged handler also updates DataSummary.ND.
            numericUpDown1.Value = (decimal)Convert.ToInt16(BusinessRules.JAreaRules.ND.ToString());
            for (int i = 0; i < cmbJD.Items.Count; i++)
                if (cmbJD.Items[i].ToString() == BusinessRules.JAreaRules.JD.ToString())
                {
                    // Setting the index fires cmbJD_SelectedIndexChanged, which shows the matching
                    // group and picks its default table.
                    cmbJD.SelectedIndex = i;
                }
            DataSummary.HC101 = BusinessRules.JAreaRules.HC101;
            // This is set here as well, because ValueChanged does not fire when the year already
            // equals the spinner's value.
            DataSummary.ND = BusinessRules.JAreaRules.ND.ToString();
        }

        //选择行政区划
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            this.textBoxHC102.Text = this.treeViewHC11.SelectedNode.Text;
            // The node's Tag holds the area code used by JExecute, while its Text only feeds the
            // display box.
            DataSummary.HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
        }

        //选择表格
        private void radioButtonHNZP1_1_CheckedChanged(object sender, EventArgs e)
        {
            // The visibility check stops a radio button in the hidden group from overwriting the
            // table chosen in the shown group.
            if (groupBox1.Visible)
            {
                if (radioButtonHNZP1_1.Checked)
                {
                    DataSummary.tableChoosed = DataSummary.SummaryTable.HNZP1_1;
                }
            }
        }

        private void radioButtonHNZP1_2_CheckedChanged(object sender, EventArgs e)
        {
            if (groupBox1.Visible)
            {
                if (radioButtonHNZP1_2.Checked)
                {
                    DataSummary.tableChoosed = DataSummary.SummaryTable.HNZP1_2;
                }
            }
        }

        private void radioButtonHNZP2_CheckedChanged(object sender, EventArgs e)
        {
            if (groupBox1.Visible)
            {
                if (radioButtonHNZP2.Checked)
                {
                    DataSummary.tableChoosed = DataSummary.SummaryTable.HNZP2;
                }
            }
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            DataSummary.ND = numericUpDown1.Value.ToString();
        }

        private void cmbJD_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbJD.SelectedIndex == 0)
            {
                // Visibility is switched before the radio toggling below, so the handlers' Visible
                // checks pass for the group just shown.
                groupBox3.Visible = false;
                groupBox3.Hide();
                groupBox1.Show();
                groupBox1.Visible = true;

                // Clearing and then re-checking forces CheckedChanged to fire even if the button
                // was already checked, resetting tableChoosed to the group's first table.
                radioButtonHNZP1_1.Checked = false;
                radioButtonHNZP1_1.Checked = true;
            }
            else
            {
                groupBox3.Visible = true;
                groupBox3.Show();
                groupBox1.Hide();
                groupBox1.Visible = false;

                radJ1.Checked = false;
                radJ1.Checked = true;
            }
        }

        private void radJ1_CheckedChanged(object sender, EventArgs e)
        {
            if (groupBox3.Visible)
            {
                if (radJ1.Checked)
                {
                    // The quarterly buttons map in order: radJ1 to HJZP1_1, radJ2 to HJZP1_2 and
                    // radJ3 to HJZP2.
                    DataSummary.tableChoosed = DataSummary.SummaryTable.HJZP1_1;
                }
            }
        }

        private void radJ2_CheckedChanged(object sender, EventArgs e)
        {
            if (groupBox3.Visible)
            {
                if (radJ2.Checked)
                {
                    DataSummary.tableChoosed = DataSummary.SummaryTable.HJZP1_2;
                }
            }
        }

        private void radJ3_CheckedChanged(object sender, EventArgs e)
        {
            if (groupBox3.Visible)
            {
                if (radJ3.Checked)
                {
                    DataSummary.tableChoosed = DataSummary.SummaryTable.HJZP2;
                }
            }
        }
        #endregion
    }
}
