/*
 * Deletes quarterly report data for one area, year and quarter from two groups of tables, after
 * counting the matching rows and asking the user to confirm. Callers pick groups through
 * tableChoosed or tablesChoosed, set HC101, HC102, ND and JD, and then call Delete. Delete runs
 * Judge, which counts rows per group with Fill and builds the dialog text. If the user confirms,
 * ExcuteDelete removes rows from every table in each chosen group using the same condition. The
 * selection list is emptied at the end of every Delete call.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase.JB;

namespace Gallera.HJTJ.ZYBB.DataAccess
{
    /// <summary>
    /// 季报数据删除类
    /// </summary>
    internal class JBDataDelete
    {
        #region 变量定义
        ///** 环境摩擦事故卡片和事故汇总表（季报）  *///
        Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_1TableAdapter HNZPJ1_1TableAdapter;
        Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_2TableAdapter HNZPJ1_2TableAdapter;
        Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_3TableAdapter HNZPJ1_3TableAdapter;
        Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_4TableAdapter HNZPJ1_4TableAdapter;
        /// <summary>
        /// Judge fills the tables in this dataset only to count matching rows, and nothing else in
        /// this class reads the rows afterwards.
        /// </summary>
        Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSet HNZPJ1DataSet;

        ///** 减免排污费征收稽核管理(季报)  *///
        Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters.HNZPJ2_1TableAdapter HNZPJ2_1TableAdapter;
        Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters.HNZPJ2_2TableAdapter HNZPJ2_2TableAdapter;
        Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters.HNZPJ2_3TableAdapter HNZPJ2_3TableAdapter;
        /// <summary>
        /// Judge fills this dataset only to count the rows in the HNZPJ2 tables.
        /// </summary>
        Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSet HNZPJ2DataSet;

        /// <summary>
        /// 全选 is never stored by AddTable; instead it is expanded into the two real groups.
        /// </summary>
        internal enum DeleteTable
        {
            /// <summary>
            /// 摩擦事故卡片 和 事故汇总表（季报）
            /// </summary>
            HNZPJ1,
            /// <summary>
            /// 减免排污费征收稽核管理(季报)
            /// </summary>
            HNZPJ2,
            /// <summary>
            /// 全部报表
            /// </summary>
            全选
        };
        /// <summary>
        /// The tableChoosed setter writes this value, and only AddTable reads it.
        /// </summary>
        DeleteTable _tableChoosed;
        /// <summary>
        ///  删除模式
        /// </summary>
        internal enum DeleteMode
        { 
            全部,
            本级,
            下级
        };
        DeleteMode _modeChoosed;

        /// <summary>
        /// HC101, ND and JD build the delete condition, while HC102 appears only in the text shown
        /// to the user.
        /// </summary>
        string _HC101;
        string _HC102;
        string _ND;
        string _JD;

        /// <summary>
        /// 要删除的报表ArrayList集合
        /// </summary>
        ArrayList _tablesChoosed = new ArrayList();

        /// <summary>
        /// Judge resets these on each Delete call, and Delete reads them to choose which dialog to
        /// show.
        /// </summary>
        string ExistMessage = string.Empty;
        string NonExistMessage = string.Empty;
        int RecordCount = 0;

        #endregion
        #region 属性定义
        /// <summary>
        /// 用户选择的要删除的表 
        /// </summary>
        internal DeleteTable tableChoosed
        {
            // Setting this appends to the list rather than replacing it. Choosing HNZPJ1 and then
            // HNZPJ2 selects both groups, and choosing the same group twice lists it twice, so
            // Judge reports that group twice.
            set 
            {
                _tableChoosed = value;
                AddTable();
            }
        }
        /// <summary>
        /// 用户选择的要删除的表
        /// </summary>
        internal ArrayList tablesChoosed
        {
            // Replaces the whole list. The field then refers to the caller's ArrayList, so
            // AddTable and the Clear at the end of Delete change that same list.
            set
            {
                _tablesChoosed = value;
            }
        }
        /// <summary>
        /// 删除方式
        /// </summary>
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
        #endregion
        #region 构造

        /// <summary>
        /// Each adapter gets its connection string here, before any Fill or Delete call uses it.
        /// </summary>
        public JBDataDelete()
        {
            HNZPJ1_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_1TableAdapter();
            HNZPJ1DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSet();
            HNZPJ1_1TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            HNZPJ1_2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_2TableAdapter();
            HNZPJ1_2TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            HNZPJ1_3TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_3TableAdapter();
            HNZPJ1_3TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            HNZPJ1_4TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_4TableAdapter();
            HNZPJ1_4TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            HNZPJ2_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters.HNZPJ2_1TableAdapter();
            HNZPJ2DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSet();
            HNZPJ2_1TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            HNZPJ2_2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters.HNZPJ2_2TableAdapter();
            HNZPJ2_2TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            HNZPJ2_3TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters.HNZPJ2_3TableAdapter();
            HNZPJ2_3TableAdapter.Connection.ConnectionString = Program.JBGxConString;
        }

        /// <summary>
        /// 用户选择要删除的表添加到集合中
        /// </summary>
        private void AddTable()
        {
            // For 全选, the list is cleared first so that it ends up holding exactly the two groups,
            // with no leftovers from earlier choices.
            if (_tableChoosed != DeleteTable.全选)
                _tablesChoosed.Add(_tableChoosed);
            else
            {
                _tablesChoosed.Clear();
                _tablesChoosed.Add(DeleteTable.HNZPJ1);
                _tablesChoosed.Add(DeleteTable.HNZPJ2);
            }        
        }
        #endregion

        #region 删除方法
        /// <summary>
        /// 执行删除
        /// </summary>
        private void ExcuteDelete()
        {
                // This is the same condition Judge used, so the rows deleted here are the ones it
                // counted and reported.
                string condition = JAreaRules.GetDeleteCondition(HC101,ND, JD);

                for (int i = 0; i < _tablesChoosed.Count; i++)
                {
                    // Only the two real groups have cases, and any other value in the list is
                    // skipped.
                    switch ((DeleteTable)_tablesChoosed[i])
                    { 
                        case DeleteTable.HNZPJ1:
                            HNZPJ1_1TableAdapter.Delete(condition);
                            HNZPJ1_2TableAdapter.Delete(condition); 
                            HNZPJ1_3TableAdapter.Delete(condition);
                            HNZPJ1_4TableAdapter.Delete(condition);
                            break;

                        case DeleteTable.HNZPJ2:
                            HNZPJ2_1TableAdapter.Delete(condition);
                            HNZPJ2_2TableAdapter.Delete(condition);
                            HNZPJ2_3TableAdapter.Delete(condition);
                            break;
                    }
                }
                // Shown once, after every selected group has been processed.
                MessageBox.Show("删除成功！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 执行删除部分
        /// </summary>
        internal void Delete()
        {
            // Judge must run first, because it resets and fills RecordCount and both message
            // strings.
            Judge();
            // RecordCount is the total across all selected groups. For example, if HNZPJ1 has 3
            // rows and HNZPJ2 has 0, RecordCount is 3 and NonExistMessage names HNZPJ2, so the
            // first dialog lists it before asking to confirm.
            if (RecordCount != 0)
            {
                DialogResult dr ;
                if (NonExistMessage != string.Empty)
                {
                    dr = MessageBox.Show("无以下需要删除的数据：\n" + NonExistMessage + "\n确定要删除?\n" + ExistMessage, "信息提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }
                else
                { 
                    dr = MessageBox.Show("确定要删除?\n" + ExistMessage, "信息提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }

                // Cancel leaves the data untouched, but the selection is still cleared below.
                if (dr == DialogResult.OK) 
                    ExcuteDelete(); 
            }
            else
                MessageBox.Show("无以下需要删除的数据：\n" + NonExistMessage, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            
            // This runs on every path, so the next Delete call starts with an empty selection
            // unless the caller picks tables again.
            _tablesChoosed.Clear();
        }

        /// <summary>
        /// j is the row count for one group. Zero adds a line to NonExistMessage, and any other
        /// value adds one to ExistMessage. Each line is the year, "年", the quarter, "季度", HC102 and
        /// the display name that TableNameRules returns.
        /// </summary>
        private void GetMessage(int j, string tableName)
        {
             if (j == 0)
                 NonExistMessage = NonExistMessage + ND + "年" + JD + "季度" + _HC102 + TableNameRules.GetTableName(tableName) + "\n";
             else
                 ExistMessage = ExistMessage + ND + "年" + JD + "季度" + _HC102 + TableNameRules.GetTableName(tableName) + "\n";
        }
        /// <summary>
        /// Counts the rows that match the condition for each selected group and records one message
        /// line per group.
        /// </summary>
        private void Judge()
        {
            string condition = JAreaRules.GetDeleteCondition(_HC101, _ND,JD);
            int j = 0;
            // Cleared here so that the text from an earlier Delete call does not carry over.
            NonExistMessage = string.Empty;
            ExistMessage = string.Empty;
            RecordCount = 0;

            for (int i = 0; i < _tablesChoosed.Count; i++)
            {
                switch ((DeleteTable)_tablesChoosed[i])
                { 
                    case DeleteTable.HNZPJ1:
                        // Fill returns the number of rows it added or refreshed, so the sum is the
                        // group's row count. For example, 2 + 0 + 1 + 0 = 3 marks the group as
                        // having data.
                        j =  HNZPJ1_1TableAdapter.Fill(HNZPJ1DataSet.HNZPJ1_1,condition)
                         + HNZPJ1_2TableAdapter.Fill(HNZPJ1DataSet.HNZPJ1_2, condition)
                         + HNZPJ1_3TableAdapter.Fill(HNZPJ1DataSet.HNZPJ1_3, condition)
                         + HNZPJ1_4TableAdapter.Fill(HNZPJ1DataSet.HNZPJ1_4, condition);
                        GetMessage(j, "HNZPJ1");
                        break;

                    case DeleteTable.HNZPJ2:
                        j = HNZPJ2_1TableAdapter.Fill(HNZPJ2DataSet.HNZPJ2_1, condition)
                            + HNZPJ2_2TableAdapter.Fill(HNZPJ2DataSet.HNZPJ2_2, condition)
                            + HNZPJ2_3TableAdapter.Fill(HNZPJ2DataSet.HNZPJ2_3, condition);
                        GetMessage(j, "HNZPJ2");
                        break;
                }
                // Delete checks this running total to decide whether anything exists to delete.
                RecordCount  = RecordCount + j;
            }

        }
        #endregion        
    }
}
