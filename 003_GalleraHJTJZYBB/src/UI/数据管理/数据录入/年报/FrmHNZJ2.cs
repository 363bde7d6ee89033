using System;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSetTableAdapters;
using System.Data;
using Gallera.HJTJ.ZYBB.BusinessRules;
using static Gallera.HJTJ.ZYBB.BusinessRules.StateRules;
using Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.Message;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    public partial class FrmHNZJ2 : Form
    {
        string ErrInfos = string.Empty;
        public string HNZFstate = string.Empty;
        public string HC101show = string.Empty;
        public string NDshow = string.Empty;
        public int temp = 0;

        internal string HC101
        {
            get
            {
                return _HC101;
            }
            set
            {
                _HC101 = value;
            }
        }

        internal string HC102
        {
            get
            {
                return _HC102;
            }
            set
            {
                _HC102 = value;
            }
        }

        internal string ND
        {
            get
            {
                return _ND;
            }
            set
            {
                _ND = value;
            }
        }

        internal string WhereClause
        {
            get
            {
                return _WhereClause;
            }
            set
            {
                _WhereClause = value;
            }
        }

        public FrmHNZJ2()
        {
            InitializeComponent();
            HC11TableAdapter = new HC11TableAdapter();
            代码表DataSet = new 代码表DataSet();
            checkAllMessageBox = new CheckAllMessageBox();

            // Both adapters must point at the same annual-report database before any Fill.
            HC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            hNZJ2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HC101 = NAreaRules.HC101.ToString();
            HC102 = NAreaRules.HC102.ToString();
            ND = NAreaRules.ND.ToString();
            // The initial filter covers the area-level unit and year, before any node is chosen.
            WhereClause = NAreaRules.GetRootConditon(HC101, ND);
            // Under Mono, a box bound OnPropertyChanged writes straight back the "" that a blank row
            // puts into it, and "" is no Decimal: the refresh stops there, the serial box keeps the
            // last serial, and setting it again writes nothing; and a blank fine kept 退出 from
            // closing the form. So every box parses "" as null (see BlankParsesAsNull).
            FrmHNZEntry.BlankParsesAsNull(this, this.hNZJ2BindingSource);
        }

        private string _HC101;
        private string _HC102;
        private string _ND;
        private string _WhereClause;

        private CheckAllMessageBox checkAllMessageBox;

        private StateRules.State _State;
        /// <summary>
        /// Every assignment re-applies the button enablement, so state must be set after the data
        /// is loaded.
        /// </summary>
        private StateRules.State State
        {
            set
            {
                _State = value;
                ControlStateSet();
            }
        }

        private void loadTreeView()
        {
            HC11TableAdapter.Fill(代码表DataSet.HC11);
            TreeViewRules.Fill(HC101, treeViewHC11, 代码表DataSet.HC11);
        }

        /// <summary>
        /// 计算点击树节点的记录数
        /// </summary>
        /// <returns></returns>
        private int JudgeRecordCount()
        {
            if (treeViewHC11.SelectedNode ==null)
            {
                // With nothing selected yet, the first root node is used, so Nodes must not be
                // empty.
                treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];
            }

            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            // HC101 has its single quotes doubled before it is spliced into the filter. ND is
            // inserted bare, so it must hold a numeric year.
            WhereClause = "where HC101 ='" + HC101.Replace("'", "''") + "' and ND = " + ND + "";
            return hNZJ2TableAdapter.Fill(hNZJ2DataSet.HNZJ2, WhereClause);
        }

        /// <summary>
        /// 判断是否存在相同序号的记录
        /// </summary>
        /// <param name="xuhao"></param>
        /// <returns></returns>
        private int JudgeRecordCount2(int xuhao)
        {
            if (treeViewHC11.SelectedNode == null)
            {
                treeViewHC11.SelectedNode = treeViewHC11.Nodes[0];
            }

            HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            // The same filter as JudgeRecordCount with the serial HNZJ201 added, so the count is
            // the number of rows already using that serial for this unit and year.
            WhereClause = "where HC101 ='" + HC101.Replace("'", "''") + "' and ND = " + ND + " and HNZJ201 =" + xuhao + "";
            // This Fill overload returns a separate table. The bound dataset is left untouched, so
            // probing serials does not disturb what the grid shows.
            return hNZJ2TableAdapter.Fill(WhereClause).Rows.Count;
        }

        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter acts as Tab, moving focus to the next field so each field's Validating
                // fires in entry order.
                SendKeys.Send("{Tab}");
            }
        }

        /// <summary>
        /// 设置DataGridView列头的显示模式
        /// </summary>
        /// <param name="dgv"></param>
        private void SetGridViewColumnHeader(DataGridView dgv)
        {
            //遍历dgv的列
            for (int i = 4; i < dgv.Columns.Count; i++)
            {
                dgv.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            }
        }

        /// <summary>
        /// 界面导航状态的设置
        /// </summary>
        private void ControlStateSet()
        {
            // States not listed leave the buttons unchanged. The delete states do not touch the
            // save button.
            switch (_State)
            {
                case StateRules.State.添加修改状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    hNZJ1BindingNavigatorSaveItem.Enabled = true;
                    btnnew.Enabled = false;
                    break;

                case StateRules.State.添加修改状态有数据:
                    bindingNavigatorDeleteItem.Enabled = true;
                    hNZJ1BindingNavigatorSaveItem.Enabled = true;
                    btnnew.Enabled = false;
                    break;

                case StateRules.State.保存状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    hNZJ1BindingNavigatorSaveItem.Enabled = true;
                    btnnew.Enabled = false;
                    break;

                case StateRules.State.保存状态有数据:
                    bindingNavigatorDeleteItem.Enabled = true;
                    hNZJ1BindingNavigatorSaveItem.Enabled = true;
                    btnnew.Enabled = true;
                    break;

                case StateRules.State.撤销状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    hNZJ1BindingNavigatorSaveItem.Enabled = false;
                    btnnew.Enabled = false;
                    break;

                case StateRules.State.撤销状态有数据:
                    bindingNavigatorDeleteItem.Enabled = true;
                    hNZJ1BindingNavigatorSaveItem.Enabled = true;
                    btnnew.Enabled = true;
                    break;

                case StateRules.State.删除状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    btnnew.Enabled = true;
                    break;

                case StateRules.State.删除状态有数据:
                    bindingNavigatorDeleteItem.Enabled = true;
                    btnnew.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// 界面加载时的状态设置
        /// </summary>
        private void LoadStateSet()
        {
            if (JudgeCount() == 0)
            {
                State = StateRules.State.添加修改状态无数据;
            }
            else
            {
                State = StateRules.State.添加修改状态有数据;
            }
        }

        /// <summary>
        /// 删除和单个删除后的状态设置
        /// </summary>
        private void DeleteStateSet()
        {
            if (JudgeCount() == 0)
            {
                State = StateRules.State.删除状态无数据;
            }
            else
            {
                State = StateRules.State.删除状态有数据;
            }
        }

        /// <summary>
        /// 撤销后的状态设置
        /// </summary>
        private void CancelStateSet()
        {
            if (JudgeCount() == 0)
            {
                State = StateRules.State.撤销状态无数据;
            }
            else
            {
                State = StateRules.State.撤销状态有数据;
            }
        }

        /// <summary>
        /// 保存后的状态设置
        /// </summary>
        private void SaveStateSet()
        {
            if (JudgeCount() == 0)
            {
                State = StateRules.State.保存状态无数据;
            }
            else
            {
                State = StateRules.State.保存状态有数据;
            }
        }

        /// <summary>
        /// 刚加载窗体时年度和统计范围赋初始值
        /// </summary>
        private void InitialNDHC101()
        {
            textBoxND.Text = NAreaRules.ND.ToString();
            // The "本级" suffix is stripped from the unit name shown in the box.
            textBoxHC102.Text = NAreaRules.HC102.Replace("本级", "");
            textBoxHC101.Text = NAreaRules.HC101.ToString();
        }

        /// <summary>
        /// 计算当前年度范围的记录总数
        /// </summary>
        /// <returns></returns>
        private int JudgeCount()
        {
            try
            {
                // Falls back to the area-level unit when no node is selected, for example before
                // the tree has been clicked.
                HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            {
                HC101 = NAreaRules.HC101.ToString();
            }
            // Counts rows under the root condition for the chosen unit, not the filter the grid is
            // using.
            WhereClause = NAreaRules.GetRootConditon(HC101, ND);
            DataTable dt = hNZJ2TableAdapter.Fill(WhereClause);
            return dt.Rows.Count;
        }

        /// <summary>
        /// 统计点击树节点时的导航状态
        /// </summary>
        private void treeViewNavi()
        {
            // This refills the bound HNZJ2 table for the selected node, so any unsaved rows from
            // the previous node are dropped here.
            int iRcount = JudgeRecordCount();//根据树节点加载数据，返回该节点对应的记录总数
            hNZJ2BindingSource.AllowNew = true;
            // The blank row is appended to the bound table and made current before the key boxes are
            // written (under Mono, AddNew leaves Position on the row that was current). The ND,
            // HC101, HC102 and serial assignments below therefore land in this new row, not in an
            // existing one.
            hNZJ2BindingSource.Position = hNZJ2BindingSource.IndexOf(hNZJ2BindingSource.AddNew());
            textBoxND.Text = NAreaRules.ND.ToString();
            textBoxHC101.Text = treeViewHC11.SelectedNode.Tag.ToString();
            // The node text is stored in the new row's HC102 with "本级" removed.
            textBoxHC102.Text = treeViewHC11.SelectedNode.Text.Replace("本级", "");
            if (iRcount == 0)
            {
                textBoxXH.Text = "1";
            }
            else
            {
                iRcount = iRcount + 1;
                // Probe upward from count + 1 until no row has that serial. For example, rows
                // numbered 1, 2 and 4 give a count of 3, so probing starts at 4, finds it taken,
                // and settles on 5.
                while (JudgeRecordCount2(iRcount) == 1)//判断是否序号重复，如果重复，则循环
                {
                    iRcount = iRcount + 1;
                }
                textBoxXH.Text = iRcount.ToString();
            }

            LoadStateSet();
        }

        private void FrmHNZR2_Load(object sender, EventArgs e)
        {
            if (HNZFstate == "单记录显示")
            {
                // 查询的单记录显示：只装入该单位该年度的记录，不加载单位树
                hNZJ2TableAdapter.Fill(hNZJ2DataSet.HNZJ2, NAreaRules.GetRootConditon(HC101show, NDshow));
                return;
            }
            // The first load uses the root condition from the constructor, before any tree node
            // exists.
            hNZJ2TableAdapter.Fill(hNZJ2DataSet.HNZJ2, WhereClause);
            // Mono validates every box on closing (.NET only the focused one) and its Binding leaves the
            // designer's text while no row is current: the fine box's spaces, which its check refuses,
            // kept 退出 from closing an untouched form.
            if (hNZJ2BindingSource.Count == 0)
            {
                textBox142.Text = string.Empty;
            }
            //初始化树
            loadTreeView();
            // Assumes the tree has at least one root node after loading.
            textBoxHC101.Text = treeViewHC11.Nodes[0].Tag.ToString();
            textBoxHC102.Text = treeViewHC11.Nodes[0].Text;
            textBoxND.Text = ND.ToString();
            // Columns 0 to 3 stay fixed while scrolling. SetGridViewColumnHeader begins at index
            // 4, so these columns keep their own sizing.
            HNZR2DGV.Columns[0].Frozen = true;//冻结当前列及其左边的全部列
            HNZR2DGV.Columns[1].Frozen = true;
            HNZR2DGV.Columns[2].Frozen = true;
            HNZR2DGV.Columns[3].Frozen = true;

            SetGridViewColumnHeader(HNZR2DGV);
            bindingNavigatorDeleteItem.Enabled = true;
        }

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            treeViewNavi();
            // For units that are not 市辖区, delete and save are switched off after the state logic,
            // which overrides what LoadStateSet enabled.
            if (!NAreaRules.Judge市辖区(HC101))
            {
                bindingNavigatorDeleteItem.Enabled = false;
                hNZJ1BindingNavigatorSaveItem.Enabled = false;
            }
            else
            {
                // When there are no rows, the buttons keep whatever LoadStateSet chose.
                if (JudgeCount() > 0)
                {
                    bindingNavigatorDeleteItem.Enabled = true;
                    hNZJ1BindingNavigatorSaveItem.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hNZR2BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate runs the pending Validating handlers, such as the fine check, and
                // pushes control values into the row. EndEdit then commits the row, so Update sees
                // it as added or modified. Mono's Validate does nothing, so the read-only year box takes
                // the focus first (the tree would select its first unit) and the box being typed in is
                // validated on leaving it.
                textBoxND.Focus();
                this.Validate();
                this.hNZJ2BindingSource.EndEdit();
                this.hNZJ2TableAdapter.Update(this.hNZJ2DataSet.HNZJ2);
                // Mono's DataView reports the committed new row as added once more, and its grid then
                // shows a blank row too many: the grid is laid out again from the table.
                this.hNZJ2BindingSource.ResetBindings(false);
                MessageBox.Show("记录成功保存!", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
            // The button state is recomputed from the database whether or not the update
            // succeeded.
            SaveStateSet();
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            if (dr == DialogResult.OK)
            {
                try
                {
                    // RemoveCurrent only marks the row deleted in the dataset. The Update call
                    // below is what issues the DELETE.
                    this.hNZJ2BindingSource.RemoveCurrent();
                    this.Validate();
                    this.hNZJ2BindingSource.EndEdit();
                    this.hNZJ2TableAdapter.Update(this.hNZJ2DataSet.HNZJ2);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
            DeleteStateSet();
        }
        /// <summary>
        /// 撤销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Only uncommitted edits to the current row are discarded. Rows already committed by
            // EndEdit or saved stay as they are.
            hNZJ2BindingSource.CancelEdit();
            CancelStateSet();
        }
        #region 验证规则

        //非数字或非五位小数
        private void txt1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The rule accepts a number with up to five decimals, or an empty entry. A failure
            // keeps focus in the box.
            bool validating = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.decimal5OrNull, textBox142.Text);
            if (!validating)
            {
                e.Cancel = true;
                errorProvider1.SetError(textBox142, "非数字或非五位小数");
            }
            else
            {
                errorProvider1.SetError(textBox142, "");
            }
            

            // This runs after the error state is set, so a box left blank is written back as 0
            // before binding reads it.
            if (textBox142.Text.Trim()==string.Empty)
            {
                textBox142.Text = "0";
            }
        }

        private void txt46_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
        #endregion

        private void btnnew_Click(object sender, EventArgs e)
        {
            // Adding a record reuses the node-selection path, which reloads the node and appends a
            // blank row with the next free serial.
            treeViewHC11_AfterSelect(null, null);
        }
    }
}
