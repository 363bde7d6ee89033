/*
 * A dialog for deleting report data: the user picks an area in the tree, a year, a delete scope
 * and one or more report tables, and the choices are written into a shared NDataDelete object
 * before its Delete runs. Load fills the area tree and seeds the year, area and default choices
 * from the static NAreaRules values. After that, each control's event handler updates NDataDelete
 * as soon as its value changes. Only the table choice is gathered late, in CheckState, when OK is
 * clicked. The "全选" box clears and disables every single-table box, and unchecking it enables them
 * again.
 */
using System;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataAccess;
using Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据删除
{
    public partial class NFrm数据删除 : Form
    {

        /// <summary>
        /// The designer declares the table adapter, data set and NDataDelete fields but never
        /// creates them, so they are built here after InitializeComponent.
        /// </summary>
        public NFrm数据删除()
        {
            InitializeComponent();
            hC11TableAdapter = new HC11TableAdapter();
            hC11DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();
            // The connection string has to be set here, before Load calls Fill, or the area table
            // would be read through the adapter's default connection.
            hC11TableAdapter.Connection.ConnectionString = Program.NBGxConString ;
            NDataDelete = new NDataDelete();
        }

        private void Frm数据删除_Load(object sender, EventArgs e)
        {
            this.loadTreeView();
            // Setting Value raises ValueChanged only when the year differs from the current 0,
            // which then also writes ND. ToInt16 throws on a non-numeric year, and a year above
            // the control's 5000 maximum throws when assigned to Value.
            numericUpDown1.Value = Convert.ToInt16(NAreaRules.ND.ToString());
            NDataDelete.HC101 = NAreaRules.HC101.ToString();
            NDataDelete.HC102 = NAreaRules.HC102.ToString();
            NDataDelete.ND = NAreaRules.ND.ToString();
            radioButtonAll.Checked = true;
            // Checking the first table on open means a click on OK right away still has at least
            // one table selected.
            checkBoxHNZB1.Checked = true;
        }

        //选取地区列表
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The node text is the area name shown in the text box and kept in HC102, and the
            // node's Tag becomes HC101. A node with a null Tag would throw here.
            textBoxHC102.Text = this.treeViewHC11.SelectedNode.Text;
            NDataDelete.HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            NDataDelete.HC102 = this.treeViewHC11.SelectedNode.Text;
        }

        //退出
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //确认
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // CheckState must run before Delete, because the table boxes, unlike the year, area
            // and scope, are only read at this point.
            this.CheckState();
            NDataDelete.Delete();
        }

        //设置删除规则相关

        private void radioButtonAll_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on the button being cleared as well as the one being set, so
            // the check keeps only the newly chosen scope from writing.
            if (radioButtonAll.Checked)
            {
                // The scope is stored in two places, the static NAreaRules value and this form's
                // NDataDelete, and the two are kept in step.
                NAreaRules.modeDelChoosed = NDataDelete.DeleteMode.全部;
                NDataDelete.modeChoosed = NDataDelete.DeleteMode.全部;
            }
        }

        private void radioButtonRoot_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonRoot.Checked)
            {
                NAreaRules.modeDelChoosed = NDataDelete.DeleteMode.本级;
                NDataDelete.modeChoosed = NDataDelete.DeleteMode.本级;
            }
        }

        private void radioButtonUnderling_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonUnderling.Checked)
            {
                NAreaRules.modeDelChoosed = NDataDelete.DeleteMode.下级;
                NDataDelete.modeChoosed = NDataDelete.DeleteMode.下级;
            }
        }

        //若选取"全选"，则其他表名选项失效
        private void checkBoxAll_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxAll.Checked)
            {
                // This branch records 全选 at once; CheckState records it again on OK.
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.全选;
                // Clearing the boxes keeps CheckState from adding single tables to 全选's list.
                this.CheckFalse();
                // Boxes are cleared before they are disabled, so no hidden checked state is left
                // behind for CheckState to pick up.
                this.EnableFalse();
            }

            else
            {
                this.EnableTrue();
                // Re-checking the first table makes sure at least one box is set after leaving 全选.
                checkBoxHNZB1.Checked = true;
            }
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // With no decimal places set on the control, a value such as 2010 gives the string
            // "2010".
            NDataDelete.ND = numericUpDown1.Value.ToString();
        }

        //设置要删除的表名
        private void CheckState()
        {
            // The choice starts empty and each checked box adds its table. When 全选 is on, every
            // box has been cleared and 全选 takes all tables. If no box is checked, none is taken.
            NDataDelete.tablesChoosed = new System.Collections.ArrayList();
            // The checks run in a fixed order from the 全选 box through HNZX, and several can match
            // in one call. The hidden HNZP boxes are still tested, but they can only be set in
            // code.
            if (checkBoxAll.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.全选;
            }
            if (checkBoxHNZB1.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZB1;
            }
            if (checkBoxHNZB2.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZB2;
            }
            if (checkBoxHNZG.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZG;
            }
            if (checkBoxHNZF.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZF;
            }
            if (checkBoxHNZR1.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZR1;
            }
            if (checkBoxHNZR2.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZR2;
            }
            if (checkBoxHNZKe1.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZKe1;
            }
            if (checkBoxHNZKe2.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZKe2;
            }
            if (checkBoxHNZKe3.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZKe3;
            }
            if (checkBoxHNZKong1.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZKong1;
            }
            if (checkBoxHNZKong2.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZKong2;
            }
            if (checkBoxHNZS1.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZS1;
            }
            if (checkBoxHNZS2.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZS2;
            }
            if (checkBoxHNZP1_1.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZP1_1;
            }
            if (checkBoxHNZP1_2.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZP1_2;
            }
            if (checkBoxHNZP2.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZP2;
            }
            if (checkBoxHNZJ1.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZJ1;
            }
            if (checkBoxHNZJ2.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZJ2;
            }
            if (checkBoxHNZJ3.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZJ3;
            }
            if (checkBoxHNZJ4.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZJ4;
            }
            if (checkBoxHNZJ5.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZJ5;
            }
            if (checkBoxHNZX.Checked)
            {
                NDataDelete.tableChoosed = NDataDelete.DeleteTable.HNZX;
            }
        }
        
        //装载treeView
        private void loadTreeView()
        {
            // The HC11 table must be filled before the tree is built from it. The current
            // NAreaRules.HC101 value is passed in along with the tree and the table.
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
            TreeViewRules.load(NAreaRules.HC101.ToString(), treeViewHC11, this.hC11DataSet.HC11);
        }

        //初始化为No
        private void CheckFalse()
        {
            // checkBoxAll is left out of this list, so clearing the table boxes does not clear the
            // 全选 box itself.
            checkBoxHNZB1.Checked = false;
            checkBoxHNZB2.Checked = false;
            checkBoxHNZG.Checked = false;
            checkBoxHNZF.Checked = false;
            checkBoxHNZR1.Checked = false;
            checkBoxHNZR2.Checked = false;
            checkBoxHNZKe1.Checked = false;
            checkBoxHNZKe2.Checked = false;
            checkBoxHNZKe3.Checked = false;
            checkBoxHNZKong1.Checked = false;
            checkBoxHNZKong2.Checked = false;
            checkBoxHNZS1.Checked = false;
            checkBoxHNZS2.Checked = false;
            checkBoxHNZP1_1.Checked = false;
            checkBoxHNZP1_2.Checked = false;
            checkBoxHNZP2.Checked = false;
            checkBoxHNZJ1.Checked = false;
            checkBoxHNZJ2.Checked = false;
            checkBoxHNZJ3.Checked = false;
            checkBoxHNZJ4.Checked = false;
            checkBoxHNZJ5.Checked = false;
            checkBoxHNZX.Checked = false;
        }
        //CheckBox失效
        private void EnableFalse()
        {
            // The same 22 table boxes as in CheckFalse, including the hidden HNZP ones, so any
            // change to the table list has to be made in all three helpers and in CheckState.
            checkBoxHNZB1.Enabled = false;
            checkBoxHNZB2.Enabled = false;
            checkBoxHNZG.Enabled = false;
            checkBoxHNZF.Enabled = false;
            checkBoxHNZR1.Enabled = false;
            checkBoxHNZR2.Enabled = false;
            checkBoxHNZKe1.Enabled = false;
            checkBoxHNZKe2.Enabled = false;
            checkBoxHNZKe3.Enabled = false;
            checkBoxHNZKong1.Enabled = false;
            checkBoxHNZKong2.Enabled = false;
            checkBoxHNZS1.Enabled = false;
            checkBoxHNZS2.Enabled = false;
            checkBoxHNZP1_1.Enabled = false;
            checkBoxHNZP1_2.Enabled = false;
            checkBoxHNZP2.Enabled = false;
            checkBoxHNZJ1.Enabled = false;
            checkBoxHNZJ2.Enabled = false;
            checkBoxHNZJ3.Enabled = false;
            checkBoxHNZJ4.Enabled = false;
            checkBoxHNZJ5.Enabled = false;
            checkBoxHNZX.Enabled = false;
        }
        //CheckBox生效
        private void EnableTrue()
        {
            checkBoxHNZB1.Enabled = true;
            checkBoxHNZB2.Enabled = true;
            checkBoxHNZG.Enabled = true;
            checkBoxHNZF.Enabled = true;
            checkBoxHNZR1.Enabled = true;
            checkBoxHNZR2.Enabled = true;
            checkBoxHNZKe1.Enabled = true;
            checkBoxHNZKe2.Enabled = true;
            checkBoxHNZKe3.Enabled = true;
            checkBoxHNZKong1.Enabled = true;
            checkBoxHNZKong2.Enabled = true;
            checkBoxHNZS1.Enabled = true;
            checkBoxHNZS2.Enabled = true;
            checkBoxHNZP1_1.Enabled = true;
            checkBoxHNZP1_2.Enabled = true;
            checkBoxHNZP2.Enabled = true;
            checkBoxHNZJ1.Enabled = true;
            checkBoxHNZJ2.Enabled = true;
            checkBoxHNZJ3.Enabled = true;
            checkBoxHNZJ4.Enabled = true;
            checkBoxHNZJ5.Enabled = true;
            checkBoxHNZX.Enabled = true;
        }
    }
}
