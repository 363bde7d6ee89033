/*
 * Lets the user pick fields from a UNIT table and turns the picks into SQL column lists. Load
 * fills the available-field table from the annual or quarterly adapter with Sqlwhere, and gives
 * the selected table the same columns but no rows. The four move buttons shift rows between the
 * two tables through MoveRows, which re-sorts both and rebinds the lists. The OK button, which
 * closes the dialog with DialogResult.OK, writes Sqlnone and Sqlsum. Callers therefore set type
 * and Sqlwhere before showing the form and read those two after it returns.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.UI.数据查询.专表查询.年报
{
    /// <summary>
    /// 通用字段选择：按Sqlwhere从UNIT代码表（type为"N"取年报库，"J"取季报库）列出字段，
    /// 确定后由Sqlnone/Sqlsum给出所选字段的查询列。
    /// </summary>
    public partial class Frm选择字段 : Form
    {
        public Frm选择字段()
        {
            InitializeComponent();
            // Both adapters are built whatever type is, each with its own connection string; Load
            // picks one.
            this.NUNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter();
            this.NUNITTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.JUNITTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter();
            this.JUNITTableAdapter.Connection.ConnectionString = Program.JBGxConString;
            // These are placeholders only; Load replaces both with tables shaped by the fetched
            // rows.
            this.dataTableALL = new DataTable();
            this.dttemp = new DataTable();
        }

        #region 字段属性

        private string _type = "N";
        private string sqlsum = string.Empty;
        private string sqlwhere = string.Empty;
        private string sqlnone = string.Empty;

        private DataBase.NB.UNITDataSetTableAdapters.UNITTableAdapter NUNITTableAdapter;
        private DataBase.JB.UNITDataSetTableAdapters.UNITTableAdapter JUNITTableAdapter;
        private DataTable dataTableALL;//所有字段列表
        private DataTable dataTable;//已选字段列表
        /// <summary>
        /// Scratch table reused by Sorted; it holds the UNIT columns once Load clones them.
        /// </summary>
        private DataTable dttemp;

        #endregion

        #region 属性

        /// <summary>
        /// "N"：年报库的UNIT表；"J"：季报库的UNIT表。
        /// </summary>
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

        public string Sqlnone
        {
            get { return sqlnone; }
            set { sqlnone = value; }
        }

        public string Sqlsum
        {
            get { return sqlsum; }
            set { sqlsum = value; }
        }

        public string Sqlwhere
        {
            get { return sqlwhere; }
            set { sqlwhere = value; }
        }
        #endregion

        #region 方法
        //初始化
        private void Frm选择字段_Load(object sender, EventArgs e)
        {
            // Only "J" selects the quarterly table; any other value, including null, uses the
            // annual one.
            if (_type == "J")
            {
                this.dataTableALL = this.JUNITTableAdapter.Fill(sqlwhere);//查询所有指标信息
            }
            else
            {
                this.dataTableALL = this.NUNITTableAdapter.Fill(sqlwhere);
            }
            this.listBoxAll.DataSource = this.dataTableALL;
            this.listBoxAll.DisplayMember = "字段中文名";
            this.listBoxAll.ValueMember = "字段名";

            // Clone copies the columns without rows, so the selected list starts empty yet binds
            // to the same 字段中文名 and 字段名 members.
            dataTable = dataTableALL.Clone();//clone表结构
            dttemp = dataTableALL.Clone();
            this.listBoxLocal.DataSource = dataTable;
            this.listBoxLocal.DisplayMember = "字段中文名";
            this.listBoxLocal.ValueMember = "字段名";
            // Leaves both lists with nothing selected after binding.
            this.listBoxAll.SelectedIndex = -1;
            this.listBoxLocal.SelectedIndex = -1;
        }

        //退出
        private void btn退出_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 字段添加与移除方法

        /// <summary>
        /// 把from中的rows移到to，再按字段名排序后重新绑定两个列表。
        /// </summary>
        private void MoveRows(DataTable from, DataTable to, DataRow[] rows)
        {
            foreach (DataRow dr in rows)
            {
                // The row is copied by its values because a DataRow belongs to one table; the
                // original is then removed from the source.
                to.Rows.Add(dr.ItemArray);
                from.Rows.Remove(dr);
            }
            from.AcceptChanges();
            to.AcceptChanges();
            // Both tables are re-sorted whichever way the rows moved, and Sorted returns new table
            // objects, so the lists must be rebound to them.
            dataTableALL = Sorted(dataTableALL);
            dataTable = Sorted(dataTable);
            this.listBoxAll.DataSource = dataTableALL;
            this.listBoxLocal.DataSource = dataTable;
            this.listBoxAll.SelectedIndex = -1;
            this.listBoxLocal.SelectedIndex = -1;
        }

        private DataTable Sorted(DataTable table)
        {
            // dttemp is emptied and reused on each call; returning Copy gives each list its own
            // table, so the next call cannot change it.
            dttemp.Rows.Clear();
            // Rows come back in ascending 字段名 order, so 字段名 values B, A become A, B.
            foreach (DataRow dr in table.Select("", " 字段名 ASC "))
            {
                dttemp.ImportRow(dr);
            }
            return dttemp.Copy();
        }

        private static DataRow[] SelectedRows(ListBox listBox)
        {
            DataRow[] rows = new DataRow[listBox.SelectedItems.Count];
            for (int i = 0; i < rows.Length; i++)
            {
                // Items of a list bound to a DataTable are DataRowView, so each one gives back its
                // row. The array is built before any row is removed, since removal changes the
                // selection.
                rows[i] = ((DataRowView)listBox.SelectedItems[i]).Row;
            }
            return rows;
        }

        //全选添加
        private void btn全部增加_Click(object sender, EventArgs e)
        {
            if (dataTableALL.Rows.Count > 0)
            {
                DataRow[] rows = new DataRow[dataTableALL.Rows.Count];
                // A snapshot array is moved instead of the live Rows collection, which MoveRows
                // shrinks as it removes.
                dataTableALL.Rows.CopyTo(rows, 0);
                MoveRows(dataTableALL, dataTable, rows);
            }
            else
            {
                MessageBox.Show("没有可选择的字段！", "系统消息",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //多条添加
        private void btn多条增加_Click(object sender, EventArgs e)
        {
            if (this.listBoxAll.SelectedItems.Count > 0)
            {
                MoveRows(dataTableALL, dataTable, SelectedRows(this.listBoxAll));
            }
            else
            {
                MessageBox.Show("没有可选择的字段！", "系统消息",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //多条移除
        private void btn多条移除_Click(object sender, EventArgs e)
        {
            if (this.listBoxLocal.SelectedItems.Count > 0)
            {
                MoveRows(dataTable, dataTableALL, SelectedRows(this.listBoxLocal));
            }
            else
            {
                MessageBox.Show("没有可移除的字段！", "系统消息",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //全部移除
        private void btn全部移除_Click(object sender, EventArgs e)
        {
            if (dataTable.Rows.Count > 0)
            {
                DataRow[] rows = new DataRow[dataTable.Rows.Count];
                // Takes a snapshot again, for the same reason as the add-all path.
                dataTable.Rows.CopyTo(rows, 0);
                MoveRows(dataTable, dataTableALL, rows);
            }
            else
            {
                MessageBox.Show("没有可移除的字段！", "系统消息",
                MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        //确定：每个已选字段给出"字段名 as [字段中文名(单位)]"与"sum(字段名) as [字段中文名(单位)]"
        private void btn确定_Click(object sender, EventArgs e)
        {
            Sqlnone = string.Empty;
            Sqlsum = string.Empty;
            for (int i = 0; i < dataTable.Rows.Count; i++)
            {
                // For 字段名 F1, 字段中文名 X and 单位 t this gives "F1 as [X(t)]," and "sum(F1) as
                // [X(t)],"; the rows follow the selected table's sorted order.
                string alias = " as [" + dataTable.Rows[i]["字段中文名"].ToString() + "(" + dataTable.Rows[i]["单位"].ToString() + ")],";
                Sqlnone = Sqlnone + dataTable.Rows[i]["字段名"].ToString() + alias;
                Sqlsum = Sqlsum + "sum(" + dataTable.Rows[i]["字段名"].ToString() + ")" + alias;
            }
            // Drops the trailing comma; with no selected rows both strings stay empty.
            if (dataTable.Rows.Count > 0)
            {
                Sqlnone = Sqlnone.Substring(0, Sqlnone.Length - 1);
                Sqlsum = Sqlsum.Substring(0, Sqlsum.Length - 1);
            }
        }
        #endregion
    }
}
