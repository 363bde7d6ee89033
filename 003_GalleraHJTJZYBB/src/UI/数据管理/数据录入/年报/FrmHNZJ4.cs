/*
 * Shows, enters, checks and saves rows of the HNZJ4 table through a binding source and table
 * adapter, for a unit picked in a tree built from the HC11 code table. HNZJ4State picks the mode:
 * "单记录显示" and "校验记录修改" load one record by the HC101/ND passed in through the Show or Update
 * properties and build no tree, while any other value, including the default empty string, loads
 * the tree and the rows under WhereClause. Each field's Leave handler copies that field and the
 * fields it is compared with into one shared CheckHNZJ4 object, runs that field's check, and
 * colours the box and lblErrors. Saving first asks CheckAll for the combined result of all checks.
 * After a load, save, delete, cancel or tree selection, JudgeRecordCount refills the table and a
 * State value sets which toolbar buttons are enabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    /// <summary>
    /// 河南省重点流域水污染治理情况表ZJ4录入窗体
    /// </summary>
    public partial class FrmHNZJ4 : Form
    {
        #region 变量
        private IContainer components = null;
        /// <summary>
        /// Both these public fields and the public properties below read and write the same values,
        /// so a caller may set either one.
        /// </summary>
        public string hc101 = string.Empty;
        public string hc102 = string.Empty;
        public string nd = string.Empty;
        /// <summary>
        /// A SQL fragment that starts with " where" and is passed unchanged to the adapter's Fill.
        /// The constructor sets it, Load replaces it in the two single-record modes, and
        /// JudgeRecordCount replaces it in tree mode.
        /// </summary>
        public string whereClause = string.Empty;
        public string hc101show = string.Empty;
        public string ndshow = string.Empty;
        /// <summary>
        /// Compared against two exact strings in Load and JudgeRecordCount; any other value means
        /// tree-driven entry.
        /// </summary>
        public string hnzj4state = string.Empty;

        /// <summary>
        /// Read only in the "校验记录修改" branch of Load, in the same way that the Show values are read
        /// in the "单记录显示" branch.
        /// </summary>
        public string hc101update = string.Empty;
        public string ndupdate = string.Empty;

        /// <summary>
        /// Written only through the State setter and read only by ControlStateSet.
        /// </summary>
        private BusinessRules.StateRules.State _State;
        /// <summary>
        /// Created in Load, not in the constructor, so the Leave handlers and CheckAll can only run
        /// after Load. The object keeps whatever values were last copied into it, so a check sees
        /// any field that an earlier handler assigned and this handler did not.
        /// </summary>
        private Gallera.HJTJ.ZYBB.BusinessRules.CheckRule.CheckHNZJ4 m_CheckHNZJ4;
        private Gallera.HJTJ.ZYBB.Message.CheckAllMessageBox checkAllMessageBox;
        /// <summary>
        /// The adapter and data set for the unit code table are created in code and are used only
        /// by LoadTreeView.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet hC11DataSet;
        #endregion 变量

        #region 构造函数
        public FrmHNZJ4()
        {
            // Must run before the next lines, which use the binding source and HNZJ4 table adapter
            // that this class never constructs itself.
            InitializeComponent();
            // Under Mono a blank figure box kept 退出 from closing the form (see BlankParsesAsNull)
            FrmHNZEntry.BlankParsesAsNull(this, this.hNZJ4BindingSource);
            // Set before any Fill, so every later read and write of HNZJ4 goes through
            // Program.NBGxConString.
            this.hNZJ4TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            // The unit code adapter shares the same connection string as the HNZJ4 adapter.
            this.hC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            this.hC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.hC11DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet();

            // Unit code, unit name and year are copied from NAreaRules as strings once, at
            // construction. InitialNDHC101 and FillHC101HC102ND read NAreaRules again directly
            // rather than these copies.
            this.HC101 = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.HC101.ToString();
            this.HC102 = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.HC102.ToString();
            this.ND = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.ND.ToString();
            // The first filter covers every unit under HC101 for year ND. It is used only by the
            // default branch of Load before LoadStateSet replaces it.
            this.WhereClause = Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.GetALLUnderlingConditon(this.HC101, this.ND);

            // One dialog instance, reused by every CheckAll call.
            this.checkAllMessageBox = new Gallera.HJTJ.ZYBB.Message.CheckAllMessageBox();
        }
        #endregion 构造函数

        #region 属性
        /// <summary>
        /// HC101:当前使用人单位代码
        /// </summary>
        public string HC101
        {
            get { return this.hc101; }
            set { this.hc101 = value; }
        }

        /// <summary>
        /// HC102:当前使用人单位名称
        /// </summary>
        public string HC102
        {
            get { return this.hc102; }
            set { this.hc102 = value; }
        }

        /// <summary>
        /// ND:年度
        /// </summary>
        public string ND
        {
            get { return this.nd; }
            set { this.nd = value; }
        }

        /// <summary>
        /// WhereClause:全局条件
        /// </summary>
        public string WhereClause
        {
            get { return this.whereClause; }
            set { this.whereClause = value; }
        }

        /// <summary>
        /// HC101Show:显示的HC101当状态为单记录显示时显示在界面中
        /// </summary>
        public string HC101Show
        {
            get { return this.hc101show; }
            set { this.hc101show = value; }
        }

        /// <summary>
        /// NDShow:显示的ND当状态为单记录显示时显示在界面中
        /// </summary>
        public string NDShow
        {
            get { return this.ndshow; }
            set { this.ndshow = value; }
        }

        /// <summary>
        /// HNZJ4State【和页面交互的接口 - 录入状态】
        /// </summary>
        public string HNZJ4State
        {
            get { return this.hnzj4state; }
            set { this.hnzj4state = value; }
        }

        /// <summary>
        /// 页面控制
        /// </summary>
        private BusinessRules.StateRules.State State
        {
            // Write-only. Assigning a value stores it and at once applies the matching button
            // states, so callers assign it only after the table has been refilled and the row
            // count is known.
            set
            {
                _State = value;
                ControlStateSet();
            }
        }
        /// <summary>
        /// HC101Update:显示的HC101当状态为校验记录修改时显示在界面中	
        /// </summary>
        public string HC101Update
        {
            get { return this.hc101update; }
            set { this.hc101update = value; }
        }

        /// <summary>
        /// NDUpdate:显示的ND当状态为校验记录修改时显示在界面中		
        /// </summary>
        public string NDUpdate
        {
            get { return this.ndupdate; }
            set { this.ndupdate = value; }
        }
        #endregion

        #region 事件响应
        /// <summary>
        /// 窗体初始化事件
        /// </summary>
        /// <param name="sender">传递参数</param>
        /// <param name="e">传递参数</param>
        private void FrmHNZJ4_Load(object sender, EventArgs e)
        {
            // Created before any branch because the "校验记录修改" branch calls AllTextBoxLeave, which
            // writes into this object.
            this.m_CheckHNZJ4= new Gallera.HJTJ.ZYBB.BusinessRules.CheckRule.CheckHNZJ4();;

            if (this.HNZJ4State == "单记录显示")
            {
                // Single quotes in HC101Show are doubled so the value stays inside the SQL
                // literal, and null becomes an empty string. NDShow goes through Convert.ToInt32:
                // null gives 0, non-numeric text throws FormatException. For example, HC101Show
                // "41'01" with NDShow "12" gives " where HC101 = '41''01' and ND =12".
                this.WhereClause = " where HC101 = '" + (this.HC101Show ?? string.Empty).Replace("'", "''") + "' and ND =" +
                    Convert.ToInt32(this.NDShow) + "";
                // This mode builds no tree and sets no State, so the buttons keep their designer
                // states.
                this.hNZJ4TableAdapter.Fill(this.hNZJ4DataSet.HNZJ4, this.WhereClause);
            }
            else if (this.HNZJ4State == "校验记录修改")
            {
                this.WhereClause = " where HC101 = '" + (this.HC101Update ?? string.Empty).Replace("'", "''") + "' and ND =" +
                    Convert.ToInt32(this.NDUpdate) + "";
                this.hNZJ4TableAdapter.Fill(this.hNZJ4DataSet.HNZJ4, this.WhereClause);
                // Runs every field check once after loading, so boxes that fail their checks show
                // in red as soon as the record opens for correction.
                this.AllTextBoxLeave();
            }
            else
            {
                // Order matters: rows are filled under the constructor's filter, then the tree is
                // built, then the header boxes are filled from NAreaRules, and last, LoadStateSet
                // reads the selected node, refills under that node's filter and sets the buttons.
                this.hNZJ4TableAdapter.Fill(this.hNZJ4DataSet.HNZJ4, this.WhereClause);
                LoadTreeView();
                InitialNDHC101();
                LoadStateSet();
            }
        }

        /// <summary>
        /// 添加录入记录
        /// </summary>
        /// <param name="sender">传递参数</param>
        /// <param name="e">传递参数</param>
        private void bindingNavigatorAddNewItem_Click(object sender,
            System.EventArgs e)
        {
            // The new row is added first, and then its unit code, name and year boxes are filled
            // from the selected tree node. With no node selected, FillHC101HC102ND throws
            // NullReferenceException.
            this.hNZJ4BindingSource.AddNew();
            this.FillHC101HC102ND();
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        /// <param name="sender">传递参数</param>
        /// <param name="e">传递参数</param>
        private void bindingNavigatorDeleteItem_Click(object sender,
            System.EventArgs e)
        {
            DialogResult DRshow = MessageBox.Show("确定要删除该记录吗？", "系统消息",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Information);

            if (DRshow == DialogResult.OK)
            {
                try
                {
                    // RemoveCurrent marks the current row as deleted in the data set. Validate and
                    // EndEdit then commit any pending edit, and Update sends the delete to the
                    // database.
                    this.hNZJ4BindingSource.RemoveCurrent();

                    this.Validate();
                    this.hNZJ4BindingSource.EndEdit();
                    this.hNZJ4TableAdapter.Update(this.hNZJ4DataSet.HNZJ4);

                    // Reached only when Update succeeds; DeleteStateSet refills from the database
                    // and sets the delete button from the new row count.
                    DeleteStateSet();
                }
                catch (System.Exception ex)
                {
                    // On any failure, the full exception text is shown and no state update runs.
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender">传递参数</param>
        /// <param name="e">传递参数</param>
        private void hNZJ4BindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Pushes the current box values into the checker and recolours the boxes. CheckAll
            // then returns OK when every check passes, or the result of the message dialog when
            // some fail.
            this.AllTextBoxLeave();
            DialogResult DRCHECKshow = this.CheckAll();
          
            // Any other result, such as closing the dialog without OK, leaves the data and the
            // buttons untouched.
            if (DRCHECKshow == DialogResult.OK)
            {
                try
                {
                    // Mono's Validate does nothing and a click on a ToolStrip button leaves the focus in the
                    // box being typed in: the read-only unit-code box takes the focus first (the tree would
                    // select its first unit), so the box is validated on leaving it.
                    hC101TextBox.Focus();
                    this.Validate();
                    this.hNZJ4BindingSource.EndEdit();
                    // Sends the HNZJ4 table's added, changed and deleted rows to the database
                    // through the adapter.
                    this.hNZJ4TableAdapter.Update(this.hNZJ4DataSet.HNZJ4);

                    DialogResult DRshow = MessageBox.Show("保存成功记录！", "系统消息",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Runs only after a successful Update. It refills the table and sets the
                    // buttons from the row count.
                    SaveStateSet();
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        /// <summary>
        /// 撤销编辑数据
        /// </summary>
        /// <param name="sender">传递参数</param>
        /// <param name="e">传递参数</param>
        private void toolStripBtn撤销_Click(object sender, System.EventArgs e)
        {
            // Discards the uncommitted edit of the current item. CancelStateSet then reloads from
            // the database through JudgeRecordCount.
            this.hNZJ4BindingSource.CancelEdit();
            CancelStateSet();
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender">传递参数</param>
        /// <param name="e">传递参数</param>
        private void toolStripBtn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 自动添加当前记录使用单位代码和使用单位
        /// </summary>
        private void FillHC101HC102ND()
        {
            // The node's Tag holds the unit code and its Text holds the display name with "本级"
            // removed; for example, "X本级" becomes "X". The year comes from NAreaRules rather than
            // the ND property. A null SelectedNode throws here.
            this.hC101TextBox.Text = this.treeViewHC11.SelectedNode.Tag.ToString();
            this.hC102TextBox.Text = this.treeViewHC11.SelectedNode.Text.Replace("本级", "");
            this.nDTextBox.Text = NAreaRules.ND.ToString();
        }

        /// <summary>
        /// 添加修改指标的离开焦点事件
        /// </summary>
        private void AllTextBoxLeave()
        {
            // The handlers are called directly with null arguments; none of them reads sender or
            // e. Each handler sets or clears lblErrors, so after this run lblErrors shows only the
            // last handler's result, while each box keeps its own red or normal colour.
            hNZJ403_1TextBox_Leave(null, null);
            hNZJ406_1TextBox_Leave(null, null);
            hNZJ407_1TextBox_Leave(null, null);
            hNZJ408_1TextBox_Leave(null, null);
            hNZJ410_1TextBox_Leave(null, null);
            hNZJ411_1TextBox_Leave(null, null);
            hNZJ412_1TextBox_Leave(null, null);
            hNZJ413_1TextBox_Leave(null, null);
            hNZJ414_1TextBox_Leave(null, null);
            hNZJ415_1TextBox_Leave(null, null);
            hNZJ416_1TextBox_Leave(null, null);
            hNZJ418_1TextBox_Leave(null, null);

            // The same checks for the second set of columns.
            hNZJ403_2TextBox_Leave(null, null);
            hNZJ406_2TextBox_Leave(null, null);
            hNZJ407_2TextBox_Leave(null, null);
            hNZJ408_2TextBox_Leave(null, null);
            hNZJ413_2TextBox_Leave(null, null);
            hNZJ414_2TextBox_Leave(null, null);
            hNZJ415_2TextBox_Leave(null, null);
            hNZJ416_2TextBox_Leave(null, null);
            hNZJ418_2TextBox_Leave(null, null);

            // The same checks for the third set of columns.
            hNZJ403_3TextBox_Leave(null, null);
            hNZJ410_3TextBox_Leave(null, null);
            hNZJ411_3TextBox_Leave(null, null);
            hNZJ412_3TextBox_Leave(null, null);
            hNZJ418_3TextBox_Leave(null, null);
        }

        /// <summary>
        /// 验证输入框
        /// </summary>
        /// <param name="TextBoxTest">被检验的文本框</param>
        /// <param name="style">RegularExpressionRule 中类型，参见正则表达式静态类</param>
        /// <param name="TextBoxShow">显示的文本框，一般为指标旁边含有单位的文本框</param>
        /// <param name="ShowErrInfo">在errorProvider1控件中提示的错误信息</param>
        private void ValidTextBox(Control TextBoxTest,
            System.ComponentModel.CancelEventArgs e,
            string style, Control TextBoxShow, string ShowErrInfo)
        {
            // The style string selects the rule. An unrecognised style leaves IsLegal true, so the
            // box passes without any check.
            bool IsLegal = true;
            if (style == "IntOrNull")
            {
                IsLegal = Gallera.HJTJ.ZYBB.BusinessRules.
                    RegularExpressionRules.validating(Gallera.HJTJ.ZYBB.BusinessRules.
                    RegularExpressionRules.RegularExpressionRule.IntOrNull, TextBoxTest.Text);
            }
            else if (style == "decimal2OrNull")
            {
                IsLegal = Gallera.HJTJ.ZYBB.BusinessRules.RegularExpressionRules.
                    validating(Gallera.HJTJ.ZYBB.BusinessRules.
                    RegularExpressionRules.RegularExpressionRule.decimal2OrNull, TextBoxTest.Text);
            }
            else if (style == "decimal1OrNull")
            {
                IsLegal = Gallera.HJTJ.ZYBB.BusinessRules.RegularExpressionRules.
                    validating(Gallera.HJTJ.ZYBB.BusinessRules.
                    RegularExpressionRules.RegularExpressionRule.decimal1OrNull, TextBoxTest.Text);
            }

            if (!IsLegal)
            {
                // Cancelling the Validating event keeps focus in the box. The error icon is
                // attached to TextBoxShow, which may be a different control from the one being
                // checked.
                e.Cancel = true;
                this.errorProvider1.SetError(TextBoxShow,ShowErrInfo);
            }
            else
            {
                this.errorProvider1.SetError(TextBoxShow,"");
            }

            // The blank test runs after validation, so the rule sees the original text. Blank or
            // whitespace-only input, such as "  ", is then replaced by "0" whether or not it
            // passed.
            if (TextBoxTest.Text.Trim() == System.String.Empty)
            {
                TextBoxTest.Text = "0";
            }
        }

        /// <summary>
        /// 构造树状结构
        /// </summary>
        private void LoadTreeView()
        {
            // Loads the whole unit code table, then TreeViewRules.Fill builds the tree for unit
            // HC101 from it.
            this.hC11TableAdapter.Fill(this.hC11DataSet.HC11);
            Gallera.HJTJ.ZYBB.BusinessRules.TreeViewRules.Fill(this.HC101, this.treeViewHC11, this.hC11DataSet.HC11);
        }

        /// <summary>
        /// 判断数据表中记录是否为空
        /// </summary>
        private int JudgeRecordCount()
        {
            // Single-record and check-edit modes have no tree, so the filter set on Load is kept.
            if (this.HNZJ4State == "单记录显示" || this.HNZJ4State == "校验记录修改")
            {
                // These modes have no tree, so the table is refilled under the clause set in Load.
                // Fill returns the number of rows it loaded, and the caller uses that count to
                // decide between the "无数据" and "有数据" states.
                return this.hNZJ4TableAdapter.Fill(this.hNZJ4DataSet.HNZJ4, this.WhereClause);
            }
            try
            {
                // A null SelectedNode, or a null Tag, throws here. The bare catch then falls back
                // to the user's own unit code from NAreaRules.
                this.HC101 = this.treeViewHC11.SelectedNode.Tag.ToString();
            }
            catch
            {
                this.HC101 = NAreaRules.HC101.ToString();
            }
            // Overwrites both the HC101 property and the filter, so later reads of HC101, such as
            // the Judge市辖区 test in AfterSelect, use the selected unit.
            this.WhereClause = NAreaRules.GetRootConditon(HC101, this.ND);

            // Every *StateSet method and AfterSelect treats 0 as "no data" and any other count as
            // "has data".
            return this.hNZJ4TableAdapter.Fill(this.hNZJ4DataSet.HNZJ4, this.WhereClause);
        }

        /// <summary>
        /// 校验录入数据
        /// </summary>
        private DialogResult CheckAll()
        {
            // Always overwritten below; None is only the starting value.
            DialogResult DRCHECKshow = DialogResult.None;

            // Refreshes the checker with the current box values, because CheckAll in the checker
            // works only on values already copied into it.
            this.AllTextBoxLeave();

            string checkString = string.Empty;

            // An empty result means all relations hold. Otherwise the text lists the failed
            // relations and ends with one extra trailing character.
            checkString = this.m_CheckHNZJ4.CheckAll();

            if (checkString != System.String.Empty)
            {
                int len = checkString.Length;
                // Drops the trailing character; a result of length 6 keeps its first 5 characters.
                // This runs only for a non-empty result, so the length is at least 1.
                checkString = checkString.Substring(0, len - 1);
                this.checkAllMessageBox.textBoxMessage.Text = "不符合下列指标关系：" + checkString;
                // The dialog's result is returned as it is, so choosing OK lets the save go ahead
                // even when relations fail.
                DRCHECKshow = this.checkAllMessageBox.ShowDialog();
            }
            else
            {
                DRCHECKshow = DialogResult.OK;
            }
            return DRCHECKshow;
        }

        /// <summary>
        /// 页面控制
        /// </summary>
        private void ControlStateSet()
        {
            // Delete is enabled in every "有数据" state and disabled in every "无数据" state. Save is
            // disabled only in 撤销状态无数据. Both delete states leave Save as it was before.
            switch (this._State)
            {
                case Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.添加修改状态无数据:
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hNZJ4BindingNavigatorSaveItem.Enabled = true;
                    break;
                case Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.添加修改状态有数据:
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    this.hNZJ4BindingNavigatorSaveItem.Enabled = true;
                    break;
                case Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.保存状态无数据:
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hNZJ4BindingNavigatorSaveItem.Enabled = true;
                    break;
                case Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.保存状态有数据:
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    this.hNZJ4BindingNavigatorSaveItem.Enabled = true;
                    break;
                case Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.撤销状态无数据:
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hNZJ4BindingNavigatorSaveItem.Enabled = false;
                    break;
                case Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.撤销状态有数据:
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    this.hNZJ4BindingNavigatorSaveItem.Enabled = true;
                    break;
                case Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.删除状态无数据:
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    break;
                case Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.删除状态有数据:
                    this.bindingNavigatorDeleteItem.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// 初始加载状态
        /// </summary>
        private void LoadStateSet()
        {
            // Refills the table through JudgeRecordCount before choosing, so the state always
            // reflects the database after the refill.
            if (this.JudgeRecordCount() == 0)
            {
                this.State = Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.添加修改状态无数据;
            }
            else
            {
                this.State = Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.添加修改状态有数据;
            }
        }

        /// <summary>
        /// 删除后状态
        /// </summary>
        private void DeleteStateSet()
        {
            // Runs after the delete has been sent, so a count of 0 means the unit has no rows
            // left.
            if (this.JudgeRecordCount() == 0)
            {
                this.State = Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.删除状态无数据;
            }
            else
            {
                this.State = Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.删除状态有数据;
            }
        }

        /// <summary>
        /// 撤销本次编辑状态
        /// </summary>
        private void CancelStateSet()
        {
            // The refill replaces the table contents the cancel was applied to, and the state
            // follows the database count.
            if (this.JudgeRecordCount() == 0)
            {
                this.State = Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.撤销状态无数据;
            }
            else
            {
                this.State = Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.撤销状态有数据;
            }
        }

        /// <summary>
        /// 保存录入数据之后的状态
        /// </summary>
        private void SaveStateSet()
        {
            // The count is read back from the database after Update.
            if (this.JudgeRecordCount() == 0)
            {
                this.State = Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.保存状态无数据;
            }
            else
            {
                this.State = Gallera.HJTJ.ZYBB.BusinessRules.StateRules.State.保存状态有数据;
            }
        }

        /// <summary>
        /// 初始化ND和HC101
        /// </summary>
        private void InitialNDHC101()
        {
            // Fills the header boxes with the logged-in user's own unit, not the tree selection.
            // It is used only when Load runs in tree mode.
            this.nDTextBox.Text = NAreaRules.ND.ToString();
            this.hC101TextBox.Text = NAreaRules.HC101.ToString();
            this.hC102TextBox.Text = NAreaRules.HC102.Replace("本级", "");
        }

        /// <summary>
        /// 控件事件
        /// </summary>
        /// <param name="sender">传递参数</param>
        /// <param name="e">传递参数</param>
        private void AllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Simulates Tab, so Enter moves to the next control and the same Leave handlers
                // fire as when tabbing.
                System.Windows.Forms.SendKeys.Send("{Tab}");
            }
        }
        #endregion 事件响应

        #region 验证形式判断
        /// <summary>
        /// A new selection refills the table for that unit. With no rows, a blank row is added and
        /// filled with the unit code, name and year. With rows, only the state is set.
        /// </summary>
        private void treeViewHC11_AfterSelect(object sender,
            TreeViewEventArgs e)
        {
            if (this.JudgeRecordCount() == 0)
            {
                //状态设置
                this.LoadStateSet();

                //添加数据
                this.hNZJ4BindingSource.AddNew();
                this.FillHC101HC102ND();

                //判断可否录入
                if (!Gallera.HJTJ.ZYBB.BusinessRules.NAreaRules.Judge市辖区(this.HC101))
                {
                    // When Judge市辖区 returns false for the selected unit, both buttons are
                    // disabled, so the added row cannot be saved. When it returns true, Save is
                    // enabled and Delete stays off because the new row is not yet stored.
                    this.bindingNavigatorDeleteItem.Enabled = false;
                    this.hNZJ4BindingNavigatorSaveItem.Enabled = false;
                }
                else
                {
                    bindingNavigatorDeleteItem.Enabled = false;
                    hNZJ4BindingNavigatorSaveItem.Enabled = true;
                }
            }
            else
            {
                // The unit already has rows; the buttons follow the row count alone.
                this.LoadStateSet();
            }
        }

        /// <summary>
        /// 验证文本框输入  '应新建的处理规模(万立方米／日)'
        /// </summary>
        private void hNZJ403_1TextBox_Leave(object sender, EventArgs e)
        {
            // The pattern for every Leave handler: copy the related field and this field into the
            // checker, run this field's check (an empty string means it passed), then colour the
            // box red and show the message, or restore the normal colour and clear lblErrors.
            // Clearing lblErrors also removes a message left by another field.
            this.m_CheckHNZJ4.HNZJ402_1 = this.hNZJ402_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ403_1 = this.hNZJ403_1TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ403_1();
            if (strError != string.Empty)
            {
                this.hNZJ403_1TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ403_1TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘已建成的管网长度(公里)’
        /// </summary>
        private void hNZJ406_1TextBox_Leave(object sender, EventArgs e)
        {
            // Compared against field 405_1.
            this.m_CheckHNZJ4.HNZJ405_1 = this.hNZJ405_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ406_1 = this.hNZJ406_1TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ406_1();
            if (strError != string.Empty)
            {
                this.hNZJ406_1TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ406_1TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘已建成的污水泵站（座）’
        /// </summary>
        private void hNZJ407_1TextBox_Leave(object sender, EventArgs e)
        {
            // Compared against field 406_1.
            this.m_CheckHNZJ4.HNZJ406_1 = this.hNZJ406_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ407_1 = this.hNZJ407_1TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ407_1();
            if (strError != string.Empty)
            {
                this.hNZJ407_1TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ407_1TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘正在新建的污水泵站（座）’
        /// </summary>
        private void hNZJ408_1TextBox_Leave(object sender, EventArgs e)
        {
            // Compared against field 407_1.
            this.m_CheckHNZJ4.HNZJ407_1 = this.hNZJ407_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ408_1 = this.hNZJ408_1TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ408_1();
            if (strError != string.Empty)
            {
                this.hNZJ408_1TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ408_1TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘应建成的截流管网长度(公里)’
        /// </summary>
        private void hNZJ410_1TextBox_Leave(object sender, EventArgs e)
        {
            // Compared against field 409_1.
            this.m_CheckHNZJ4.HNZJ409_1 = this.hNZJ409_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ410_1 = this.hNZJ410_1TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ410_1();
            if (strError != string.Empty)
            {
                this.hNZJ410_1TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ410_1TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘已建成的截流管网长度(公里)’
        /// </summary>
        private void hNZJ411_1TextBox_Leave(object sender, EventArgs e)
        {
            // Both 411_1 and 412_1 are checked against the same field, 410_1.
            this.m_CheckHNZJ4.HNZJ410_1 = this.hNZJ410_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ411_1 = this.hNZJ411_1TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ411_1();
            if (strError != string.Empty)
            {
                this.hNZJ411_1TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ411_1TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘正建成的截流管网长度(公里)’
        /// </summary>
        private void hNZJ412_1TextBox_Leave(object sender, EventArgs e)
        {
            // Same comparison field as the 411_1 handler; only the checked value and check method
            // differ.
            this.m_CheckHNZJ4.HNZJ410_1 = this.hNZJ410_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ412_1 = this.hNZJ412_1TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ412_1();
            if (strError != string.Empty)
            {
                this.hNZJ412_1TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ412_1TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘新建的污水处理厂（座）’
        /// </summary>
        private void hNZJ413_1TextBox_Leave(object sender, EventArgs e)
        {
            // Pulls two related fields, 405_1 and 409_1, before checking 413_1.
            this.m_CheckHNZJ4.HNZJ405_1 = this.hNZJ405_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ409_1 = this.hNZJ409_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ413_1 = this.hNZJ413_1TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ413_1();
            if (strError != string.Empty)
            {
                this.hNZJ413_1TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ413_1TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘已建成的污水处理厂（座）’
        /// </summary>
        private void hNZJ414_1TextBox_Leave(object sender, EventArgs e)
        {
            // Pulls three related fields, 406_1, 410_1 and 413_1; any value not copied here is
            // whatever the checker already holds.
            this.m_CheckHNZJ4.HNZJ406_1 = this.hNZJ406_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ410_1 = this.hNZJ410_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ413_1 = this.hNZJ413_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ414_1 = this.hNZJ414_1TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ414_1();
            if (strError != string.Empty)
            {
                this.hNZJ414_1TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ414_1TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘正建的污水处理厂（座）’
        /// </summary>
        private void hNZJ415_1TextBox_Leave(object sender, EventArgs e)
        {
            // Compared against field 414_1.
            this.m_CheckHNZJ4.HNZJ414_1 = this.hNZJ414_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ415_1 = this.hNZJ415_1TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ415_1();
            if (strError != string.Empty)
            {
                this.hNZJ415_1TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ415_1TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘新建的企业内部废水处理设施（座）’
        /// </summary>
        private void hNZJ416_1TextBox_Leave(object sender, EventArgs e)
        {
            // Compared against field 415_1.
            this.m_CheckHNZJ4.HNZJ415_1 = this.hNZJ415_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ416_1 = this.hNZJ416_1TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ416_1();
            if (strError != string.Empty)
            {
                this.hNZJ416_1TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ416_1TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘应批复的投资总额(万元)’
        /// </summary>
        private void hNZJ418_1TextBox_Leave(object sender, EventArgs e)
        {
            // Pulls 401_1, 403_1 and 417_1 before checking 418_1.
            this.m_CheckHNZJ4.HNZJ401_1 = this.hNZJ401_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ403_1 = this.hNZJ403_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ417_1 = this.hNZJ417_1TextBox.Text;
            this.m_CheckHNZJ4.HNZJ418_1 = this.hNZJ418_1TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ418_1();
            if (strError != string.Empty)
            {
                this.hNZJ418_1TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ418_1TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 '应新建的处理规模(万立方米／日)'
        /// </summary>
        private void hNZJ403_2TextBox_Leave(object sender, EventArgs e)
        {
            // The second column set repeats the first set's pattern, using the _2 fields and their
            // own check methods.
            this.m_CheckHNZJ4.HNZJ402_2 = this.hNZJ402_2TextBox.Text;
            this.m_CheckHNZJ4.HNZJ403_2 = this.hNZJ403_2TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ403_2();
            if (strError != string.Empty)
            {
                this.hNZJ403_2TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ403_2TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘已建成的管网长度(公里)’
        /// </summary>
        private void hNZJ406_2TextBox_Leave(object sender, EventArgs e)
        {
            // Compared against field 405_2.
            this.m_CheckHNZJ4.HNZJ405_2 = this.hNZJ405_2TextBox.Text;
            this.m_CheckHNZJ4.HNZJ406_2 = this.hNZJ406_2TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ406_2();
            if (strError != string.Empty)
            {
                this.hNZJ406_2TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ406_2TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘已建成的污水泵站（座）’
        /// </summary>
        private void hNZJ407_2TextBox_Leave(object sender, EventArgs e)
        {
            // Compared against field 406_2.
            this.m_CheckHNZJ4.HNZJ406_2 = this.hNZJ406_2TextBox.Text;
            this.m_CheckHNZJ4.HNZJ407_2 = this.hNZJ407_2TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ407_2();
            if (strError != string.Empty)
            {
                this.hNZJ407_2TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ407_2TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘正在新建的污水泵站（座）’
        /// </summary>
        private void hNZJ408_2TextBox_Leave(object sender, EventArgs e)
        {
            // Compared against field 407_2.
            this.m_CheckHNZJ4.HNZJ407_2 = this.hNZJ407_2TextBox.Text;
            this.m_CheckHNZJ4.HNZJ408_2 = this.hNZJ408_2TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ408_2();
            if (strError != string.Empty)
            {
                this.hNZJ408_2TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ408_2TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘新建的污水处理厂（座）’
        /// </summary>
        private void hNZJ413_2TextBox_Leave(object sender, EventArgs e)
        {
            // Copies only 405_2, while the first-set handler for 413 also copies 409_1.
            this.m_CheckHNZJ4.HNZJ405_2 = this.hNZJ405_2TextBox.Text;
            this.m_CheckHNZJ4.HNZJ413_2 = this.hNZJ413_2TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ413_2();
            if (strError != string.Empty)
            {
                this.hNZJ413_2TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ413_2TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘已建成的污水处理厂（座）’
        /// </summary>
        private void hNZJ414_2TextBox_Leave(object sender, EventArgs e)
        {
            // Copies 406_2 and 413_2, while the first-set handler for 414 also copies 410_1.
            this.m_CheckHNZJ4.HNZJ406_2 = this.hNZJ406_2TextBox.Text;
            this.m_CheckHNZJ4.HNZJ413_2 = this.hNZJ413_2TextBox.Text;
            this.m_CheckHNZJ4.HNZJ414_2 = this.hNZJ414_2TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ414_2();
            if (strError != string.Empty)
            {
                this.hNZJ414_2TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ414_2TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘正建的污水处理厂（座）’
        /// </summary>
        private void hNZJ415_2TextBox_Leave(object sender, EventArgs e)
        {
            // Compared against field 414_2.
            this.m_CheckHNZJ4.HNZJ414_2 = this.hNZJ414_2TextBox.Text;
            this.m_CheckHNZJ4.HNZJ415_2 = this.hNZJ415_2TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ415_2();
            if (strError != string.Empty)
            {
                this.hNZJ415_2TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ415_2TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘新建的企业内部废水处理设施（座）’
        /// </summary>
        private void hNZJ416_2TextBox_Leave(object sender, EventArgs e)
        {
            // Compared against field 415_2.
            this.m_CheckHNZJ4.HNZJ415_2 = this.hNZJ415_2TextBox.Text;
            this.m_CheckHNZJ4.HNZJ416_2 = this.hNZJ416_2TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ416_2();
            if (strError != string.Empty)
            {
                this.hNZJ416_2TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ416_2TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘应批复的投资总额(万元)’
        /// </summary>
        private void hNZJ418_2TextBox_Leave(object sender, EventArgs e)
        {
            // Pulls 401_2, 403_2 and 417_2 before checking 418_2.
            this.m_CheckHNZJ4.HNZJ401_2 = this.hNZJ401_2TextBox.Text;
            this.m_CheckHNZJ4.HNZJ403_2 = this.hNZJ403_2TextBox.Text;
            this.m_CheckHNZJ4.HNZJ417_2 = this.hNZJ417_2TextBox.Text;
            this.m_CheckHNZJ4.HNZJ418_2 = this.hNZJ418_2TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ418_2();
            if (strError != string.Empty)
            {
                this.hNZJ418_2TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ418_2TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 '应新建的处理规模(万立方米／日)'
        /// </summary>
        private void hNZJ403_3TextBox_Leave(object sender, EventArgs e)
        {
            // The third column set uses the _3 fields and their own check methods.
            this.m_CheckHNZJ4.HNZJ402_3 = this.hNZJ402_3TextBox.Text;
            this.m_CheckHNZJ4.HNZJ403_3 = this.hNZJ403_3TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ403_3();
            if (strError != string.Empty)
            {
                this.hNZJ403_3TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ403_3TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘应建成的截流管网长度(公里)’
        /// </summary>
        private void hNZJ410_3TextBox_Leave(object sender, EventArgs e)
        {
            // Compared against field 409_3.
            this.m_CheckHNZJ4.HNZJ409_3 = this.hNZJ409_3TextBox.Text;
            this.m_CheckHNZJ4.HNZJ410_3 = this.hNZJ410_3TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ410_3();
            if (strError != string.Empty)
            {
                this.hNZJ410_3TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ410_3TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }

        /// <summary>
        /// 验证文本框输入 ‘已建成的截流管网长度(公里)’
        /// </summary>
        private void hNZJ411_3TextBox_Leave(object sender, EventArgs e)
        {
            // Compared against field 410_3.
            this.m_CheckHNZJ4.HNZJ410_3 = this.hNZJ410_3TextBox.Text;
            this.m_CheckHNZJ4.HNZJ411_3 = this.hNZJ411_3TextBox.Text;
            string strError = m_CheckHNZJ4.CheckHNZJ411_3();
            if (strError != string.Empty)
            {
                this.hNZJ411_3TextBox.ForeColor = System.Drawing.Color.Red;
                this.lblErrors.Text = strError;
            }
            else
            {
                this.hNZJ411_3TextBox.ForeColor = System.Drawing.SystemColors.WindowText;
                this.lblErrors.Text = string.Empty;
            }
        }
        #endregion 验证形式判断
    }
}
