/*
 * Deletes quarterly-report rows for one area, year and quarter from up to ten tables, each with
 * its own TableAdapter and DataSet, after the user confirms. Callers set HC101, HC102, ND and JD,
 * choose tables through tableChoosed or tablesChoosed, and then call Delete. Judge counts matching
 * rows per table and builds the exists and missing messages. If any rows exist and the user
 * confirms, ExcuteDelete deletes them using the same per-table conditions. For the three HNZP
 * tables, both methods cut the condition at its last "and" when it contains "JD", so those tables
 * are matched without that trailing clause. The chosen list is emptied at the end of every Delete
 * call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.JB.HJZB1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.HJZB2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.HJZP1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.HJZP2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.HJZP3DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.JB.HNZP2DataSetTableAdapters;



namespace Gallera.HJTJ.ZYBB.DataAccess
{
    /// <summary>
    /// 季报数据删除类
    /// </summary>
    internal class JDataDelete
    {
        /// <summary>
        /// 全选 only triggers AddTable's expansion into all ten real tables and is never placed in
        /// the list, so neither switch needs a case for it.
        /// </summary>
        internal enum DeleteTable { HJZB1, HJZB2, HJZJ1, HJZJ2, HJZP1, HJZP2, HJZP3, HNZP1_1, HNZP1_2, HNZP2, 全选 };
        internal enum DeleteMode { 全部, 本级, 下级 };
        /// <summary>
        /// Each table has its own adapter and DataSet; the DataSets serve only as targets for
        /// Judge's Fill calls, which it uses to count rows.
        /// </summary>
        private HJZB1TableAdapter HJZB1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZB1DataSet HJZB1DataSet;
        private HJZB2TableAdapter HJZB2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZB2DataSet HJZB2DataSet;
        private HJZJ1TableAdapter HJZJ1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ1DataSet HJZJ1DataSet;
        private HJZJ2TableAdapter HJZJ2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSet HJZJ2DataSet;
        private HJZP1TableAdapter HJZP1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZP1DataSet HJZP1DataSet;
        private HJZP2TableAdapter HJZP2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZP2DataSet HJZP2DataSet;
        private HJZP3TableAdapter HJZP3TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZP3DataSet HJZP3DataSet;
        private HNZP1_1TableAdapter HNZP1_1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet HNZP1_1DataSet;
        private HNZP1_2TableAdapter HNZP1_2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet HNZP1_2DataSet;
        private HNZP2TableAdapter HNZP2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HNZP2DataSet HNZP2DataSet;
        private DeleteTable _tableChoosed;
        private DeleteMode _modeChoosed;
        private string _HC101 = null;
        private string _HC102 = null;
        private string _ND = null;
        private string _JD = null;
        /// <summary>
        /// Holds DeleteTable values in the order they were picked; Judge and ExcuteDelete both walk
        /// them in that order, and Delete clears the list.
        /// </summary>
        private System.Collections.ArrayList _tablesChoosed = new System.Collections.ArrayList();
        /// <summary>
        /// Judge rebuilds both strings on every call, with one line per chosen table added through
        /// GetMessage.
        /// </summary>
        private string ExistMessage = string.Empty;
        private string NonExistMessage = string.Empty;
        /// <summary>
        /// Sum of all per-table counts from the last Judge pass; Delete only tests whether it is
        /// zero.
        /// </summary>
        private int RecordCount = 0;
        /// <summary>
        /// Every adapter gets Program.JBGxConString, so all ten tables are counted and deleted
        /// through the same database.
        /// </summary>
        public JDataDelete()
        {
            HJZB1TableAdapter = new HJZB1TableAdapter();
            HJZB1DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZB1DataSet();
            HJZB1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            HJZB2TableAdapter = new HJZB2TableAdapter();
            HJZB2DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZB2DataSet();
            HJZB2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            HJZJ1TableAdapter = new HJZJ1TableAdapter();
            HJZJ1DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ1DataSet();
            HJZJ1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            HJZJ2TableAdapter = new HJZJ2TableAdapter();
            HJZJ2DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSet();
            HJZJ2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            HJZP1TableAdapter = new HJZP1TableAdapter();
            HJZP1DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZP1DataSet();
            HJZP1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            HJZP2TableAdapter = new HJZP2TableAdapter();
            HJZP2DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZP2DataSet();
            HJZP2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            HJZP3TableAdapter = new HJZP3TableAdapter();
            HJZP3DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZP3DataSet();
            HJZP3TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            HNZP1_1TableAdapter = new HNZP1_1TableAdapter();
            HNZP1_1DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSet();
            HNZP1_1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            HNZP1_2TableAdapter = new HNZP1_2TableAdapter();
            HNZP1_2DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSet();
            HNZP1_2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            HNZP2TableAdapter = new HNZP2TableAdapter();
            HNZP2DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HNZP2DataSet();
            HNZP2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
        }

        //添加删除数据的表名
        private void AddTable()
        {
            // Appends a single pick, so choosing a table twice makes it counted, listed and
            // deleted twice. 全选 throws away earlier picks and adds all ten tables in enum order.
            if (_tableChoosed != DeleteTable.全选)
            {
                _tablesChoosed.Add(_tableChoosed);
            }
            else
            {
                _tablesChoosed.Clear();
                _tablesChoosed.Add(DeleteTable.HJZB1);
                _tablesChoosed.Add(DeleteTable.HJZB2);
                _tablesChoosed.Add(DeleteTable.HJZJ1);
                _tablesChoosed.Add(DeleteTable.HJZJ2);
                _tablesChoosed.Add(DeleteTable.HJZP1);
                _tablesChoosed.Add(DeleteTable.HJZP2);
                _tablesChoosed.Add(DeleteTable.HJZP3);
                _tablesChoosed.Add(DeleteTable.HNZP1_1);
                _tablesChoosed.Add(DeleteTable.HNZP1_2);
                _tablesChoosed.Add(DeleteTable.HNZP2);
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
        /// Swaps in the caller's list object; Delete later calls Clear on that same object, so the
        /// caller's list ends up empty.
        /// </summary>
        internal System.Collections.ArrayList tablesChoosed
        {
            set
            {
                _tablesChoosed = value;
            }
        }
        internal DeleteMode modeChoosed
        {
            get { return _modeChoosed; }
            set { _modeChoosed = value; }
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
        internal string JD
        {
            get { return _JD; }
            set { _JD = value; }
        }
        private void ExcuteDelete()
        {
            // Built from the same area code, year and quarter that Judge used, so the rows deleted
            // are the ones that were counted.
            string dc = JAreaRules.GetDeleteCondition(HC101, _ND, _JD);
            // hdc starts equal to dc and is only ever overwritten. The HJ cases always use the
            // untouched dc, and the HNZP cases use hdc.
            string hdc = dc;
            for (int i = 0; i < _tablesChoosed.Count; i++)
            {
                switch ((DeleteTable)_tablesChoosed[i])
                {
                    case DeleteTable.HJZB1:
                        // The seven HJ tables each take the full condition, including any quarter
                        // clause.
                        HJZB1TableAdapter.Delete(dc);
                        break;
                    case DeleteTable.HJZB2:
                        HJZB2TableAdapter.Delete(dc);
                        break;
                    case DeleteTable.HJZJ1:
                        HJZJ1TableAdapter.Delete(dc);
                        break;
                    case DeleteTable.HJZJ2:
                        HJZJ2TableAdapter.Delete(dc);
                        break;
                    case DeleteTable.HJZP1:
                        HJZP1TableAdapter.Delete(dc);
                        break;
                    case DeleteTable.HJZP2:
                        HJZP2TableAdapter.Delete(dc);
                        break;
                    case DeleteTable.HJZP3:
                        HJZP3TableAdapter.Delete(dc);
                        break;
                    case DeleteTable.HNZP1_1:
                        // IndexOf is case-sensitive and matches "JD" anywhere in the string.
                        // Remove cuts from the last "and" to the end, so "A and B and C" becomes
                        // "A and B " with its trailing space kept. The step needs the string to
                        // contain "and" whenever it contains "JD", because LastIndexOf returns -1
                        // otherwise and Remove rejects a negative start.
                        if (dc.IndexOf("JD") != -1)
                        {
                            // The shortened condition goes into hdc. dc keeps the quarter clause
                            // for any table after this in the loop.
                            hdc = dc.Remove(dc.LastIndexOf("and"),(dc.Length - dc.LastIndexOf("and")));
                        }
                        HNZP1_1TableAdapter.Delete(hdc);
                        break;
                    case DeleteTable.HNZP1_2:
                        // Same cut as for HNZP1_1, recomputed from the unchanged dc, so it gives
                        // the same result whichever HNZP table comes first in the list.
                        if (dc.IndexOf("JD") != -1)
                        {
                            hdc = dc.Remove(dc.LastIndexOf("and"), (dc.Length - dc.LastIndexOf("and")));
                        }
                        HNZP1_2TableAdapter.Delete(hdc);
                        break;
                    case DeleteTable.HNZP2:
                        // Same cut again for HNZP2; if dc has no "JD", hdc is still the full
                        // condition.
                        if (dc.IndexOf("JD") != -1)
                        {
                            hdc = dc.Remove(dc.LastIndexOf("and"), (dc.Length - dc.LastIndexOf("and")));
                        }
                        HNZP2TableAdapter.Delete(hdc);
                        break;
                }
            }
            // Shown once the loop has run through every chosen table, whatever number of rows each
            // Delete call removed.
            MessageBox.Show("删除成功！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        internal void Delete()
        {
            Judge();
            // Zero means no chosen table had a matching row, so the user sees only the missing
            // list and nothing is deleted.
            if (RecordCount != 0)
            {
                DialogResult dr;
                // When some chosen tables are empty and others are not, the empty ones are listed
                // first, so the user knows which will have nothing removed before confirming.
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
            // Runs after confirm, cancel or no match alike, so the next Delete starts with nothing
            // chosen unless tables are picked again.
            _tablesChoosed.Clear();
        }
        /// <summary>
        /// 获取判断消息 
        /// </summary>
        private void GetMessage(int j, string tableName)
        {
            // Zero rows sends the table's line to the missing list, and any other count sends it
            // to the exists list. Each line joins ND, "年第", JD, "季度", HC102 and the display name
            // that TableNameRules returns for the enum name.
            if (j == 0)
            {
                NonExistMessage = NonExistMessage + _ND + "年第" + _JD + "季度" + _HC102 + TableNameRules.GetTableName(tableName) + "\n";
            }
            else
            {
                ExistMessage = ExistMessage + _ND + "年第" + _JD + "季度" + _HC102  + TableNameRules.GetTableName(tableName) + "\n";
            }
        }
        private void Judge()
        {
            string dc = JAreaRules.GetDeleteCondition(_HC101, _ND, _JD);
            // Starts as the full condition so it matches what ExcuteDelete computes, keeping
            // counts and deletes aligned table by table.
            string hdc = dc;
            int j = 0;
            NonExistMessage = string.Empty;
            ExistMessage = string.Empty;
            RecordCount = 0;
            for (int i = 0; i < _tablesChoosed.Count; i++)
            {
                switch ((DeleteTable)_tablesChoosed[i])
                {
                    case DeleteTable.HJZB1:
                        // Fill returns the number of rows it loaded, and GetMessage only cares
                        // whether that number is zero.
                        j = HJZB1TableAdapter.Fill(HJZB1DataSet.HJZB1, dc);
                        GetMessage(j, DeleteTable.HJZB1.ToString());
                        break;
                    case DeleteTable.HJZB2:
                        j = HJZB2TableAdapter.Fill(HJZB2DataSet.HJZB2, dc);
                        GetMessage(j, DeleteTable.HJZB2.ToString());
                        break;
                    case DeleteTable.HJZJ1:
                        j = HJZJ1TableAdapter.Fill(HJZJ1DataSet.HJZJ1, dc);
                        GetMessage(j, DeleteTable.HJZJ1.ToString());
                        break;
                    case DeleteTable.HJZJ2:
                        j = HJZJ2TableAdapter.Fill(HJZJ2DataSet.HJZJ2, dc);
                        GetMessage(j, DeleteTable.HJZJ2.ToString());
                        break;
                    case DeleteTable.HJZP1:
                        j = HJZP1TableAdapter.Fill(HJZP1DataSet.HJZP1, dc);
                        GetMessage(j, DeleteTable.HJZP1.ToString());
                        break;
                    case DeleteTable.HJZP2:
                        j = HJZP2TableAdapter.Fill(HJZP2DataSet.HJZP2, dc);
                        GetMessage(j, DeleteTable.HJZP2.ToString());
                        break;
                    case DeleteTable.HJZP3:
                        j = HJZP3TableAdapter.Fill(HJZP3DataSet.HJZP3, dc);
                        GetMessage(j, DeleteTable.HJZP3.ToString());
                        break;
                    case DeleteTable.HNZP1_1:
                        // Must stay the same as the cut in ExcuteDelete; if the two differ, the
                        // confirmation would report counts for rows other than the ones deleted.
                        if (dc.IndexOf("JD") != -1)
                        {
                            hdc = dc.Remove(dc.LastIndexOf("and"), (dc.Length - dc.LastIndexOf("and")));
                        }
                        j = HNZP1_1TableAdapter.Fill(HNZP1_1DataSet.HNZP1_1, hdc);
                        GetMessage(j, DeleteTable.HNZP1_1.ToString());
                        break;
                    case DeleteTable.HNZP1_2:
                        if (dc.IndexOf("JD") != -1)
                        {
                            hdc = dc.Remove(dc.LastIndexOf("and"), (dc.Length - dc.LastIndexOf("and")));
                        }
                        j = HNZP1_2TableAdapter.Fill(HNZP1_2DataSet.HNZP1_2, hdc);
                        GetMessage(j, DeleteTable.HNZP1_2.ToString());
                        break;
                    case DeleteTable.HNZP2:
                        if (dc.IndexOf("JD") != -1)
                        {
                            hdc = dc.Remove(dc.LastIndexOf("and"), (dc.Length - dc.LastIndexOf("and")));
                        }
                        j = HNZP2TableAdapter.Fill(HNZP2DataSet.HNZP2, hdc);
                        GetMessage(j, DeleteTable.HNZP2.ToString());
                        break;
                }
                // Every list entry is a real table value with a case, so j always holds the
                // current table's count when it is added here.
                RecordCount = RecordCount + j;
            }
        }

    }
}
