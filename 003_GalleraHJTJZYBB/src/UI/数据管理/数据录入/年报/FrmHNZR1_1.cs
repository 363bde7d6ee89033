/*
 * Provides a data-entry form for one annual report table, covering one administrative unit and
 * year, and splits the rows into six institution sections. Each section has its own binding
 * source, dataset and table adapter, and each adapter is filled with the same unit/year condition
 * plus one flagcode. Loading picks one of three modes: single-record display, check correction, or
 * normal entry with a unit tree. In entry mode, selecting a tree node reloads all six sections and
 * adds blank rows when the unit has none. Leave handlers copy box text into one shared check-rule
 * object, and Save runs the full check before committing and updating each section in turn. Every
 * load, save, delete and cancel ends by recounting the unit's rows and assigning State, whose
 * setter enables or disables the delete and save buttons.
 */
using System;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    public partial class FrmHNZR1_1 : Form
    {
        /// <summary>
        /// 绑定年度行政代码
        /// </summary>
        private void BindNDHC101()
        {
            // Reads treeViewHC11.SelectedNode directly, so a node must be selected. Every section
            // gets the login year from NAreaRules.ND, the node's Tag as the unit code, and the
            // node's Text with every "本级" removed as the unit name.
            this.textBoxND_1.Text = NAreaRules.ND.ToString();
            this.textBoxHC102_1.Text = this.treeViewHC11.SelectedNode.Text.Replace("本级", "");
            this.textBoxHC101_1.Text = this.treeViewHC11.SelectedNode.Tag.ToString();

            // Section 2 of six. The same three values are written again for each section's boxes,
            // so a new row in any section starts with the same year and unit.
            this.textBoxND_2.Text = NAreaRules.ND.ToString();
            this.textBoxHC102_2.Text = this.treeViewHC11.SelectedNode.Text.Replace("本级", "");
            this.textBoxHC101_2.Text = this.treeViewHC11.SelectedNode.Tag.ToString();

            this.textBoxND_3.Text = NAreaRules.ND.ToString();
            this.textBoxHC102_3.Text = this.treeViewHC11.SelectedNode.Text.Replace("本级", "");
            this.textBoxHC101_3.Text = this.treeViewHC11.SelectedNode.Tag.ToString();

            this.textBoxND_4.Text = NAreaRules.ND.ToString();
            this.textBoxHC102_4.Text = this.treeViewHC11.SelectedNode.Text.Replace("本级", "");
            this.textBoxHC101_4.Text = this.treeViewHC11.SelectedNode.Tag.ToString();

            this.textBoxND_5.Text = NAreaRules.ND.ToString();
            this.textBoxHC102_5.Text = this.treeViewHC11.SelectedNode.Text.Replace("本级", "");
            this.textBoxHC101_5.Text = this.treeViewHC11.SelectedNode.Tag.ToString();

            this.textBoxND_6.Text = NAreaRules.ND.ToString();
            this.textBoxHC102_6.Text = this.treeViewHC11.SelectedNode.Text.Replace("本级", "");
            this.textBoxHC101_6.Text = this.treeViewHC11.SelectedNode.Tag.ToString();

            //机构类型
            this.flagcode1.Text = "1_1";
            // Each flagcodeN pairs with the flagnameN label below. The six codes, in section
            // order, match the flagcode filters used in every Fill: adapter1 '1_1', adapter2
            // '1_2', adapter3 '2', adapter4 '3', adapter5 '7', adapter6 '8'.
            this.flagcode2.Text = "1_2";
            this.flagcode3.Text = "2";
            this.flagcode4.Text = "3";
            this.flagcode5.Text = "7";
            this.flagcode6.Text = "8";

            // These names are the captions for the six sections, in the same order as the flagcode
            // boxes above.
            this.flagname1.Text = "环保局独立设置";
            this.flagname2.Text = "环保局未独立设置";
            this.flagname3.Text = "监察机构";
            this.flagname4.Text = "监测站";
            this.flagname5.Text = "其他";
            this.flagname6.Text = "乡镇环保机构";
        }

        /// <summary>
        /// 实现树行选择导航
        /// </summary>
        private void treeViewNavi()
        {
            // JudgeRecordCount reloads all six datasets for the selected unit and returns their
            // total row count. Blank rows are added only when that total is 0. If any one section
            // already has a row, no section gets a new row, including the empty ones.
            if (this.JudgeRecordCount() == 0)
            {
                // AllowNew is set to true before each AddNew, because BindingSource.AddNew throws
                // InvalidOperationException when AllowNew is false. Each AddNew leaves a new
                // uncommitted row as the current item of its section.
                this.bindingSource1.AllowNew = true;
                this.bindingSource1.AddNew();
                this.bindingSource2.AllowNew = true;
                this.bindingSource2.AddNew();
                this.bindingSource4.AllowNew = true;
                this.bindingSource4.AddNew();
                this.bindingSource3.AllowNew = true;
                this.bindingSource3.AddNew();
                this.bindingSource5.AllowNew = true;
                this.bindingSource5.AddNew();
                this.bindingSource6.AllowNew = true;
                this.bindingSource6.AddNew();

                //绑定年度行政代码编码
                this.BindNDHC101();
            }
            // LoadStateSet counts rows fetched through the adapter, so rows just added here and
            // not yet saved are not counted. A unit with no stored rows therefore gets 添加修改状态无数据:
            // save is enabled and delete is disabled.
            this.LoadStateSet();
        }
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmHNZF_Load(object sender, EventArgs e)
        {
            //单记录显示
            if (this.HNZR1state == "单记录显示")
            {
                // Single-record display mode builds its own condition from HC101show and NDshow.
                // ("" + value) turns null into "". Each single quote in the code is doubled, so
                // a'b becomes 'a''b'. NDshow goes through Convert.ToInt32, which throws
                // FormatException for "" or non-digits.
                this.WhereClause = " where HC101 = '" + ("" + this.HC101show).Replace("'", "''") + "' and ND =" + Convert.ToInt32(this.NDshow) + "";

                // Each section is filled with the shared condition plus its own flagcode. In this
                // mode the tree is not loaded and no state is set, so the buttons keep their
                // designer settings.
                this.hnzR1TableAdapter1.Fill(this.hnzR1DataSet1.HNZR1, this.WhereClause + "" + " and flagcode ='1_1'");
                this.hnzR1TableAdapter2.Fill(this.hnzR1DataSet2.HNZR1, this.WhereClause + "" + " and flagcode ='1_2'");
                this.hnzR1TableAdapter3.Fill(this.hnzR1DataSet3.HNZR1, this.WhereClause + "" + " and flagcode ='2'");
                this.hnzR1TableAdapter4.Fill(this.hnzR1DataSet4.HNZR1, this.WhereClause + "" + " and flagcode ='3'");
                this.hnzR1TableAdapter5.Fill(this.hnzR1DataSet5.HNZR1, this.WhereClause + "" + " and flagcode ='7'");
                this.hnzR1TableAdapter6.Fill(this.hnzR1DataSet6.HNZR1, this.WhereClause + "" + " and flagcode ='8'");
            }
            //修改
            else if (this.HNZR1state == "校验记录修改")
            {
                // Check-correction mode works the same way as display mode, but takes the unit and
                // year from HC101Update and NDUpdate.
                this.WhereClause = " where HC101 = '" + ("" + this.HC101Update).Replace("'", "''") + "' and ND =" + Convert.ToInt32(this.NDUpdate) + "";

                this.hnzR1TableAdapter1.Fill(this.hnzR1DataSet1.HNZR1, this.WhereClause + "" + " and flagcode ='1_1'");
                this.hnzR1TableAdapter2.Fill(this.hnzR1DataSet2.HNZR1, this.WhereClause + "" + " and flagcode ='1_2'");
                this.hnzR1TableAdapter3.Fill(this.hnzR1DataSet3.HNZR1, this.WhereClause + "" + " and flagcode ='2'");
                this.hnzR1TableAdapter4.Fill(this.hnzR1DataSet4.HNZR1, this.WhereClause + "" + " and flagcode ='3'");
                this.hnzR1TableAdapter5.Fill(this.hnzR1DataSet5.HNZR1, this.WhereClause + "" + " and flagcode ='7'");
                this.hnzR1TableAdapter6.Fill(this.hnzR1DataSet6.HNZR1, this.WhereClause + "" + " and flagcode ='8'");
            }
            else
            {
                // Entry mode uses the WhereClause the constructor built from the login unit and
                // year. After loading the data, it builds the unit tree, seeds the section-1
                // year/unit boxes and sets the button state from the database count.
                this.hnzR1TableAdapter1.Fill(this.hnzR1DataSet1.HNZR1, this.WhereClause + "" + " and flagcode ='1_1'");
                this.hnzR1TableAdapter2.Fill(this.hnzR1DataSet2.HNZR1, this.WhereClause + "" + " and flagcode ='1_2'");
                this.hnzR1TableAdapter3.Fill(this.hnzR1DataSet3.HNZR1, this.WhereClause + "" + " and flagcode ='2'");
                this.hnzR1TableAdapter4.Fill(this.hnzR1DataSet4.HNZR1, this.WhereClause + "" + " and flagcode ='3'");
                this.hnzR1TableAdapter5.Fill(this.hnzR1DataSet5.HNZR1, this.WhereClause + "" + " and flagcode ='7'");
                this.hnzR1TableAdapter6.Fill(this.hnzR1DataSet6.HNZR1, this.WhereClause + "" + " and flagcode ='8'");
                this.loadTreeView();
                //绑定编码
                this.InitialNDHC101();
                this.LoadStateSet();
            }
        }
        /// <summary>
        /// 树行选择事件
        /// </summary>
        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Runs the reload or blank-row logic first, so HC101 already holds the selected node's
            // unit code when the district check below reads it.
            this.treeViewNavi();

            //判断是否为市辖区 bindingNavigatorDeleteItem 删除按钮 hNZR1BindingNavigatorSaveItem 保存按钮
            if (!NAreaRules.Judge市辖区(this.HC101))
            {
                // For a unit that NAreaRules.Judge市辖区 rejects, both buttons are turned off. This
                // overrides the state LoadStateSet just applied.
                this.bindingNavigatorDeleteItem.Enabled = false;
                this.hNZR1BindingNavigatorSaveItem.Enabled = false;
            }
            else
            {
                // JudgeCount runs another query here. When it returns 0, nothing changes, so the
                // 添加修改状态无数据 settings from LoadStateSet remain: save on, delete off.
                if (this.JudgeCount() > 0)
                {
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    this.hNZR1BindingNavigatorSaveItem.Enabled = true;
                }
            }
        }
        /// <summary>
        /// 保存操作
        /// </summary>
        private void hNZFBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            try
            {
                // CheckAll returns OK either when every rule passes or when the user accepts the
                // listed violations. Any other answer skips the whole save, but SaveStateSet still
                // runs below.
                System.Windows.Forms.DialogResult rlt = this.CheckAll();
                if (rlt == DialogResult.OK)
                {
                    // Validate pushes the focused control's pending value into its binding before
                    // EndEdit commits the row. If the order is swapped, the last typed value is
                    // lost. Mono's Validate does nothing and a click on a ToolStrip button leaves the
                    // focus in the box: the read-only unit-code box takes the focus first (the tree would
                    // select its first unit), so the box is validated on leaving it.
                    textBoxHC101_1.Focus();
                    this.Validate();
                    // EndEdit commits the current row of one section into its dataset table, and
                    // Update then sends that table's inserts, changes and deletions. The six pairs
                    // run in section order, so sections already updated stay written if a later
                    // one throws.
                    this.bindingSource1.EndEdit();
                    this.hnzR1TableAdapter1.Update(this.hnzR1DataSet1.HNZR1);
                    this.bindingSource2.EndEdit();
                    this.hnzR1TableAdapter2.Update(this.hnzR1DataSet2.HNZR1);
                    this.bindingSource3.EndEdit();
                    this.hnzR1TableAdapter3.Update(this.hnzR1DataSet3.HNZR1);
                    this.bindingSource4.EndEdit();
                    this.hnzR1TableAdapter4.Update(this.hnzR1DataSet4.HNZR1);
                    this.bindingSource5.EndEdit();
                    this.hnzR1TableAdapter5.Update(this.hnzR1DataSet5.HNZR1);
                    this.bindingSource6.EndEdit();
                    this.hnzR1TableAdapter6.Update(this.hnzR1DataSet6.HNZR1);
                    // The success message appears only after all six Update calls have returned
                    // without an exception.
                    MessageBox.Show("记录成功保存!", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // An exception here stops the rest of the updates and shows the error, and
                // control continues to SaveStateSet.
                MessageBox.Show(ex.ToString());
            }
            // Runs after a save, a declined check or a caught exception alike, and sets the
            // buttons from a fresh database count.
            this.SaveStateSet();
        }
        /// <summary>
        /// 关闭窗体事件
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 数据删除事件
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            // Choosing Cancel deletes nothing, but DeleteStateSet still runs and refreshes the
            // buttons.
            DialogResult rlt = MessageBox.Show("确定要删除该记录吗？", "系统消息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            if (rlt == DialogResult.OK)//如果是OK
            {
                try
                {
                    //bindingsource 的方法
                    this.bindingSource1.RemoveCurrent();
                    // Removes the current row of each section in turn, with Validate after every
                    // removal. BindingSource.RemoveCurrent throws InvalidOperationException when
                    // its list has no current item. In that case the catch shows the error before
                    // any Update call has run, and later sections keep their rows.
                    this.Validate();
                    this.bindingSource2.RemoveCurrent();
                    this.Validate();
                    this.bindingSource3.RemoveCurrent();
                    this.Validate();
                    this.bindingSource4.RemoveCurrent();
                    this.Validate();
                    this.bindingSource5.RemoveCurrent();
                    this.Validate();
                    this.bindingSource6.RemoveCurrent();
                    this.Validate();


                    // The removed rows are now marked deleted in each dataset. Each EndEdit/Update
                    // pair sends those deletions to the database, one section at a time.
                    this.bindingSource1.EndEdit();
                    this.hnzR1TableAdapter1.Update(this.hnzR1DataSet1.HNZR1);
                    this.bindingSource2.EndEdit();
                    this.hnzR1TableAdapter2.Update(this.hnzR1DataSet2.HNZR1);
                    this.bindingSource3.EndEdit();
                    this.hnzR1TableAdapter3.Update(this.hnzR1DataSet3.HNZR1);
                    this.bindingSource4.EndEdit();
                    this.hnzR1TableAdapter4.Update(this.hnzR1DataSet4.HNZR1);
                    this.bindingSource5.EndEdit();
                    this.hnzR1TableAdapter5.Update(this.hnzR1DataSet5.HNZR1);
                    this.bindingSource6.EndEdit();
                    this.hnzR1TableAdapter6.Update(this.hnzR1DataSet6.HNZR1);
                    // Clears the tree selection. JudgeRecordCount and JudgeCount then fall back to
                    // the login unit, so the DeleteStateSet count below is taken for
                    // NAreaRules.HC101.
                    this.treeViewHC11.SelectedNode = null;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
            // Runs whether the user confirmed or cancelled, and whether the delete succeeded or
            // failed.
            this.DeleteStateSet();
        }
        /// <summary>
        /// 取消操作
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // Discards the uncommitted edits on each section's current item. A row added by AddNew
            // and not yet committed is dropped from its list.
            this.bindingSource1.CancelEdit();
            this.bindingSource2.CancelEdit();
            this.bindingSource3.CancelEdit();
            this.bindingSource4.CancelEdit();
            this.bindingSource5.CancelEdit();
            this.bindingSource6.CancelEdit();
            // After cancelling, the buttons follow the stored row count. With no stored rows, both
            // save and delete are disabled.
            this.CancelStateSet();
        }
        /// <summary>
        /// 校验事件
        /// </summary>
        private void txtF_1_Leave(object sender, EventArgs e)
        {
            this.txtF_1_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRB_1 = this.txtB_1.Text;
            CheckHNZR1data.HNZRC_1 = this.txtC_1.Text;
            CheckHNZR1data.HNZRD_1 = this.txtD_1.Text;
            CheckHNZR1data.HNZRF_1 = this.txtF_1.Text;
            CheckHNZR1data.CheckHNZRF_1();

            // One message label serves every box. The latest Leave overwrites it, and a passing
            // check clears a message that another box may have left there.
            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtF_1.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtF_1.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        /// <summary>
        /// 校验事件
        /// </summary>
        private void txtF_2_Leave(object sender, EventArgs e)
        {
            this.txtF_2_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRB_2 = this.txtB_2.Text;
            CheckHNZR1data.HNZRC_2 = this.txtC_2.Text;
            CheckHNZR1data.HNZRD_2 = this.txtD_2.Text;
            CheckHNZR1data.HNZRF_2 = this.txtF_2.Text;
            CheckHNZR1data.CheckHNZRF_2();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtF_2.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtF_2.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        /// <summary>
        /// 校验事件
        /// </summary>
        private void txtF_3_Leave(object sender, EventArgs e)
        {
            this.txtF_3_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRB_3 = this.txtB_3.Text;
            CheckHNZR1data.HNZRC_3 = this.txtC_3.Text;
            CheckHNZR1data.HNZRD_3 = this.txtD_3.Text;
            CheckHNZR1data.HNZRF_3 = this.txtF_3.Text;
            CheckHNZR1data.CheckHNZRF_3();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtF_3.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtF_3.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtF_4_Leave(object sender, EventArgs e)
        {
            this.txtF_4_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRB_4 = this.txtB_4.Text;
            CheckHNZR1data.HNZRC_4 = this.txtC_4.Text;
            CheckHNZR1data.HNZRD_4 = this.txtD_4.Text;
            CheckHNZR1data.HNZRF_4 = this.txtF_4.Text;
            CheckHNZR1data.CheckHNZRF_4();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtF_4.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtF_4.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtF_5_Leave(object sender, EventArgs e)
        {
            this.txtF_5_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRB_5 = this.txtB_5.Text;
            CheckHNZR1data.HNZRC_5 = this.txtC_5.Text;
            CheckHNZR1data.HNZRD_5 = this.txtD_5.Text;
            CheckHNZR1data.HNZRF_5 = this.txtF_5.Text;
            CheckHNZR1data.CheckHNZRF_5();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtF_5.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtF_5.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtF_6_Leave(object sender, EventArgs e)
        {
            this.txtF_6_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRB_6 = this.txtB_6.Text;
            CheckHNZR1data.HNZRC_6 = this.txtC_6.Text;
            CheckHNZR1data.HNZRD_6 = this.txtD_6.Text;
            CheckHNZR1data.HNZRF_6 = this.txtF_6.Text;
            CheckHNZR1data.CheckHNZRF_6();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtF_6.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtF_6.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtF_7_Leave(object sender, EventArgs e)
        {
            this.txtF_7_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRB_7 = this.txtB_7.Text;
            CheckHNZR1data.HNZRC_7 = this.txtC_7.Text;
            CheckHNZR1data.HNZRD_7 = this.txtD_7.Text;
            CheckHNZR1data.HNZRF_7 = this.txtF_7.Text;
            CheckHNZR1data.CheckHNZRF_7();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtF_7.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtF_7.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtL_1_Leave(object sender, EventArgs e)
        {
            this.txtL_1_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRG_1 = this.txtG_1.Text;
            CheckHNZR1data.HNZRI_1 = this.txtI_1.Text;
            CheckHNZR1data.HNZRJ_1 = this.txtJ_1.Text;
            CheckHNZR1data.HNZRL_1 = this.txtL_1.Text;
            CheckHNZR1data.CheckHNZRL_1();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtL_1.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtL_1.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtL_2_Leave(object sender, EventArgs e)
        {
            this.txtL_2_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRG_2 = this.txtG_2.Text;
            CheckHNZR1data.HNZRI_2 = this.txtI_2.Text;
            CheckHNZR1data.HNZRJ_2 = this.txtJ_2.Text;
            CheckHNZR1data.HNZRL_2 = this.txtL_2.Text;
            CheckHNZR1data.CheckHNZRL_2();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtL_2.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtL_2.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtL_3_Leave(object sender, EventArgs e)
        {
            this.txtL_3_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRG_3 = this.txtG_3.Text;
            CheckHNZR1data.HNZRI_3 = this.txtI_3.Text;
            CheckHNZR1data.HNZRJ_3 = this.txtJ_3.Text;
            CheckHNZR1data.HNZRL_3 = this.txtL_3.Text;
            CheckHNZR1data.CheckHNZRL_3();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtL_3.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtL_3.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtL_4_Leave(object sender, EventArgs e)
        {
            this.txtL_4_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRG_4 = this.txtG_4.Text;
            CheckHNZR1data.HNZRI_4 = this.txtI_4.Text;
            CheckHNZR1data.HNZRJ_4 = this.txtJ_4.Text;
            CheckHNZR1data.HNZRL_4 = this.txtL_4.Text;
            CheckHNZR1data.CheckHNZRL_4();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtL_4.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtL_4.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtL_5_Leave(object sender, EventArgs e)
        {
            this.txtL_5_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRG_5 = this.txtG_5.Text;
            CheckHNZR1data.HNZRI_5 = this.txtI_5.Text;
            CheckHNZR1data.HNZRJ_5 = this.txtJ_5.Text;
            CheckHNZR1data.HNZRL_5 = this.txtL_5.Text;
            CheckHNZR1data.CheckHNZRL_5();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtL_5.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtL_5.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtL_6_Leave(object sender, EventArgs e)
        {
            this.txtL_6_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRG_6 = this.txtG_6.Text;
            CheckHNZR1data.HNZRI_6 = this.txtI_6.Text;
            CheckHNZR1data.HNZRJ_6 = this.txtJ_6.Text;
            CheckHNZR1data.HNZRL_6 = this.txtL_6.Text;
            CheckHNZR1data.CheckHNZRL_6();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtL_6.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtL_6.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtL_7_Leave(object sender, EventArgs e)
        {
            this.txtL_7_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRG_7 = this.txtG_7.Text;
            CheckHNZR1data.HNZRI_7 = this.txtI_7.Text;
            CheckHNZR1data.HNZRJ_7 = this.txtJ_7.Text;
            CheckHNZR1data.HNZRL_7 = this.txtL_7.Text;
            CheckHNZR1data.CheckHNZRL_7();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtL_7.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtL_7.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtE_1_Leave(object sender, EventArgs e)
        {
            this.txtE_1_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRD_1 = this.txtD_1.Text;
            CheckHNZR1data.HNZRE_1 = this.txtE_1.Text;
            CheckHNZR1data.CheckHNRE_1();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtE_1.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtE_1.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtE_2_Leave(object sender, EventArgs e)
        {
            this.txtE_2_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRD_2 = this.txtD_2.Text;
            CheckHNZR1data.HNZRE_2 = this.txtE_2.Text;
            CheckHNZR1data.CheckHNRE_2();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtE_2.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtE_2.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtE_3_Leave(object sender, EventArgs e)
        {
            this.txtE_3_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRD_3 = this.txtD_3.Text;
            CheckHNZR1data.HNZRE_3 = this.txtE_3.Text;
            CheckHNZR1data.CheckHNRE_3();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtE_3.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtE_3.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtE_4_Leave(object sender, EventArgs e)
        {
            this.txtE_4_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRD_4 = this.txtD_4.Text;
            CheckHNZR1data.HNZRE_4 = this.txtE_4.Text;
            CheckHNZR1data.CheckHNRE_4();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtE_4.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtE_4.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtE_5_Leave(object sender, EventArgs e)
        {
            this.txtE_5_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRD_5 = this.txtD_5.Text;
            CheckHNZR1data.HNZRE_5 = this.txtE_5.Text;
            CheckHNZR1data.CheckHNRE_5();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtE_5.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtE_5.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtE_6_Leave(object sender, EventArgs e)
        {
            this.txtE_6_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRD_6 = this.txtD_6.Text;
            CheckHNZR1data.HNZRE_6 = this.txtE_6.Text;
            CheckHNZR1data.CheckHNRE_6();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtE_6.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtE_6.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtE_7_Leave(object sender, EventArgs e)
        {
            this.txtE_7_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRD_7 = this.txtD_7.Text;
            CheckHNZR1data.HNZRE_7 = this.txtE_7.Text;
            CheckHNZR1data.CheckHNRE_7();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtE_7.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtE_7.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtK_1_Leave(object sender, EventArgs e)
        {
            this.txtK_1_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRJ_1 = this.txtJ_1.Text;
            CheckHNZR1data.HNZRK_1 = this.txtK_1.Text;
            CheckHNZR1data.CheckHNRK_1();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtK_1.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtK_1.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtK_2_Leave(object sender, EventArgs e)
        {
            this.txtK_2_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRJ_2 = this.txtJ_2.Text;
            CheckHNZR1data.HNZRK_2 = this.txtK_2.Text;
            CheckHNZR1data.CheckHNRK_2();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtK_2.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtK_2.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtK_3_Leave(object sender, EventArgs e)
        {
            this.txtK_3_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRJ_3 = this.txtJ_3.Text;
            CheckHNZR1data.HNZRK_3 = this.txtK_3.Text;
            CheckHNZR1data.CheckHNRK_3();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtK_3.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtK_3.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtK_4_Leave(object sender, EventArgs e)
        {
            this.txtK_4_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRJ_4 = this.txtJ_4.Text;
            CheckHNZR1data.HNZRK_4 = this.txtK_4.Text;
            CheckHNZR1data.CheckHNRK_4();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtK_4.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtK_4.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtK_5_Leave(object sender, EventArgs e)
        {
            this.txtK_5_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRJ_5 = this.txtJ_5.Text;
            CheckHNZR1data.HNZRK_5 = this.txtK_5.Text;
            CheckHNZR1data.CheckHNRK_5();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtK_5.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtK_5.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtK_6_Leave(object sender, EventArgs e)
        {
            this.txtK_6_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRJ_6 = this.txtJ_6.Text;
            CheckHNZR1data.HNZRK_6 = this.txtK_6.Text;
            CheckHNZR1data.CheckHNRK_6();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtK_6.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtK_6.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtK_7_Leave(object sender, EventArgs e)
        {
            this.txtK_7_Validating(null, new System.ComponentModel.CancelEventArgs());
            CheckHNZR1data.HNZRJ_7 = this.txtJ_7.Text;
            CheckHNZR1data.HNZRK_7 = this.txtK_7.Text;
            CheckHNZR1data.CheckHNRK_7();

            if (CheckHNZR1data.Message != String.Empty)
            {
                this.lblError.Text = CheckHNZR1data.Message;
                this.txtK_7.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                this.txtK_7.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblError.Text = String.Empty;
            }
        }
        private void txtA_1_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Accepts text that matches the IntOrNull rule. When it does not match, e.Cancel is
            // set, which keeps focus in the box when the framework raises Validating, and an error
            // mark is shown.
            bool rlt1 = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtA_1.Text);
            if (!rlt1)
            {
                e.Cancel = true;
                this.errorProvider1.SetError(this.txtA, "非数字");
            }
            else
            {
                this.errorProvider1.SetError(this.txtA, "");
            }
            // Runs whatever the check result was. A blank or whitespace-only box becomes "0", so
            // an empty entry is stored as zero instead of left empty.
            if (this.txtA_1.Text.Trim() == string.Empty)
            {
                this.txtA_1.Text = "0";
            }
        }
        private void txtA_2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Same integer-or-blank check and zero default, for txtA_2.
            bool rlt1 = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtA_2.Text);
            if (!rlt1)
            {
                e.Cancel = true;
                this.errorProvider1.SetError(this.txtA_1, "非数字");
            }
            else
            {
                this.errorProvider1.SetError(this.txtA_1, "");
            }
            if (this.txtA_2.Text.Trim() == string.Empty)
            {
                this.txtA_2.Text = "0";
            }
        }
        private void txtA_3_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Same integer-or-blank check and zero default, for txtA_3.
            bool rlt1 = RegularExpressionRules.validating(RegularExpressionRules.RegularExpressionRule.IntOrNull, this.txtA_3.Text);
            if (!rlt1)
            {
                e.Cancel = true;
                this.errorProvider1.SetError(this.txtA_2, "非数字");
            }
            else
            {
                this.errorProvider1.SetError(this.txtA_2, "");
            }
            if (this.txtA_3.Text.Trim() == string.Empty)
            {
                this.txtA_3.Text = "0";
            }
        }

        #region 变量、属性和状态（与FrmHNZJ2相同的录入框架）
        /// <summary>
        /// Set by the caller before the form loads. "单记录显示" selects display mode, "校验记录修改" selects
        /// correction mode, and any other value, including the empty default, gives entry mode.
        /// </summary>
        public string HNZR1state = string.Empty;
        /// <summary>
        /// Unit code and year for display mode. NDshow must parse as an integer when that mode
        /// loads.
        /// </summary>
        public string HC101show = string.Empty;
        public string NDshow = string.Empty;
        /// <summary>
        /// Unit code and year for correction mode. NDUpdate must parse as an integer when that mode
        /// loads.
        /// </summary>
        public string HC101Update = string.Empty;
        public string NDUpdate = string.Empty;
        /// <summary>
        /// Current unit code. JudgeRecordCount and JudgeCount rewrite it from the selected tree
        /// node on every call.
        /// </summary>
        private string _HC101;
        /// <summary>
        /// Year for all queries. It is set once in the constructor from NAreaRules.ND and is not
        /// changed afterwards in this form.
        /// </summary>
        private string _ND;
        private string _WhereClause;
        /// <summary>
        /// Written only through the State setter, so every change also updates the buttons.
        /// </summary>
        private StateRules.State _State;
        /// <summary>
        /// One check object shared by all Leave handlers and CheckAll. Its properties keep whatever
        /// was last copied into them.
        /// </summary>
        private Gallera.HJTJ.ZYBB.BusinessRules.CheckRule.HNZR1_1 CheckHNZR1data = new Gallera.HJTJ.ZYBB.BusinessRules.CheckRule.HNZR1_1();
        /// <summary>
        /// One dialog reused by every CheckAll call. Its message box text is overwritten each time.
        /// </summary>
        private Gallera.HJTJ.ZYBB.Message.CheckAllMessageBox checkAllMessageBox = new Gallera.HJTJ.ZYBB.Message.CheckAllMessageBox();
        /// <summary>
        /// Created in the constructor rather than by the designer, and used only to load the unit
        /// tree.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet hC11DataSet;

        public FrmHNZR1_1()
        {
            // InitializeComponent must come first, because the lines below use the
            // designer-created adapters and binding sources.
            InitializeComponent();
            // Under Mono a blank figure box kept 退出 from closing the form (see BlankParsesAsNull)
            FrmHNZEntry.BlankParsesAsNull(this, bindingSource1, bindingSource2, bindingSource3, bindingSource4, bindingSource5, bindingSource6);
            // Every section adapter gets the same connection string before any Fill runs, so all
            // six read and write the same database.
            this.hnzR1TableAdapter1.Connection.ConnectionString = Program.NBGxConString;
            this.hnzR1TableAdapter2.Connection.ConnectionString = Program.NBGxConString;
            this.hnzR1TableAdapter3.Connection.ConnectionString = Program.NBGxConString;
            this.hnzR1TableAdapter4.Connection.ConnectionString = Program.NBGxConString;
            this.hnzR1TableAdapter5.Connection.ConnectionString = Program.NBGxConString;
            this.hnzR1TableAdapter6.Connection.ConnectionString = Program.NBGxConString;
            this.hC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.hC11DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();

            // The login unit and year become the starting unit and year. The entry-mode branch of
            // the Load handler fills with the WhereClause built from them.
            this.HC101 = NAreaRules.HC101.ToString();
            this._ND = NAreaRules.ND.ToString();
            // 录入时先装入本单位本年度的记录
            this.WhereClause = NAreaRules.GetRootConditon(this.HC101, this._ND);
        }

        internal string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }

        internal string WhereClause
        {
            get { return _WhereClause; }
            set { _WhereClause = value; }
        }

        /// <summary>
        /// Set-only. Each assignment stores the value and re-runs ControlStateSet, even if the
        /// value did not change.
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
            // Reloads the whole code table on every call, then builds the tree from it with the
            // current HC101 passed to TreeViewRules.Fill.
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
            TreeViewRules.Fill(this.HC101, this.treeViewHC11, this.hC11DataSet.HC11);
        }

        /// <summary>
        /// 刚加载窗体时年度和统计范围赋初始值
        /// </summary>
        private void InitialNDHC101()
        {
            // Unlike BindNDHC101, this fills only the section-1 boxes, using the login unit's code
            // and its name from NAreaRules.HC102 with "本级" removed.
            this.textBoxND_1.Text = NAreaRules.ND.ToString();
            this.textBoxHC101_1.Text = NAreaRules.HC101.ToString();
            this.textBoxHC102_1.Text = NAreaRules.HC102.Replace("本级", "");
        }

        /// <summary>
        /// 按所选单位装入六类机构的记录，返回记录数
        /// </summary>
        private int JudgeRecordCount()
        {
            try
            {
                // A null SelectedNode or Tag throws here. The catch then falls back to the login
                // unit, for example right after a delete has cleared the selection.
                this.HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            {
                this.HC101 = NAreaRules.HC101.ToString();
            }
            // Rewrites WhereClause, so the unit chosen in the tree replaces the one set by the
            // constructor or an earlier selection.
            this.WhereClause = NAreaRules.GetRootConditon(this.HC101, this._ND);
            // Refills the bound datasets, so the form now shows the selected unit's rows, one
            // flagcode per section.
            this.hnzR1TableAdapter1.Fill(this.hnzR1DataSet1.HNZR1, this.WhereClause + " and flagcode ='1_1'");
            this.hnzR1TableAdapter2.Fill(this.hnzR1DataSet2.HNZR1, this.WhereClause + " and flagcode ='1_2'");
            this.hnzR1TableAdapter3.Fill(this.hnzR1DataSet3.HNZR1, this.WhereClause + " and flagcode ='2'");
            this.hnzR1TableAdapter4.Fill(this.hnzR1DataSet4.HNZR1, this.WhereClause + " and flagcode ='3'");
            this.hnzR1TableAdapter5.Fill(this.hnzR1DataSet5.HNZR1, this.WhereClause + " and flagcode ='7'");
            this.hnzR1TableAdapter6.Fill(this.hnzR1DataSet6.HNZR1, this.WhereClause + " and flagcode ='8'");
            // The return value is the sum over all six sections. For example, one row in section 1
            // and one in section 6 returns 2, and only a total of 0 leads treeViewNavi to add
            // blank rows.
            return this.hnzR1DataSet1.HNZR1.Rows.Count + this.hnzR1DataSet2.HNZR1.Rows.Count + this.hnzR1DataSet3.HNZR1.Rows.Count
                + this.hnzR1DataSet4.HNZR1.Rows.Count + this.hnzR1DataSet5.HNZR1.Rows.Count + this.hnzR1DataSet6.HNZR1.Rows.Count;
        }

        /// <summary>
        /// 计算所选单位本年度的记录总数（不改变界面上的数据）
        /// </summary>
        private int JudgeCount()
        {
            // Picks the unit the same way as JudgeRecordCount, with the same fallback to the login
            // unit.
            try
            {
                this.HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            {
                this.HC101 = NAreaRules.HC101.ToString();
            }
            // This Fill overload takes only the condition and returns a table, with no flagcode
            // filter. Rows of all six sections are counted in one query; for example, one row in
            // section 2 and one in section 5 give 2.
            return this.hnzR1TableAdapter1.Fill(NAreaRules.GetRootConditon(this.HC101, this._ND)).Rows.Count;
        }

        /// <summary>
        /// 校验录入数据：把各指标框的值交给校验规则，有不符合的指标关系时由用户决定是否继续保存
        /// </summary>
        private DialogResult CheckAll()
        {
            // Fills the check object by reflection. Each public property whose name starts with
            // HNZR maps to the control named "txt" plus the rest of the name, found anywhere in
            // the form; for example, HNZRF_3 maps to txtF_3. Properties with other names, or with
            // no matching control, are left unchanged.
            foreach (System.Reflection.PropertyInfo property in CheckHNZR1data.GetType().GetProperties())
            {
                Control[] box = property.Name.StartsWith("HNZR") ? this.Controls.Find("txt" + property.Name.Substring(4), true) : new Control[0];
                if (box.Length > 0)
                {
                    property.SetValue(CheckHNZR1data, box[0].Text, null);
                }
            }
            // Check_All returns an empty string when every rule passes. The string is shown in the
            // error label either way, which also clears any earlier message.
            string checkString = CheckHNZR1data.Check_All();
            this.lblError.Text = checkString;
            if (checkString != string.Empty)
            {
                // The final character of the result is dropped before it is shown in the dialog.
                checkAllMessageBox.textBoxMessage.Text = "不符合下列指标关系：" + checkString.Substring(0, checkString.Length - 1);
                // The dialog's result is returned as is, and only OK lets the save go ahead.
                return checkAllMessageBox.ShowDialog();
            }
            return DialogResult.OK;
        }

        /// <summary>
        /// 界面导航状态的设置
        /// </summary>
        private void ControlStateSet()
        {
            // With no stored data, adding or saving keeps save enabled so a new record can be
            // stored, while delete stays disabled. Cancel with no data disables both. The two
            // delete states change only the delete button and leave save as it was.
            switch (_State)
            {
                case StateRules.State.添加修改状态无数据:
                case StateRules.State.保存状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    hNZR1BindingNavigatorSaveItem.Enabled = true;
                    break;
                case StateRules.State.添加修改状态有数据:
                case StateRules.State.保存状态有数据:
                case StateRules.State.撤销状态有数据:
                    bindingNavigatorDeleteItem.Enabled = true;
                    hNZR1BindingNavigatorSaveItem.Enabled = true;
                    break;
                case StateRules.State.撤销状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    hNZR1BindingNavigatorSaveItem.Enabled = false;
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
            // Each of the four state setters runs one JudgeCount query and picks the 无数据 variant
            // at 0 rows or the 有数据 variant otherwise. This one is used after loading and after
            // tree navigation.
            State = JudgeCount() == 0 ? StateRules.State.添加修改状态无数据 : StateRules.State.添加修改状态有数据;
        }

        private void DeleteStateSet()
        {
            // Used after a delete attempt. If the tree selection was cleared, the count is taken
            // for the login unit.
            State = JudgeCount() == 0 ? StateRules.State.删除状态无数据 : StateRules.State.删除状态有数据;
        }

        private void CancelStateSet()
        {
            // Used after cancel. Unsaved rows are not counted, so a cancelled new record leaves
            // the 无数据 state when nothing was stored.
            State = JudgeCount() == 0 ? StateRules.State.撤销状态无数据 : StateRules.State.撤销状态有数据;
        }

        private void SaveStateSet()
        {
            // Used after every save attempt, including one the user declined at the check dialog.
            State = JudgeCount() == 0 ? StateRules.State.保存状态无数据 : StateRules.State.保存状态有数据;
        }
        #endregion
    }
}
