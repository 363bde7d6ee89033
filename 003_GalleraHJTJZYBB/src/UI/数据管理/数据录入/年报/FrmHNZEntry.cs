/*
 * Runs the shared entry screen for one annual report table. A derived form hands over its typed
 * table, its fill and update delegates and an optional check object through SetTable, and this
 * class drives everything else through them. On Load, EntryState picks the mode: the default loads
 * the area's unit tree and records, while the two named modes load one unit and year taken from
 * the public Show or Update fields. Every state change goes through JudgeRecordCount, which
 * refills the table from the database with the current unit's root condition and counts the rows.
 * So after a save, delete, cancel or tree selection the grid shows what is stored. Save runs the
 * check rules over all rows before writing and lets the user stop when relations fail.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters;
using Gallera.HJTJ.ZYBB.Message;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.年报
{
    /// <summary>
    /// 年报各表录入窗体的共同框架：单位树、年度、导航栏（添加/删除/保存/撤销/退出）、
    /// 绑定该表字段的表格，以及三种打开方式：录入（默认）、查询的“单记录显示”、逻辑校验的“校验记录修改”。
    /// 各表窗体（FrmHNZEntryForms.cs）只给出表、适配器、状态属性名和校验规则。
    /// </summary>
    public partial class FrmHNZEntry : Form
    {
        /// <summary>
        /// Unit and year opened in 单记录显示 mode; they must be set before the form is shown, since
        /// Load reads them.
        /// </summary>
        public string HC101Show = string.Empty;
        public string NDShow = string.Empty;
        /// <summary>
        /// Unit and year opened in 校验记录修改 mode, read by Load in the same way.
        /// </summary>
        public string HC101Update = string.Empty;
        public string NDUpdate = string.Empty;

        /// <summary>
        /// Current unit code and year. They start as the area's and are replaced by a tree
        /// selection or by the values passed for the named modes.
        /// </summary>
        private string _HC101;
        private string _ND;
        /// <summary>
        /// Filter passed to _Fill. It starts as GetALLUnderlingConditon's result and becomes
        /// GetRootConditon's result whenever JudgeRecordCount runs.
        /// </summary>
        private string _WhereClause;
        /// <summary>
        /// Mode text compared in Load; empty or any other text means normal entry.
        /// </summary>
        private string _EntryState = string.Empty;
        /// <summary>
        /// _TableName is matched against the UNIT table's 表名 to label columns, _Table is the bound
        /// table, _Fill returns the number of rows it loaded and _Update writes pending changes.
        /// </summary>
        private string _TableName;
        private DataTable _Table;
        private Func<string, int> _Fill;
        private Func<int> _Update;
        /// <summary>
        /// Check object whose properties receive each row's values by reflection, and the method
        /// that reports the relations the current values break; both are null for tables without
        /// rules.
        /// </summary>
        private object _Check;
        private Func<string> _CheckAll;
        /// <summary>
        /// Last navigation state; it is only written, through the State setter.
        /// </summary>
        private StateRules.State _State;

        /// <summary>
        /// Adapter and dataset for the HC11 code table that the unit tree is built from.
        /// </summary>
        private HC11TableAdapter hC11TableAdapter;
        private 代码表DataSet 代码表DataSet;
        private CheckAllMessageBox checkAllMessageBox;

        public FrmHNZEntry()
        {
            InitializeComponent();
            hC11TableAdapter = new HC11TableAdapter();
            // ConString, AreaHC101 and AreaND are virtual and are called here in the base
            // constructor, so an override runs before the derived constructor's body and must not
            // depend on fields that body sets.
            hC11TableAdapter.Connection.ConnectionString = ConString;
            代码表DataSet = new 代码表DataSet();
            checkAllMessageBox = new CheckAllMessageBox();

            _HC101 = AreaHC101;
            _ND = AreaND;
            // Initial filter; the default Load fills with it once before JudgeRecordCount replaces
            // it.
            _WhereClause = GetALLUnderlingConditon(_HC101, _ND);
        }

        // 年报的数据库、单位、年度和条件；季报各表的框架（FrmHJZEntry）改写它们，加上季度
        protected virtual string ConString { get { return Program.NBGxConString; } }
        protected virtual string AreaHC101 { get { return NAreaRules.HC101.ToString(); } }
        protected virtual string AreaHC102 { get { return NAreaRules.HC102.ToString(); } }
        protected virtual string AreaND { get { return NAreaRules.ND.ToString(); } }

        /// <summary>
        /// Delegates to NAreaRules; the result is the where text used for the first fill in normal
        /// entry.
        /// </summary>
        protected virtual string GetALLUnderlingConditon(string hc101, string nd)
        {
            return NAreaRules.GetALLUnderlingConditon(hc101, nd);
        }

        /// <summary>
        /// Delegates to NAreaRules; JudgeRecordCount uses this where text for every later fill.
        /// </summary>
        protected virtual string GetRootConditon(string hc101, string nd)
        {
            return NAreaRules.GetRootConditon(hc101, nd);
        }

        /// <summary>
        /// 各表窗体在构造函数中给出：表名、标题、绑定的类型化表、适配器的连接、Fill(表, where)、Update(表)，
        /// 以及校验规则和它的全表校验方法（该表没有校验规则时为null）。
        /// </summary>
        protected void SetTable(string tableName, string title, DataTable table, IDbConnection connection,
            Func<string, int> fill, Func<int> update, object check, Func<string> checkAll)
        {
            // Must run in the derived constructor, before Load, because Load calls _Fill and reads
            // _Table and _TableName. The connection string is set on the adapter's connection so
            // fills and updates go to ConString's database.
            _TableName = tableName;
            Text = title;
            labelTitle.Text = title;
            _Table = table;
            connection.ConnectionString = ConString;
            _Fill = fill;
            _Update = update;
            _Check = check;
            _CheckAll = checkAll;
            // Binding the grid's source to the typed table makes the grid generate one column per
            // table column, which SetGridViewColumns later relabels and locks.
            bindingSource1.DataSource = table;
        }

        /// <summary>
        /// 录入状态：调用者通过各表窗体的状态属性（HNZFstate、HNZB1State……）设置。
        /// </summary>
        protected string EntryState
        {
            get { return _EntryState; }
            set { _EntryState = value; }
        }

        /// <summary>
        /// 校验规则中与字段对应的属性名；名称不同的表（HNZS1）改写它。
        /// </summary>
        protected virtual string CheckPropertyName(string columnName)
        {
            // By default the property has the column's own name.
            return columnName;
        }

        /// <summary>
        /// Setting the state immediately enables or disables the navigator buttons.
        /// </summary>
        private StateRules.State State
        {
            set
            {
                _State = value;
                ControlStateSet();
            }
        }

        private void FrmHNZEntry_Load(object sender, EventArgs e)
        {
            // The comparison is exact; any other value, including empty, falls through to normal
            // entry.
            if (EntryState == "单记录显示")
            {
                ShowRecord(HC101Show, NDShow);
            }
            else if (EntryState == "校验记录修改")
            {
                ShowRecord(HC101Update, NDUpdate);
                // 打开时即显示该记录不符合的指标关系
                lblError.Text = CheckRows();
            }
            else
            {
                // Normal entry: the first fill uses the wide condition, then the tree and boxes
                // are set, and LoadStateSet refills with the root condition, so the grid ends on
                // the current unit's record.
                _Fill(_WhereClause);
                LoadTreeView();
                InitialNDHC101();
                LoadStateSet();
            }
            // Runs after every mode's fill, so the generated columns exist when their headers are
            // replaced.
            SetGridViewColumns();
        }

        /// <summary>
        /// 单记录显示和校验记录修改：只装入该单位该年度的记录，不加载单位树
        /// </summary>
        private void ShowRecord(string hc101, string nd)
        {
            // The tree is never filled in these modes, so JudgeRecordCount keeps these values
            // instead of reading a node's Tag. LoadStateSet both loads the record and sets the
            // buttons.
            _HC101 = hc101;
            _ND = nd;
            textBoxHC101.Text = hc101;
            textBoxND.Text = nd;
            LoadStateSet();
            if (_Table.Rows.Count > 0)
            {
                // HC102 is taken from the loaded row; with no row the box stays empty.
                textBoxHC102.Text = _Table.Rows[0]["HC102"].ToString();
            }
        }

        protected virtual void LoadTreeView()
        {
            // The whole HC11 table is reloaded on each call and handed to TreeViewRules together
            // with _HC101.
            hC11TableAdapter.Fill(代码表DataSet.HC11);
            TreeViewRules.Fill(_HC101, treeViewHC11, 代码表DataSet.HC11);
        }

        private void InitialNDHC101()
        {
            textBoxND.Text = AreaND;
            textBoxHC101.Text = AreaHC101;
            // Every 本级 is removed from the unit name, matching what a tree selection shows.
            textBoxHC102.Text = AreaHC102.Replace("本级", "");
        }

        /// <summary>
        /// 列头用UNIT表的字段中文名；年度和单位由单位树填写
        /// </summary>
        private void SetGridViewColumns()
        {
            UNITTableAdapter uNITTableAdapter = new UNITTableAdapter();
            uNITTableAdapter.Connection.ConnectionString = ConString;
            // Only UNIT rows for _TableName whose field is a grid column and whose 字段中文名 is not
            // empty change a header.
            foreach (DataRow unit in uNITTableAdapter.Fill(string.Empty).Rows)
            {
                DataGridViewColumn column = unit["表名"].ToString() == _TableName ? dataGridView1.Columns[unit["字段名"].ToString()] : null;
                if (column != null && unit["字段中文名"].ToString() != string.Empty)
                {
                    column.HeaderText = unit["字段中文名"].ToString();
                }
            }
            // Key columns come from the tree or the boxes, so they are not editable and stay
            // visible when scrolling; JD exists only in tables that have it.
            foreach (string key in new string[] { "ND", "JD", "HC101", "HC102" })
            {
                if (dataGridView1.Columns[key] != null)
                {
                    dataGridView1.Columns[key].ReadOnly = true;
                    dataGridView1.Columns[key].Frozen = true;
                }
            }
        }

        /// <summary>
        /// 装入所选单位本年度的记录，返回记录数
        /// </summary>
        private int JudgeRecordCount()
        {
            // With a selected node, its Tag becomes the unit; otherwise _HC101 keeps its last
            // value. Every call refills the table, so each caller reloads the data as a side
            // effect.
            if (treeViewHC11.SelectedNode != null)
            {
                _HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            }
            _WhereClause = GetRootConditon(_HC101, _ND);
            return _Fill(_WhereClause);
        }

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Tag holds the unit code and Text holds its name.
            textBoxHC101.Text = treeViewHC11.SelectedNode.Tag.ToString();
            textBoxHC102.Text = treeViewHC11.SelectedNode.Text.Replace("本级", "");
            if (JudgeRecordCount() == 0)
            {
                // 没有记录的单位立即添加一条，填好单位和年度
                LoadStateSet();
                // The state is set first and the row added after it. The next two lines override
                // what ControlStateSet set: delete stays off, and save is on only when
                // NAreaRules.Judge市辖区 returns true for the unit.
                bindingNavigatorAddNewItem_Click(null, null);
                bindingNavigatorDeleteItem.Enabled = false;
                bindingNavigatorSaveItem.Enabled = NAreaRules.Judge市辖区(_HC101);
            }
            else
            {
                LoadStateSet();
            }
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            DataRowView row = (DataRowView)bindingSource1.AddNew();
            // Mono's AddNew leaves Position on the row that was current: the new row is made current,
            // so the figures typed next and the save's EndEdit go to it
            bindingSource1.Position = bindingSource1.IndexOf(row);
            // Values come from the read-only boxes, which hold the current unit and year in every
            // mode.
            row["ND"] = textBoxND.Text;
            row["HC101"] = textBoxHC101.Text;
            row["HC102"] = textBoxHC102.Text;
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            DialogResult DRshow = MessageBox.Show("确定要删除该记录吗？", "系统消息",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
            if (DRshow == DialogResult.OK)
            {
                try
                {
                    // RemoveCurrent marks the row deleted and _Update sends that deletion.
                    // DeleteStateSet then refills. If an exception is thrown, its full text is
                    // shown and the state is left unchanged.
                    bindingSource1.RemoveCurrent();
                    Validate();
                    bindingSource1.EndEdit();
                    _Update();
                    DeleteStateSet();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        private void bindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Mono's Validate does nothing: the figure still being typed in a cell is committed here, and the
            // read-only unit-code box takes the focus, so a cell box being typed in (季报 HJZB1, HJZJ1) is
            // validated on leaving it (the tree would select its first unit when it takes the focus)
            dataGridView1.EndEdit();
            textBoxHC101.Focus();
            try
            {
                Validate();
                bindingSource1.EndEdit();
                // If the check dialog returns anything but OK, nothing is written and the failing
                // relations stay in lblError.
                if (CheckAll() == DialogResult.OK)
                {
                    _Update();
                    MessageBox.Show("保存成功记录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Refills from the database after the write, so the grid shows the stored
                    // values.
                    SaveStateSet();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void bindingNavigatorCancelItem_Click(object sender, EventArgs e)
        {
            // Drops the pending edits of the current item, then refills from the database.
            bindingSource1.CancelEdit();
            CancelStateSet();
        }

        private void bindingNavigatorExitItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 把每条记录的字段值交给校验规则，返回所有不符合的指标关系
        /// </summary>
        protected virtual string CheckRows()
        {
            string checkString = string.Empty;
            // Tables without rules pass null, which gives an empty string and therefore no dialog.
            if (_Check == null)
            {
                return checkString;
            }
            foreach (DataRow row in _Table.Rows)
            {
                // A deleted row's current values cannot be read, so such rows are skipped.
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                foreach (DataColumn column in _Table.Columns)
                {
                    // Every column is copied as text into the check object's property of the
                    // mapped name; columns with no such property are ignored.
                    PropertyInfo property = _Check.GetType().GetProperty(CheckPropertyName(column.ColumnName));
                    if (property != null)
                    {
                        property.SetValue(_Check, row[column].ToString(), null);
                    }
                }
                // Each row's messages are appended with no separator added here, so two records
                // can report the same relation twice.
                checkString = checkString + _CheckAll();
            }
            return checkString;
        }

        /// <summary>
        /// 校验录入数据：有不符合的指标关系时由用户决定是否继续保存
        /// </summary>
        private DialogResult CheckAll()
        {
            string checkString = CheckRows();
            lblError.Text = checkString;
            if (checkString != string.Empty)
            {
                // The label keeps the full text while the dialog drops the last character; for
                // "ab" the dialog shows "不符合下列指标关系：a".
                checkString = checkString.Substring(0, checkString.Length - 1);
                checkAllMessageBox.textBoxMessage.Text = "不符合下列指标关系：" + checkString;
                return checkAllMessageBox.ShowDialog();
            }
            return DialogResult.OK;
        }

        /// <summary>
        /// 界面导航状态的设置
        /// </summary>
        private void ControlStateSet()
        {
            // The delete states change only the delete button, leaving add and save as the
            // previous state set them.
            switch (_State)
            {
                case StateRules.State.添加修改状态无数据:
                case StateRules.State.保存状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    bindingNavigatorSaveItem.Enabled = true;
                    bindingNavigatorAddNewItem.Enabled = true;
                    break;
                case StateRules.State.添加修改状态有数据:
                case StateRules.State.保存状态有数据:
                case StateRules.State.撤销状态有数据:
                    bindingNavigatorDeleteItem.Enabled = true;
                    bindingNavigatorSaveItem.Enabled = true;
                    bindingNavigatorAddNewItem.Enabled = true;
                    break;
                case StateRules.State.撤销状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    bindingNavigatorSaveItem.Enabled = false;
                    bindingNavigatorAddNewItem.Enabled = true;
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
            // Each of these four methods refills through JudgeRecordCount and picks the 无数据 or 有数据
            // variant by whether the count is zero.
            State = JudgeRecordCount() == 0 ? StateRules.State.添加修改状态无数据 : StateRules.State.添加修改状态有数据;
        }

        private void DeleteStateSet()
        {
            State = JudgeRecordCount() == 0 ? StateRules.State.删除状态无数据 : StateRules.State.删除状态有数据;
        }

        private void CancelStateSet()
        {
            State = JudgeRecordCount() == 0 ? StateRules.State.撤销状态无数据 : StateRules.State.撤销状态有数据;
        }

        private void SaveStateSet()
        {
            State = JudgeRecordCount() == 0 ? StateRules.State.保存状态无数据 : StateRules.State.保存状态有数据;
        }

        /// <summary>
        /// Mono's Binding refuses a blank box, as it can't parse "" into the figure's number column
        /// (.NET stores DBNull), and Mono validates every box before closing: so each blank box kept
        /// 退出 from closing the hand-built forms. Here a blank parses as DBNull, as in .NET.
        /// </summary>
        internal static void BlankParsesAsNull(Control form, params BindingSource[] sources)
        {
            // Adds a handler to every Binding already in the form's BindingContext for each
            // source. Bindings added after the call get no handler, and a second call adds a
            // second handler that sets the same value.
            foreach (BindingSource source in sources)
                foreach (Binding binding in form.BindingContext[source].Bindings)
                    binding.Parse += delegate(object s, ConvertEventArgs e) { if ("".Equals(e.Value)) e.Value = DBNull.Value; };
        }
    }
}
