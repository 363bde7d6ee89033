/*
 * Entry frame for construction-project tables: a derived form calls SetTables with its typed
 * tables and two delegates, one that loads every table by a where clause and one that writes them
 * all back. On load the unit tree is filled and the selected unit's projects are fetched. The
 * first tab edits projects, and every other tab shows only the current project's rows, refiltered
 * whenever the current project changes. Saving and switching tabs first require the key fields on
 * every project, then create any missing sub-table rows before writing. Each state helper reloads
 * data through JudgeRecordCount and enables the navigator buttons according to whether any project
 * exists.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;

namespace Gallera.HJTJ.ZYBB.UI.数据管理.数据录入.基表
{
    /// <summary>
    /// 基表（建设项目）各表录入窗体的共同框架，同年报录入框架FrmHNZEntry：单位树、年度（季报还有季度）、
    /// 导航栏（添加/删除/保存/撤销/退出）；第一页是项目表，其余各页是当前项目（项目编号HNZPJ101）的分表。
    /// 打开方式：录入（默认）和逻辑校验的“校验记录修改”。
    /// </summary>
    public partial class FrmHNZPJEntry : Form
    {
        /// <summary>
        /// Set by the caller before the form is shown in 校验记录修改 mode. Load copies the first three
        /// into the unit, year and quarter, and RootCondition uses HNZPJ101Update to load only that
        /// one project.
        /// </summary>
        public string HC101Update = string.Empty;
        public string NDUpdate = string.Empty;
        public string JDUpdate = string.Empty;
        public string HNZPJ101Update = string.Empty;

        /// <summary>
        /// Current unit, year and quarter. They start from the annual or quarterly area rules, and
        /// _HC101 is replaced by the selected tree node's Tag on every reload.
        /// </summary>
        private string _HC101;
        private string _ND;
        private string _JD;
        /// <summary>
        /// Last condition handed to _Fill; JudgeRecordCount rebuilds it from RootCondition.
        /// </summary>
        private string _WhereClause;
        private string _EntryState = string.Empty;
        private bool _Quarterly;
        /// <summary>
        /// Parallel arrays: index 0 is the project table, and index i holds the name, typed table,
        /// binding source and grid of tab page i. KeysAllIsNull relies on the tab index matching
        /// the array index.
        /// </summary>
        private string[] _TableNames;
        private DataTable[] _Tables;
        private BindingSource[] _BindingSources;
        private DataGridView[] _GridViews;
        /// <summary>
        /// _Fill returns the number of project rows loaded; _Update returns the sum of rows written
        /// by all adapters.
        /// </summary>
        private Func<string, int> _Fill;
        private Func<int> _Update;
        private StateRules.State _State;

        public FrmHNZPJEntry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 各表窗体在构造函数中给出：标题、是否季报、各表名和类型化表（第一个是项目表）、
        /// 按where装入各表（返回项目数）、依次更新各表。
        /// </summary>
        protected void SetTables(string title, bool quarterly, string[] tableNames, DataTable[] tables,
            Func<string, int> fill, Func<int> update)
        {
            // Called from the derived constructor after this constructor's InitializeComponent, so
            // the designer controls already exist. Index 0 reuses bindingSource1, dataGridView1
            // and tabPage1; with four tables, tables 1 to 3 get new grids dataGridView2 to
            // dataGridView4 on pages tabPage2 to tabPage4, added in order.
            Text = title;
            labelTitle.Text = title;
            _Quarterly = quarterly;
            _TableNames = tableNames;
            _Tables = tables;
            _Fill = fill;
            _Update = update;
            // Annual forms use NAreaRules and quarterly forms use JAreaRules; the quarter always
            // comes from JAreaRules but is only used when quarterly.
            _HC101 = quarterly ? JAreaRules.HC101 : NAreaRules.HC101;
            _ND = quarterly ? JAreaRules.ND.ToString() : NAreaRules.ND.ToString();
            _JD = JAreaRules.JD.ToString();
            // This first condition covers the unit and all units under it. Load uses it once in
            // entry mode before RootCondition narrows the load to the selected unit.
            _WhereClause = quarterly ? JAreaRules.GetALLUnderlingConditon(_HC101, _ND, _JD) : NAreaRules.GetALLUnderlingConditon(_HC101, _ND);
            // The quarter label is looked up by name in panel2 and hidden, together with its box,
            // on the annual side.
            panel2.Controls["labelJD"].Visible = textBoxJD.Visible = quarterly;
            _BindingSources = new BindingSource[tables.Length];
            _GridViews = new DataGridView[tables.Length];
            _BindingSources[0] = bindingSource1;
            _GridViews[0] = dataGridView1;
            bindingSource1.DataSource = tables[0];
            tabPage1.Text = tableNames[0];
            for (int i = 1; i < tables.Length; i++)
            {
                _BindingSources[i] = new BindingSource(components);
                _BindingSources[i].DataSource = tables[i];
                _GridViews[i] = new DataGridView();
                // Sub-table grids never add rows by hand; their rows come only from EnsureSubRows.
                _GridViews[i].AllowUserToAddRows = false;
                _GridViews[i].ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                _GridViews[i].DataSource = _BindingSources[i];
                _GridViews[i].Dock = DockStyle.Fill;
                _GridViews[i].Name = "dataGridView" + (i + 1);
                TabPage tabPage = new TabPage(tableNames[i]);
                tabPage.Name = "tabPage" + (i + 1);
                tabPage.Controls.Add(_GridViews[i]);
                tabControl1.TabPages.Add(tabPage);
            }
            // Keeps the sub tabs showing the current project's rows as the user moves through
            // projects.
            bindingSource1.CurrentChanged += delegate { FilterSubTables(); };
        }

        /// <summary>
        /// 录入状态：调用者通过各表窗体的状态属性（HNZPJ1state）设置。
        /// </summary>
        protected string EntryState
        {
            get { return _EntryState; }
            set { _EntryState = value; }
        }

        /// <summary>
        /// Write-only; every assignment reapplies the navigator buttons through ControlStateSet.
        /// </summary>
        private StateRules.State State
        {
            set
            {
                _State = value;
                ControlStateSet();
            }
        }

        private void FrmHNZPJEntry_Load(object sender, EventArgs e)
        {
            if (EntryState == "校验记录修改")
            {
                // 只装入校验出错的这个项目
                _HC101 = HC101Update;
                _ND = NDUpdate;
                _JD = JDUpdate;
                textBoxHC101.Text = _HC101;
                textBoxND.Text = _ND;
                textBoxJD.Text = _JD;
                // The tree is not filled in this mode, so no node is selected and JudgeRecordCount
                // keeps the unit from HC101Update. The unit name is then taken from the first
                // loaded project, if there is one.
                LoadStateSet();
                if (_Tables[0].Rows.Count > 0)
                {
                    textBoxHC102.Text = _Tables[0].Rows[0]["HC102"].ToString();
                }
            }
            else
            {
                // Loads everything under the unit with the first condition; LoadStateSet below
                // reloads with the narrower RootCondition.
                _Fill(_WhereClause);
                LoadTreeView();
                textBoxND.Text = _ND;
                textBoxJD.Text = _JD;
                textBoxHC101.Text = _HC101;
                // "本级" is dropped from the unit name shown in the header.
                textBoxHC102.Text = (_Quarterly ? JAreaRules.HC102 : NAreaRules.HC102).Replace("本级", "");
                LoadStateSet();
            }
            // Grid columns exist only once the grids are bound to filled tables, so headers are
            // set after loading. FilterSubTables then hides sub rows until a project with a code
            // is current.
            SetGridViewColumns();
            FilterSubTables();
        }

        private void LoadTreeView()
        {
            // Quarterly forms read the HC11 code table through the JB connection and build the
            // tree with JFill; annual forms use NB and Fill.
            if (_Quarterly)
            {
                DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter hC11TableAdapter = new DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter();
                hC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;
                DataBase.JB.代码表DataSet 代码表DataSet = new DataBase.JB.代码表DataSet();
                hC11TableAdapter.Fill(代码表DataSet.HC11);
                TreeViewRules.JFill(_HC101, treeViewHC11, 代码表DataSet.HC11);
            }
            else
            {
                DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter hC11TableAdapter = new DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
                hC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
                DataBase.NB.代码表DataSet 代码表DataSet = new DataBase.NB.代码表DataSet();
                hC11TableAdapter.Fill(代码表DataSet.HC11);
                TreeViewRules.Fill(_HC101, treeViewHC11, 代码表DataSet.HC11);
            }
        }

        /// <summary>
        /// 列头用UNIT表的字段中文名；年度、季度、单位和项目编号由项目表填写
        /// </summary>
        private void SetGridViewColumns()
        {
            DataTable units;
            if (_Quarterly)
            {
                DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter = new DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter();
                uNITTableAdapter.Connection.ConnectionString = Program.JBGxConString;
                units = uNITTableAdapter.Fill(string.Empty);
            }
            else
            {
                DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter uNITTableAdapter = new DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
                uNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;
                units = uNITTableAdapter.Fill(string.Empty);
            }
            for (int i = 0; i < _Tables.Length; i++)
            {
                foreach (DataRow unit in units.Rows)
                {
                    // A UNIT row applies to table i only when its 表名 matches. A field name with no
                    // grid column gives null and is skipped, as is an empty Chinese name.
                    DataGridViewColumn column = unit["表名"].ToString() == _TableNames[i] ? _GridViews[i].Columns[unit["字段名"].ToString()] : null;
                    if (column != null && unit["字段中文名"].ToString() != string.Empty)
                    {
                        column.HeaderText = unit["字段中文名"].ToString();
                    }
                }
                foreach (string key in new string[] { "ND", "JD", "HC101", "HC102", "HNZPJ101" })
                {
                    // Key columns are locked and frozen on the left. HNZPJ101 stays editable on
                    // the project tab (i = 0) because the project code is typed there, but it is
                    // locked on the sub tabs.
                    if (_GridViews[i].Columns[key] != null && (i > 0 || key != "HNZPJ101"))
                    {
                        _GridViews[i].Columns[key].ReadOnly = true;
                        _GridViews[i].Columns[key].Frozen = true;
                    }
                }
            }
        }

        private string RootCondition()
        {
            string where = _Quarterly ? JAreaRules.GetRootConditon(_HC101, _ND, _JD) : NAreaRules.GetRootConditon(_HC101, _ND);
            // In check mode the condition is narrowed to the one project. A quote in the code is
            // doubled so the value stays inside the literal; for example, A'1 becomes 'A''1'.
            if (EntryState == "校验记录修改")
            {
                where = where + " and HNZPJ101 = '" + HNZPJ101Update.Replace("'", "''") + "'";
            }
            return where;
        }

        /// <summary>
        /// 装入所选单位本年度（季度）的项目及其分表，返回项目数
        /// </summary>
        private int JudgeRecordCount()
        {
            // A selected tree node overrides _HC101 through its Tag. With no node selected, as in
            // check mode, the current unit stays.
            if (treeViewHC11.SelectedNode != null)
            {
                _HC101 = treeViewHC11.SelectedNode.Tag.ToString();
            }
            _WhereClause = RootCondition();
            // Every state helper reloads through here, so every state change also refills the
            // tables from the database.
            return _Fill(_WhereClause);
        }

        private void treeViewHC11_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Shows the node's code and its name without "本级", then reloads that unit's projects;
            // JudgeRecordCount reads the same node.
            textBoxHC101.Text = treeViewHC11.SelectedNode.Tag.ToString();
            textBoxHC102.Text = treeViewHC11.SelectedNode.Text.Replace("本级", "");
            LoadStateSet();
        }

        /// <summary>
        /// 分表只显示当前项目的行
        /// </summary>
        private void FilterSubTables()
        {
            DataRowView project = bindingSource1.Current as DataRowView;
            // With no current project, or one whose code is still empty, "1 = 0" matches nothing
            // and every sub tab is empty.
            string filter = project == null || project["HNZPJ101"].ToString() == string.Empty ? "1 = 0" : KeyFilter(project.Row);
            for (int i = 1; i < _BindingSources.Length; i++)
            {
                _BindingSources[i].Filter = filter;
            }
        }

        private string KeyFilter(DataRow project)
        {
            // ND and JD go in unquoted, and the text keys are quoted with their quotes doubled.
            // For example, ND 12, HC101 a'b and HNZPJ101 P1 give ND = 12 AND HC101 = 'a''b' AND
            // HNZPJ101 = 'P1', and quarterly forms append AND JD = 3 for quarter 3. The same
            // string serves as a BindingSource filter and as a DataTable.Select condition.
            string filter = "ND = " + project["ND"] + " AND HC101 = '" + project["HC101"].ToString().Replace("'", "''") +
                "' AND HNZPJ101 = '" + project["HNZPJ101"].ToString().Replace("'", "''") + "'";
            return _Quarterly ? filter + " AND JD = " + project["JD"] : filter;
        }

        /// <summary>
        /// 每个有项目编号的项目在各分表中都有一行，带着项目的年度、季度、单位、项目编号和行业
        /// </summary>
        private void EnsureSubRows()
        {
            // Commits the project being edited so its typed code is in the table before the rows
            // are scanned.
            bindingSource1.EndEdit();
            foreach (DataRow project in _Tables[0].Rows)
            {
                // Deleted projects and projects without a code get no sub rows.
                if (project.RowState == DataRowState.Deleted || project["HNZPJ101"].ToString() == string.Empty)
                {
                    continue;
                }
                for (int i = 1; i < _Tables.Length; i++)
                {
                    // Select skips deleted rows, so a project whose sub rows were deleted gets a
                    // fresh one.
                    DataRow[] subRows = _Tables[i].Select(KeyFilter(project));
                    if (subRows.Length == 0)
                    {
                        DataRow subRow = _Tables[i].NewRow();
                        // JD is copied only where the sub table has that column; HC102 is never
                        // copied.
                        foreach (string key in new string[] { "ND", "JD", "HC101", "HNZPJ101" })
                        {
                            if (_Tables[i].Columns.Contains(key))
                            {
                                subRow[key] = project[key];
                            }
                        }
                        _Tables[i].Rows.Add(subRow);
                        subRows = new DataRow[] { subRow };
                    }
                    foreach (DataRow subRow in subRows)
                    {
                        // The project's HC201 is copied into every matching sub row, new or
                        // existing, so changing the project's value updates its sub rows. The
                        // comparison leaves rows whose value already matches untouched.
                        if (!subRow["HC201"].Equals(project["HC201"]))
                        {
                            subRow["HC201"] = project["HC201"];
                        }
                    }
                }
            }
            // Refilters so that newly created sub rows appear on the tabs.
            FilterSubTables();
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching tabs gives a newly typed project its sub rows; if a key is missing, the
            // user is only warned.
            if (!KeysAllIsNull())
            {
                EnsureSubRows();
            }
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // No new project is added while any existing one is missing a key.
            if (KeysAllIsNull())
            {
                return;
            }
            // The new row belongs to the project grid, so the first tab is shown.
            tabControl1.SelectedIndex = 0;
            DataRowView row = (DataRowView)bindingSource1.AddNew();
            // Year, quarter (quarterly only), unit code and unit name come from the header boxes;
            // the project code and HC201 are left for the user.
            row["ND"] = textBoxND.Text;
            if (_Quarterly)
            {
                row["JD"] = textBoxJD.Text;
            }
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
                    // Sub rows are removed by the same key filter before the project row itself.
                    // With no current project the cast yields null, and the resulting exception
                    // text is shown by the catch.
                    DataRowView project = (DataRowView)bindingSource1.Current;
                    for (int i = 1; i < _Tables.Length; i++)
                    {
                        foreach (DataRow subRow in _Tables[i].Select(KeyFilter(project.Row)))
                        {
                            subRow.Delete();
                        }
                    }
                    bindingSource1.RemoveCurrent();
                    Validate();
                    bindingSource1.EndEdit();
                    // Writes every table, then DeleteStateSet reloads and disables delete once no
                    // project remains.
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
            // Order matters: commit the focused control, check the keys, end edits on every
            // source, create sub rows, then write.
            Validate();
            if (KeysAllIsNull())
            {
                return;
            }
            foreach (BindingSource bindingSource in _BindingSources)
            {
                bindingSource.EndEdit();
            }
            // Runs after all edits are ended so new sub rows take the final key values.
            EnsureSubRows();
            try
            {
                _Update();
                MessageBox.Show("保存成功记录！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloads the unit's projects from the database and sets the buttons.
                SaveStateSet();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// 有项目缺年度、行政区代码、项目代码或行业类别时提示并为真（保存、切换分表页和添加时查，否则结束编辑时出错）。
        /// 查的是项目表的视图：未结束编辑的新项目还不在表里
        /// </summary>
        private bool KeysAllIsNull()
        {
            // Mono's Validate does nothing and a click on 保存 or 添加 doesn't take the focus: the figure or
            // number still being typed in a cell of the shown page's grid is committed here
            _GridViews[tabControl1.SelectedIndex].EndEdit();
            foreach (DataRowView project in bindingSource1.List)
            {
                if (project.Row.RowState != DataRowState.Deleted)
                {
                    // Keys are checked in the order ND, HC101, HNZPJ101, HC201 in every project
                    // that isn't deleted. The first empty value shows one message and returns
                    // true.
                    foreach (string key in new string[] { "ND", "HC101", "HNZPJ101", "HC201" })
                    {
                        if (project[key].ToString() == string.Empty)
                        {
                            MessageBox.Show("年度、行政区代码、 项目代码、 行业类别不可以空！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        private void bindingNavigatorCancelItem_Click(object sender, EventArgs e)
        {
            // Only the pending edit on the project source is cancelled; CancelStateSet then
            // refills all tables from the database.
            bindingSource1.CancelEdit();
            CancelStateSet();
        }

        private void bindingNavigatorExitItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 界面导航状态的设置
        /// </summary>
        private void ControlStateSet()
        {
            // Delete is enabled only when projects exist, and save is disabled only after a cancel
            // with no data. The two delete states leave save as it was.
            switch (_State)
            {
                case StateRules.State.添加修改状态无数据:
                case StateRules.State.保存状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    bindingNavigatorSaveItem.Enabled = true;
                    break;
                case StateRules.State.添加修改状态有数据:
                case StateRules.State.保存状态有数据:
                case StateRules.State.撤销状态有数据:
                    bindingNavigatorDeleteItem.Enabled = true;
                    bindingNavigatorSaveItem.Enabled = true;
                    break;
                case StateRules.State.撤销状态无数据:
                    bindingNavigatorDeleteItem.Enabled = false;
                    bindingNavigatorSaveItem.Enabled = false;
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
            // Each helper reloads through JudgeRecordCount and picks the 无数据 state for zero
            // projects and the 有数据 state otherwise. For example, after the last project is deleted
            // the count is 0, so delete is disabled.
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
    }
}
