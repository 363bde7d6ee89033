/*
 * Deletes annual-report rows for one area and year from two groups of tables, HNZPJ1 (four tables)
 * and HNZPJ2 (three), after the user confirms. Callers set HC101, HC102 and ND, pick groups
 * through tableChoosed or tablesChoosed, and then call Delete. Delete first runs Judge, which
 * counts matching rows per group with the same condition ExcuteDelete later deletes by and builds
 * the exists and missing messages. It then either reports that nothing matched or asks for
 * confirmation before ExcuteDelete runs. The chosen list is emptied at the end of every Delete
 * call.
 */
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters;

namespace Gallera.HJTJ.ZYBB.DataAccess
{
    /// <summary>
    /// 年报数据删除类
    /// </summary>
    internal class BDataDelete
    {
        /// <summary>
        /// 全选 is never stored in the list, because AddTable expands it into the two real groups, so
        /// the switch statements only ever meet HNZPJ1 and HNZPJ2.
        /// </summary>
        internal enum DeleteTable { HNZPJ1, HNZPJ2, 全选 };
        private HNZPJ1_1TableAdapter HNZPJ1_1TableAdapter;
        private HNZPJ1_2TableAdapter HNZPJ1_2TableAdapter;
        private HNZPJ1_3TableAdapter HNZPJ1_3TableAdapter;
        private HNZPJ1_4TableAdapter HNZPJ1_4TableAdapter;
        /// <summary>
        /// Judge uses both DataSets only as targets for its Fill calls, so that it can count
        /// matching rows; nothing reads those rows afterward.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSet HNZPJ1DataSet;

        private HNZPJ2_1TableAdapter HNZPJ2_1TableAdapter;
        private HNZPJ2_2TableAdapter HNZPJ2_2TableAdapter;
        private HNZPJ2_3TableAdapter HNZPJ2_3TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSet HNZPJ2DataSet;
        private DeleteTable _tableChoosed;
        private string _HC101 = null;
        private string _HC102 = null;
        private string _ND = null;
        /// <summary>
        /// Ordered list of DeleteTable values that Judge and ExcuteDelete both walk; Delete empties
        /// it when it finishes.
        /// </summary>
        private System.Collections.ArrayList _tablesChoosed = new System.Collections.ArrayList();
        /// <summary>
        /// Judge rebuilds both strings on each call, with one newline-ended line per group added
        /// through GetMessage.
        /// </summary>
        private string ExistMessage = string.Empty;
        private string NonExistMessage = string.Empty;
        /// <summary>
        /// Sum of the group counts from the last Judge pass; Delete only checks whether it is zero.
        /// </summary>
        private int RecordCount = 0;
        /// <summary>
        /// Every adapter is pointed at Program.NBGxConString, so both groups are counted and
        /// deleted in the same database.
        /// </summary>
        public BDataDelete()
        {
            HNZPJ1_1TableAdapter = new HNZPJ1_1TableAdapter();
            HNZPJ1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSet();
            HNZPJ1_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZPJ1_2TableAdapter = new HNZPJ1_2TableAdapter();
            HNZPJ1_2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZPJ1_3TableAdapter = new HNZPJ1_3TableAdapter();
            HNZPJ1_3TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZPJ1_4TableAdapter = new HNZPJ1_4TableAdapter();
            HNZPJ1_4TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZPJ2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSet();
            HNZPJ2_1TableAdapter = new HNZPJ2_1TableAdapter();
            HNZPJ2_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZPJ2_2TableAdapter = new HNZPJ2_2TableAdapter();
            HNZPJ2_2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZPJ2_3TableAdapter = new HNZPJ2_3TableAdapter();
            HNZPJ2_3TableAdapter.Connection.ConnectionString = Program.NBGxConString;
        }
        //添加删除数据的表名
        private void AddTable()
        {
            // A single pick is appended, so picking the same group twice lists it twice, and it is
            // then counted, reported and deleted twice. 全选 discards earlier picks and adds both
            // groups in order.
            if (_tableChoosed != DeleteTable.全选)
            {
                _tablesChoosed.Add(_tableChoosed);
            }
            else
            {
                _tablesChoosed.Clear();
                _tablesChoosed.Add(DeleteTable.HNZPJ1);
                _tablesChoosed.Add(DeleteTable.HNZPJ2);
            }
        }
        internal DeleteTable tableChoosed
        {
            set
            {
                _tableChoosed = value;
                AddTable();
            }
        }
        /// <summary>
        /// Replaces the list object itself; because Delete calls Clear on it, a list passed in here
        /// is empty once Delete returns.
        /// </summary>
        internal System.Collections.ArrayList tablesChoosed
        {
            set
            {
                _tablesChoosed = value;
            }
        }
        internal string HC101
        {
            get { return _HC101; }
            set { _HC101 = value; }
        }
        internal string HC102
        {
            get { return _HC102; }
            set { _HC102 = value; }
        }
        internal string ND
        {
            get { return _ND; }
            set { _ND = value; }
        }
       
        private void ExcuteDelete()
        {
            // Built from the same area code and year that Judge used, so the rows deleted are the
            // ones that were counted.
            string dc = NAreaRules.GetDeleteCondition(HC101, _ND);
            for (int i = 0; i < _tablesChoosed.Count; i++)
            {
                switch ((DeleteTable)_tablesChoosed[i])
                {
                    case DeleteTable.HNZPJ1:
                        // All four tables of the group are deleted together, even when only some
                        // of them held matching rows.
                        HNZPJ1_1TableAdapter.Delete(dc);
                        HNZPJ1_2TableAdapter.Delete(dc);
                        HNZPJ1_3TableAdapter.Delete(dc);
                        HNZPJ1_4TableAdapter.Delete(dc);
                        break;
                    case DeleteTable.HNZPJ2:
                        HNZPJ2_1TableAdapter.Delete(dc);
                        HNZPJ2_2TableAdapter.Delete(dc);
                        HNZPJ2_3TableAdapter.Delete(dc);
                        break;
                }
            }
            MessageBox.Show("删除成功！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        internal void Delete()
        {
            Judge();
            // RecordCount is zero only when every chosen group had no rows, and then the user sees
            // only the missing list and nothing is deleted.
            if (RecordCount != 0)
            {
                DialogResult dr;
                // When some groups are empty and others are not, the empty ones are listed first,
                // so the user sees what has no data before confirming.
                if (NonExistMessage != string.Empty)
                {
                    dr = MessageBox.Show("无以下需要删除的数据：\n" + NonExistMessage + "\n确定要删除?\n" + ExistMessage, "信息提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }
                else
                {
                    dr = MessageBox.Show("确定要删除?\n" + ExistMessage, "信息提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }
                if (dr == System.Windows.Forms.DialogResult.OK)
                {
                    ExcuteDelete();
                }
            }
            else
            {
                MessageBox.Show("无以下需要删除的数据：\n" + NonExistMessage, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Runs whether the user confirmed, cancelled or nothing matched, so each Delete call
            // needs its tables picked again.
            _tablesChoosed.Clear();
        }
        /// <summary>
        /// 获取判断消息 
        /// </summary>
        private void GetMessage(int j, string tableName)
        {
            // A zero count sends the group's line to the missing list, and any other count sends
            // it to the exists list. Each line is ND, "年", HC102 and the display name that
            // TableNameRules gives for the enum name.
            if (j == 0)
            {
                NonExistMessage = NonExistMessage + _ND + "年" + _HC102 + TableNameRules.GetTableName(tableName) + "\n";
            }
            else
            {
                ExistMessage = ExistMessage + _ND + "年" + _HC102 + TableNameRules.GetTableName(tableName) + "\n";
            }
        }
        private void Judge()
        {
            string dc = NAreaRules.GetDeleteCondition(_HC101, _ND);
            int j = 0;
            NonExistMessage = string.Empty;
            ExistMessage = string.Empty;
            RecordCount = 0;
            for (int i = 0; i < _tablesChoosed.Count; i++)
            {
                switch ((DeleteTable)_tablesChoosed[i])
                {
                    case DeleteTable.HNZPJ1:
                        
                        // Each Fill returns the number of rows it loaded, so the group counts as
                        // present if any one of its four tables matches; for example, 0 + 3 + 0 +
                        // 0 = 3 goes to the exists list.
                        j = HNZPJ1_1TableAdapter.Fill(HNZPJ1DataSet.HNZPJ1_1, dc)  + HNZPJ1_2TableAdapter.Fill(HNZPJ1DataSet.HNZPJ1_2, dc) + HNZPJ1_3TableAdapter.Fill(HNZPJ1DataSet.HNZPJ1_3, dc) + HNZPJ1_4TableAdapter.Fill(HNZPJ1DataSet.HNZPJ1_4, dc);
                        GetMessage(j, DeleteTable.HNZPJ1.ToString());
                        break;
                    case DeleteTable.HNZPJ2:
                        j = HNZPJ2_1TableAdapter.Fill(HNZPJ2DataSet.HNZPJ2_1, dc) + HNZPJ2_2TableAdapter.Fill(HNZPJ2DataSet.HNZPJ2_2, dc) + HNZPJ2_3TableAdapter.Fill(HNZPJ2DataSet.HNZPJ2_3, dc);
                        GetMessage(j, DeleteTable.HNZPJ2.ToString());
                        break;
                }
                // Every list entry hits one of the two cases, so j always holds the current
                // group's count here.
                RecordCount = RecordCount + j;
            }
        }
    }
}
