/*
 * Imports report data from a source MDB file into the HNZPJ1 and HNZPJ2 table groups of the
 * database at Program.NBGxConString. The table-group setter fills the selection lists. Import then
 * counts matching source rows per group (JudgeChoosed) and asks the user to confirm. If the target
 * already holds matching rows (JudgeAim), it asks again before overwriting. ExcuteImport then
 * deletes and re-imports every sub-table of each confirmed group, using one area/year filter built
 * from HC101 and ND. ImportList, the message strings and the selection lists are instance state
 * shared by these steps, so FullPath, HC101, HC102, ND and the table choice must be set before
 * Import is called.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;

using Gallera.HJTJ.ZYBB.DataAccess;
using Gallera.HJTJ.ZYBB.BusinessRules;

using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSetTableAdapters;

using Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.Message;

namespace Gallera.HJTJ.ZYBB.DataAccess
{
    class BDataImport
    {
        /// <summary>
        /// Per-run result table shown to the user after an import: one row per selected group,
        /// holding the table name and a result text. It is cleared at the start of each Import.
        /// </summary>
        DataTable ImportList = new DataTable();

        /// <summary>
        /// Records whether the user confirmed the import. Only the first value makes
        /// JudgeExcuteOrNot call ExcuteImport.
        /// </summary>
        enum ChoosedOperateState
        {
            源文件库中有数据并导入,
            源文件库中有数据但不导入

        }
        internal enum ImportMode
        {
            压缩,
            非压缩
        }

        /// <summary>
        /// The numbered members are sub-tables, HNZPJ1 and HNZPJ2 are groups, and 全选 stands for
        /// both groups. Counting, checking and importing act only on the two group values and skip
        /// every other value.
        /// </summary>
        internal enum ImportTable
        {
            HNZPJ1_1,
            HNZPJ1_2,
            HNZPJ1_3,
            HNZPJ1_4,
            HNZPJ2_1,
            HNZPJ2_2,
            HNZPJ2_3,
            全选,
            HNZPJ1,
            HNZPJ2
        }

        #region 成员

        private HNZPJ1_1TableAdapter HNZPJ1_1TableAdapter;

        private HNZPJ1_2TableAdapter HNZPJ1_2TableAdapter;
        private HNZPJ1_3TableAdapter HNZPJ1_3TableAdapter;
        private HNZPJ1_4TableAdapter HNZPJ1_4TableAdapter;
        private HNZPJ1DataSet HNZPJ1DataSet;

        private HNZPJ2_1TableAdapter HNZPJ2_1TableAdapter;
        private HNZPJ2_2TableAdapter HNZPJ2_2TableAdapter;
        private HNZPJ2_3TableAdapter HNZPJ2_3TableAdapter;
        private HNZPJ2DataSet HNZPJ2DataSet;
        private ImportMessageForm ImportMessageForm;
        private ExistMessageForm ExistMessageForm;
        private ImportListMessage ImportListMessage;
        #endregion

        /// <summary>
        /// All seven adapters point at the same connection string, and the two DataSets are created
        /// once and reused for every count and import.
        /// </summary>
        public BDataImport()
        {
            HNZPJ1_1TableAdapter = new HNZPJ1_1TableAdapter();
            HNZPJ1DataSet = new HNZPJ1DataSet();
            HNZPJ1_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZPJ1_2TableAdapter = new HNZPJ1_2TableAdapter();
            HNZPJ1_2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZPJ1_3TableAdapter = new HNZPJ1_3TableAdapter();
            HNZPJ1_3TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZPJ1_4TableAdapter = new HNZPJ1_4TableAdapter();
            HNZPJ1_4TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZPJ2_1TableAdapter = new HNZPJ2_1TableAdapter();
            HNZPJ2DataSet = new HNZPJ2DataSet();
            HNZPJ2_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZPJ2_2TableAdapter = new HNZPJ2_2TableAdapter();
            HNZPJ2_2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZPJ2_3TableAdapter = new HNZPJ2_3TableAdapter();
            HNZPJ2_3TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            ImportList.Columns.Add("表名", typeof(string));
            ImportList.Columns.Add("导入结果", typeof(string));
        }

        
        /// <summary>
        /// Selected groups, which JudgeChoosed iterates. AddTable appends to this list without
        /// checking for duplicates.
        /// </summary>
        private ArrayList _tablesChoosedZ = new ArrayList();

        /// <summary>
        /// Sub-tables of the selected groups. The code shown only fills and clears this list.
        /// </summary>
        private ArrayList _tablesChoosed = new ArrayList();

        /// <summary>
        /// Groups whose source holds at least one matching row. JudgeChoosed rebuilds it, and
        /// JudgeAim and ExcuteImport use only these groups.
        /// </summary>
        private ArrayList _tablesChoosedFull = new ArrayList();

        ImportTable _tableChoosedZ;

        

        ImportTable _tableChoosed;

        /// <summary>
        /// 选中的表对象组
        /// </summary>
        private void AddTable()
        {
            // A group value adds its sub-tables and then the group itself. Picking the same group
            // twice puts it in the list twice, and each entry is then counted and imported
            // separately. Any other single value is only added to the group list.
            if (_tableChoosedZ != ImportTable.全选)
            {
                if (_tableChoosedZ == ImportTable.HNZPJ1)
                {
                    _tablesChoosed.Add(ImportTable.HNZPJ1_1);
                    _tablesChoosed.Add(ImportTable.HNZPJ1_2);
                    _tablesChoosed.Add(ImportTable.HNZPJ1_3);
                    _tablesChoosed.Add(ImportTable.HNZPJ1_4);
                }
                if (_tableChoosedZ == ImportTable.HNZPJ2)
                {
                    _tablesChoosed.Add(ImportTable.HNZPJ2_1);
                    _tablesChoosed.Add(ImportTable.HNZPJ2_2);
                    _tablesChoosed.Add(ImportTable.HNZPJ2_3);
                }
                _tablesChoosedZ.Add(_tableChoosedZ);
            }
            else
            {
                // 全选 replaces both lists with the two groups and all seven sub-tables, whatever
                // was selected before.
                _tablesChoosedZ.Clear();
                _tablesChoosedZ.Add(ImportTable.HNZPJ1);
                _tablesChoosedZ.Add(ImportTable.HNZPJ2);

                _tablesChoosed.Clear();
                _tablesChoosed.Add(ImportTable.HNZPJ1_1);
                _tablesChoosed.Add(ImportTable.HNZPJ1_2);
                _tablesChoosed.Add(ImportTable.HNZPJ1_3);
                _tablesChoosed.Add(ImportTable.HNZPJ1_4);
                _tablesChoosed.Add(ImportTable.HNZPJ2_1);
                _tablesChoosed.Add(ImportTable.HNZPJ2_2);
                _tablesChoosed.Add(ImportTable.HNZPJ2_3);
            }
        }
        /// <summary>
        /// 指定表格赋值属性
        /// </summary>
        internal ImportTable tableChoosedZ
        {
            set
            {
                _tableChoosedZ = value;
                // Each assignment appends to the selection instead of replacing it. The lists are
                // emptied only at the end of Import.
                AddTable();
            }
        }
        /// <summary>
        /// 子表格对象组赋值属性
        /// </summary>
        internal ArrayList tablesChoosedZ
        {
            set
            {
                // Stores the caller's list object itself, so the Clear at the end of Import also
                // empties the caller's list.
                _tablesChoosedZ = value;
            }
        }
        /// <summary>
        /// 指定表格赋值属性
        /// </summary>
        internal ImportTable tableChoosed
        {
            set
            {
                _tableChoosed = value;
            }
        }
        /// <summary>
        /// 子表格对象组赋值属性
        /// </summary>
        internal ArrayList tablesChoosed
        {
            set
            {
                _tablesChoosed = value;
            }
        }
        /// <summary>
        /// 导入表格对象组赋值属性
        /// </summary>
        internal ArrayList tablesChoosedFull
        {
            get
            {
                return _tablesChoosedFull;
            }
            set
            {
                _tablesChoosedFull = value;
            }
        }

        ImportMode _modeChoosed;
        /// <summary>
        /// 导入模式赋值属性
        /// </summary>
        internal ImportMode modeChoosed
        {
            get
            {
                return _modeChoosed;
            }
            set
            {
                _modeChoosed = value;
            }
        }

        /// <summary>
        /// Passes the current FullPath and the startup directory to DataBaseZip.UnZip. FullPath
        /// then becomes the startup directory joined with the value UnZip returns.
        /// </summary>
        public void GetFullPath()
        {
            String[] parameter = new String[2];
            parameter[0] = FullPath;
            parameter[1] = Application.StartupPath;
            DataBaseZip d = new DataBaseZip();
            FullPath = Application.StartupPath + "\\" + d.UnZip(parameter);
        }

        /// <summary>
        /// Deletes whatever file FullPath names at the time of the call; after GetFullPath, that is
        /// the path built from UnZip's result.
        /// </summary>
        public void DeletePath()
        {
            System.IO.File.Delete(FullPath);
        }

        string _HC101;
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

        string _HC102;
        /// <summary>
        /// 插入MDB所代表的报表类型赋值属性
        /// </summary>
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

        string _ND;
        /// <summary>
        /// 插入MDB所代表的年度赋值属性
        /// </summary>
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

        string _FullPath;

        /// <summary>
        /// MDB文件路径赋值属性
        /// </summary>
        internal string FullPath
        {
            get
            {
                return _FullPath;
            }
            set
            {
                _FullPath = value;
            }
        }

        ChoosedOperateState choosedOperateState;
        /// <summary>
        /// 执行插入操作
        /// </summary>
        private void ExcuteImport()
        {
            string HNWhere;

            // The same area/year condition limits the delete, the import and both counts, so only
            // rows under HC101 for year ND are replaced.
            HNWhere = NAreaRules.GetALLUnderlingConditon(HC101, _ND);

            for (int i = 0; i < _tablesChoosedFull.Count; i++)
            {
                switch ((ImportTable)_tablesChoosedFull[i])
                {
                    case ImportTable.HNZPJ1:
                        // For each sub-table, matching target rows are deleted before the import
                        // from the MDB, so rows that are already there are replaced rather than
                        // duplicated.
                        HNZPJ1_1TableAdapter.Delete(HNWhere);
                        HNZPJ1_1TableAdapter.Import(HNZPJ1DataSet.HNZPJ1_1, FullPath, HNWhere);
                        HNZPJ1_2TableAdapter.Delete(HNWhere);
                        HNZPJ1_2TableAdapter.Import(HNZPJ1DataSet.HNZPJ1_2, FullPath, HNWhere);
                        HNZPJ1_3TableAdapter.Delete(HNWhere);
                        HNZPJ1_3TableAdapter.Import(HNZPJ1DataSet.HNZPJ1_3, FullPath, HNWhere);
                        HNZPJ1_4TableAdapter.Delete(HNWhere);
                        HNZPJ1_4TableAdapter.Import(HNZPJ1DataSet.HNZPJ1_4, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZPJ2:
                        HNZPJ2_1TableAdapter.Delete(HNWhere);
                        HNZPJ2_1TableAdapter.Import(HNZPJ2DataSet.HNZPJ2_1, FullPath, HNWhere);
                        HNZPJ2_2TableAdapter.Delete(HNWhere);
                        HNZPJ2_2TableAdapter.Import(HNZPJ2DataSet.HNZPJ2_2, FullPath, HNWhere);
                        HNZPJ2_3TableAdapter.Delete(HNWhere);
                        HNZPJ2_3TableAdapter.Import(HNZPJ2DataSet.HNZPJ2_3, FullPath, HNWhere);
                        break;
                    default:
                        break;
                }
            }

            // The result list is shown only on this path. When the user declines, the rows filled
            // during counting are never displayed.
            ImportListMessage = new ImportListMessage();
            ImportListMessage.ImportList = ImportList;
            ImportListMessage.Show();
        }

        string ChoosedExistMessage = string.Empty;
        string ChoosedNonExistMessage = string.Empty;
        string AimExistMessage = string.Empty;

        int RecordCount = 0;
        /// <summary>
        /// 数据导入
        /// </summary>
        internal void Import()
        {
            // Clearing here keeps rows from an earlier run out of this run's result list.
            ImportList.Clear();

            JudgeChoosed();
            // RecordCount is the total number of matching source rows. For example, 5 rows for
            // HNZPJ1 and 0 for HNZPJ2 give 5, so the confirmation dialog appears and only HNZPJ1
            // goes on to the next steps.
            if (RecordCount != 0)
            {
                ImportMessageForm = new ImportMessageForm();
                ImportMessageForm.ChoosedExistMessage = ChoosedExistMessage;
                ImportMessageForm.ChoosedNonExistMessage = ChoosedNonExistMessage;
                DialogResult Dialog = ImportMessageForm.ShowDialog();
                if (Dialog == DialogResult.OK)
                {
                    JudgeAim();
                    // A non-empty message means at least one confirmed group already has matching
                    // rows in the target, so overwriting them needs a second confirmation.
                    if (AimExistMessage != string.Empty)
                    {
                        ExistMessageForm = new ExistMessageForm();
                        ExistMessageForm.AimExistMessage = AimExistMessage;
                        Dialog = ExistMessageForm.ShowDialog();
                        if (Dialog == DialogResult.OK)
                        {
                            choosedOperateState = ChoosedOperateState.源文件库中有数据并导入;
                        }
                        else
                        {
                            choosedOperateState = ChoosedOperateState.源文件库中有数据但不导入;
                        }
                    }
                    else
                    {
                        // No matching target rows means nothing is overwritten, so the import goes
                        // ahead without a second prompt.
                        choosedOperateState = ChoosedOperateState.源文件库中有数据并导入;
                    }

                }
                else
                {
                    choosedOperateState = ChoosedOperateState.源文件库中有数据但不导入;

                }
                JudgeExcuteOrNot();
            }
            else
            {
                // Reached when every selected group has zero matching source rows, or when no
                // group was selected and the message is empty.
                MessageBox.Show("无以下需要导入的数据：\n" + ChoosedNonExistMessage, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // The selection is reset on every path, so tableChoosedZ must be set again before the
            // next Import.
            _tablesChoosed.Clear();
            _tablesChoosedZ.Clear();
        }

        /// <summary>
        /// 记录选中的表及条数
        /// </summary>
        /// <param name="j">源文件库中所选表的条数</param>
        private void GetMessageChoosed(int j, ImportTable importTable)
        {
            DataRow row;

            row = ImportList.NewRow();
            row[0] = TableNameRules.GetTableName(importTable.ToString());
            // A zero count is listed as not importable, and the group is left out of
            // tablesChoosedFull.
            if (j == 0)
            {
                ChoosedNonExistMessage += "" + _ND + "年" + _HC102 + TableNameRules.GetTableName(importTable.ToString()) + "\n";
                row[1] = _ND + "年" + _HC102 + "不存在符合条件的记录，无法导入";

            }
            else
            {

                tablesChoosedFull.Add(importTable);
                ChoosedExistMessage += "" + _ND + "年" + _HC102 + TableNameRules.GetTableName(importTable.ToString()) + "\n";
                // This text is written while counting, before any data is imported, and it uses
                // the source row count of the group's first sub-table.
                row[1] = "成功导入" + j.ToString() + "条数据";
            }
            ImportList.Rows.Add(row);
        }

        /// <summary>
        ///记录指定的表及条数
        /// </summary>
        /// <param name="j">数据库中指定省的指定表的数量</param>
        private void GetMessageAim(int j, ImportTable importTable)
        {
            // Only groups that already have matching rows in the target are listed for the
            // overwrite warning.
            if (j != 0)
            {
                AimExistMessage += "" + _ND + "年" + _HC102 + TableNameRules.GetTableName(importTable.ToString()) + "\n";
            }
        }

        private void JudgeChoosed()
        {
            string HNWhere = NAreaRules.GetALLUnderlingConditon(_HC101, _ND);
            int i = 0;
            ChoosedNonExistMessage = string.Empty;
            ChoosedExistMessage = string.Empty;
            RecordCount = 0;
            // Resetting the messages, the total and the confirmed list keeps the results of an
            // earlier Import out of this run.
            tablesChoosedFull.Clear();

            for (int j = 0; j < _tablesChoosedZ.Count; j++)
            {
                switch ((ImportTable)_tablesChoosedZ[j])
                {
                    case ImportTable.HNZPJ1:
                        // Only the group's first sub-table is counted in the source file to decide
                        // whether the whole group has data to import.
                        i = HNZPJ1_1TableAdapter.JudgeChoosed(HNZPJ1DataSet.HNZPJ1_1, FullPath, HNWhere);
                        GetMessageChoosed(i, (ImportTable)_tablesChoosedZ[j]);
                        break;
                    case ImportTable.HNZPJ2:
                        i = HNZPJ2_1TableAdapter.JudgeChoosed(HNZPJ2DataSet.HNZPJ2_1, FullPath, HNWhere);
                        GetMessageChoosed(i, (ImportTable)_tablesChoosedZ[j]);
                        break;
                    default:
                        break;
                }
                // Adds this group's count to the total that Import checks against zero.
                RecordCount += i;
            }


        }

        /// <summary>
        /// 指定表及条数的判定
        /// </summary>
        private void JudgeAim()
        {
            string HNWhere = NAreaRules.GetALLUnderlingConditon(_HC101, _ND);
            int i = 0;
            AimExistMessage = string.Empty;
            for (int j = 0; j < _tablesChoosedFull.Count; j++)
            {
                switch ((ImportTable)_tablesChoosedFull[j])
                {
                    case ImportTable.HNZPJ1:
                        // Fill returns the number of rows loaded from the target database under
                        // the filter. As in JudgeChoosed, only the first sub-table of a group is
                        // checked.
                        i = HNZPJ1_1TableAdapter.Fill(HNZPJ1DataSet.HNZPJ1_1, HNWhere);
                        GetMessageAim(i, (ImportTable)_tablesChoosedFull[j]);
                        break;
                    case ImportTable.HNZPJ2:
                        i = HNZPJ2_1TableAdapter.Fill(HNZPJ2DataSet.HNZPJ2_1, HNWhere);
                        GetMessageAim(i, (ImportTable)_tablesChoosedFull[j]);
                        break;

                    default:
                        break;
                }
            }
        }

        private void JudgeExcuteOrNot()
        {
            // Any other state ends the run without touching the target database.
            if (choosedOperateState == ChoosedOperateState.源文件库中有数据并导入)
            {
                ExcuteImport();
            }


        }
    }
}
