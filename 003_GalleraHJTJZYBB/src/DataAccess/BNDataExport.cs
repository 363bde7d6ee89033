/*
 * Exports two groups of report tables to the file at FullPath. Callers set HC101, HC102, ND and
 * FullPath, assign groups through tableChoosedZ (each assignment adds to the selection), then call
 * Export. Export counts view rows for each chosen group and asks for confirmation if any exist. It
 * then writes the sub-tables of groups that have rows through their table adapters and drops from
 * the file every sheet name that no chosen group claimed. The selection lists and ExportList are
 * shared by all methods, and Export resets the lists when it ends, so each export needs a fresh
 * selection.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using NB = Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.Message;

namespace Gallera.HJTJ.ZYBB.DataAccess
{
    class BNDataExport
    {
        /// <summary>
        /// All table and view adapters get Program.NBGxConString in the constructor. The view
        /// adapters are only used to count rows in JudgeChoosed, and these table adapters do the
        /// writing in ExcuteExport.
        /// </summary>
        private NB.HNZPJ1DataSetTableAdapters.HNZPJ1_1TableAdapter HNZPJ1_1TableAdapter;
        private NB.HNZPJ1DataSet HNZPJ1DataSet;
        private NB.HNZPJ1DataSetTableAdapters.HNZPJ1_2TableAdapter HNZPJ1_2TableAdapter;
        private NB.HNZPJ1DataSetTableAdapters.HNZPJ1_3TableAdapter HNZPJ1_3TableAdapter;
        private NB.HNZPJ1DataSetTableAdapters.HNZPJ1_4TableAdapter HNZPJ1_4TableAdapter;
        private NB.HNZPJ2DataSetTableAdapters.HNZPJ2_1TableAdapter HNZPJ2_1TableAdapter;
        private NB.HNZPJ2DataSet HNZPJ2DataSet;
        private NB.HNZPJ2DataSetTableAdapters.HNZPJ2_2TableAdapter HNZPJ2_2TableAdapter;
        private NB.HNZPJ2DataSetTableAdapters.HNZPJ2_3TableAdapter HNZPJ2_3TableAdapter;

        private NB.ViewHNZPJ1_1DataSet ViewHNZPJ1_1DataSet;
        private NB.ViewHNZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter ViewHNZPJ1_1TableAdapter;
        private NB.ViewHNZPJ2ataSet ViewHNZPJ2DataSet;
        private NB.ViewHNZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter ViewHNZPJ2TableAdapter;

        private ExportMessageForm ExportMessageForm;

        /// <summary>
        /// One row per chosen group, added by GetMessageChoosed, holding the display name and a
        /// result text. It is handed to ExportListMessage after the export.
        /// </summary>
        private DataTable ExportList = new DataTable();
        private ExportListMessage ExportListMessage;

        /// <summary>
        /// Members up to HNZPJ2_3 are sheet names, and DropTables passes them by their ToString()
        /// name. HNZPJ1 and HNZPJ2 are group selections that AddTable expands into their
        /// sub-tables, and 全选 selects both groups. Since these three come after HNZPJ2_3 and are
        /// never put in _tablesDropped, DropTables never uses their names.
        /// </summary>
        internal enum ExportTable { HNZB1, HNZB2, HNZG, HNZF, HNZR1, HNZR2, HNZKe1, HNZKe2, HNZKe3, HNZKong1, HNZKong2, HNZS1, HNZS2, HNZP1_1, HNZP1_2, HNZP2, HNZJ1, HNZJ2, HNZJ3, HNZJ4, HNZJ5, HNZX, HNZPJ1_1, HNZPJ1_2, HNZPJ1_3, HNZPJ1_4, HNZPJ2_1, HNZPJ2_2, HNZPJ2_3, 全选, HNZPJ1, HNZPJ2 };
        private ExportTable _tableChoosedZ;
        private ExportTable _tableChoosed;
        /// <summary>
        /// _tablesChoosedZ holds the selected groups. _tablesChoosedFull holds only the groups
        /// JudgeChoosed found rows for. _tablesDropped starts with all 29 sheet names and loses the
        /// sub-tables of each selected group.
        /// </summary>
        private ArrayList _tablesChoosedZ = new ArrayList();
        private ArrayList _tablesChoosed = new ArrayList();
        private ArrayList _tablesDropped = new ArrayList();
        private ArrayList _tablesChoosedFull = new ArrayList();

        private string _HC101;
        private string _HC102;
        private string _ND;
        private string _FullPath;

        private string ChoosedExistMessage = string.Empty;
        private string ChoosedNonExistMessage = string.Empty;
        /// <summary>
        /// Sum of the view row counts over the selected groups. Zero makes Export skip the dialog,
        /// the writing and the dropping.
        /// </summary>
        private int RecordCount = 0;

        public BNDataExport()
        {
            #region 年度报表
            HNZPJ1_1TableAdapter = new NB.HNZPJ1DataSetTableAdapters.HNZPJ1_1TableAdapter();
            this.HNZPJ1DataSet = new NB.HNZPJ1DataSet();
            HNZPJ1_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZPJ1_2TableAdapter = new NB.HNZPJ1DataSetTableAdapters.HNZPJ1_2TableAdapter();
            HNZPJ1_2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZPJ1_3TableAdapter = new NB.HNZPJ1DataSetTableAdapters.HNZPJ1_3TableAdapter();
            HNZPJ1_3TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZPJ1_4TableAdapter = new NB.HNZPJ1DataSetTableAdapters.HNZPJ1_4TableAdapter();
            HNZPJ1_4TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZPJ2_1TableAdapter = new NB.HNZPJ2DataSetTableAdapters.HNZPJ2_1TableAdapter();
            this.HNZPJ2DataSet = new NB.HNZPJ2DataSet();
            HNZPJ2_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZPJ2_2TableAdapter = new NB.HNZPJ2DataSetTableAdapters.HNZPJ2_2TableAdapter();
            HNZPJ2_2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HNZPJ2_3TableAdapter = new NB.HNZPJ2DataSetTableAdapters.HNZPJ2_3TableAdapter();
            HNZPJ2_3TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            #endregion

            #region 视图
            this.ViewHNZPJ1_1DataSet = new ViewHNZPJ1_1DataSet();
            this.ViewHNZPJ2DataSet = new ViewHNZPJ2ataSet();

            this.ViewHNZPJ1_1TableAdapter = new NB.ViewHNZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter();
            this.ViewHNZPJ1_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            this.ViewHNZPJ2TableAdapter = new NB.ViewHNZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter();
            this.ViewHNZPJ2TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            #endregion

            ExportList.Columns.Add("表名", typeof(string));
            ExportList.Columns.Add("导出结果", typeof(string));
          
           

            // The initial drop list holds every sheet name. Export rebuilds the same 29 entries at
            // its end, so both lists must be changed together.
            _tablesDropped.Add(ExportTable.HNZB1);
            _tablesDropped.Add(ExportTable.HNZB2);
            _tablesDropped.Add(ExportTable.HNZG);
            _tablesDropped.Add(ExportTable.HNZF);
            _tablesDropped.Add(ExportTable.HNZR1);
            _tablesDropped.Add(ExportTable.HNZR2);
            _tablesDropped.Add(ExportTable.HNZKe1);
            _tablesDropped.Add(ExportTable.HNZKe2);
            _tablesDropped.Add(ExportTable.HNZKe3);
            _tablesDropped.Add(ExportTable.HNZKong1);
            _tablesDropped.Add(ExportTable.HNZKong2);
            _tablesDropped.Add(ExportTable.HNZS1);
            _tablesDropped.Add(ExportTable.HNZS2);
            _tablesDropped.Add(ExportTable.HNZP1_1);
            _tablesDropped.Add(ExportTable.HNZP1_2);
            _tablesDropped.Add(ExportTable.HNZP2);
            _tablesDropped.Add(ExportTable.HNZJ1);
            _tablesDropped.Add(ExportTable.HNZJ2);
            _tablesDropped.Add(ExportTable.HNZJ3);
            _tablesDropped.Add(ExportTable.HNZJ4);
            _tablesDropped.Add(ExportTable.HNZJ5);
            _tablesDropped.Add(ExportTable.HNZX);
            _tablesDropped.Add(ExportTable.HNZPJ1_1);
            _tablesDropped.Add(ExportTable.HNZPJ1_2);
            _tablesDropped.Add(ExportTable.HNZPJ1_3);
            _tablesDropped.Add(ExportTable.HNZPJ1_4);
            _tablesDropped.Add(ExportTable.HNZPJ2_1);
            _tablesDropped.Add(ExportTable.HNZPJ2_2);
            _tablesDropped.Add(ExportTable.HNZPJ2_3);
        }
        /// <summary>
        /// Runs on each assignment to tableChoosedZ. For example, assigning HNZPJ2 adds HNZPJ2_1..3
        /// to _tablesChoosed, removes those three from _tablesDropped and appends HNZPJ2 to
        /// _tablesChoosedZ. Assigning 全选 instead replaces the group and sub-table lists with both
        /// groups and all seven sub-tables.
        /// </summary>
        private void AddTable()
        {
            if (_tableChoosedZ != ExportTable.全选)
            {
                
                if (_tableChoosedZ == ExportTable.HNZPJ1)
                {
                    _tablesChoosed.Add(ExportTable.HNZPJ1_1);
                    _tablesChoosed.Add(ExportTable.HNZPJ1_2);
                    _tablesChoosed.Add(ExportTable.HNZPJ1_3);
                    _tablesChoosed.Add(ExportTable.HNZPJ1_4);
                    
                    // ArrayList.Remove does nothing once a name is gone, so assigning the same
                    // group again leaves _tablesDropped unchanged. The group is still appended a
                    // second time below, though, and JudgeChoosed then counts and lists it twice.
                    _tablesDropped.Remove(ExportTable.HNZPJ1_1);
                    _tablesDropped.Remove(ExportTable.HNZPJ1_2);
                    _tablesDropped.Remove(ExportTable.HNZPJ1_3);
                    _tablesDropped.Remove(ExportTable.HNZPJ1_4);
                    
                }
                if (_tableChoosedZ == ExportTable.HNZPJ2)
                {
                    _tablesChoosed.Add(ExportTable.HNZPJ2_1);
                    _tablesChoosed.Add(ExportTable.HNZPJ2_2);
                    _tablesChoosed.Add(ExportTable.HNZPJ2_3);
                    
                    _tablesDropped.Remove(ExportTable.HNZPJ2_1);
                    _tablesDropped.Remove(ExportTable.HNZPJ2_2);
                    _tablesDropped.Remove(ExportTable.HNZPJ2_3);
                    
                }
                // Any value other than 全选 is appended here, including sub-table members.
                // JudgeChoosed only has cases for HNZPJ1 and HNZPJ2.
                _tablesChoosedZ.Add(_tableChoosedZ);
            }
            else
            {
                _tablesChoosedZ.Clear();
                _tablesChoosedZ.Add(ExportTable.HNZPJ1);
                _tablesChoosedZ.Add(ExportTable.HNZPJ2);
               
                _tablesChoosed.Clear();
                _tablesChoosed.Add(ExportTable.HNZPJ1_1);
                _tablesChoosed.Add(ExportTable.HNZPJ1_2);
                _tablesChoosed.Add(ExportTable.HNZPJ1_3);
                _tablesChoosed.Add(ExportTable.HNZPJ1_4);
                _tablesChoosed.Add(ExportTable.HNZPJ2_1);
                _tablesChoosed.Add(ExportTable.HNZPJ2_2);
                _tablesChoosed.Add(ExportTable.HNZPJ2_3);
                
                _tablesDropped.Remove(ExportTable.HNZPJ1_1);
                _tablesDropped.Remove(ExportTable.HNZPJ1_2);
                _tablesDropped.Remove(ExportTable.HNZPJ1_3);
                _tablesDropped.Remove(ExportTable.HNZPJ1_4);
                _tablesDropped.Remove(ExportTable.HNZPJ2_1);
                _tablesDropped.Remove(ExportTable.HNZPJ2_2);
                _tablesDropped.Remove(ExportTable.HNZPJ2_3);
            }

        }
        /// <summary>
        /// Setter only: it stores the value and calls AddTable at once, so selections accumulate
        /// until Export clears them.
        /// </summary>
        internal ExportTable tableChoosedZ
        {
            set
            {
                _tableChoosedZ = value;
                AddTable();
            }
        }
        /// <summary>
        /// Swaps in the caller's list object. AddTable then appends to it, and Export clears it
        /// when it ends.
        /// </summary>
        internal ArrayList tablesChoosedZ
        {
            set { _tablesChoosedZ = value; }
        }
        internal ExportTable tableChoosed
        {
            set { _tableChoosed = value; }
        }
        internal ArrayList tablesChoosed
        {
            set { _tablesChoosed = value; }
        }
        internal ArrayList tablesChoosedFull
        {
            get { return _tablesChoosedFull; }
            set { _tablesChoosedFull = value; }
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
        internal string FullPath
        {
            get { return _FullPath; }
            set { _FullPath = value; }
        }
        private void ExcuteExport()
        {
            // Built from the same inputs JudgeChoosed uses, so the adapters receive the same
            // condition the view counts were taken with, as long as HC101 and ND are not changed
            // in between.
            string UnderlingCondition = NAreaRules.GetALLUnderlingConditon(HC101, _ND);

            // Iterates only over groups that had rows. A selected group with zero rows is neither
            // written nor dropped, because AddTable already removed its sub-tables from
            // _tablesDropped.
            for (int u = 0; u < _tablesChoosedFull.Count; u++)
            {
                switch ((ExportTable)_tablesChoosedFull[u])
                {
                    case ExportTable.HNZPJ1:
                        HNZPJ1_1TableAdapter.Export(HNZPJ1DataSet.HNZPJ1_1, FullPath, UnderlingCondition);
                        HNZPJ1_2TableAdapter.Export(HNZPJ1DataSet.HNZPJ1_2, FullPath, UnderlingCondition);
                        HNZPJ1_3TableAdapter.Export(HNZPJ1DataSet.HNZPJ1_3, FullPath, UnderlingCondition);
                        HNZPJ1_4TableAdapter.Export(HNZPJ1DataSet.HNZPJ1_4, FullPath, UnderlingCondition);
                        break;
                    case ExportTable.HNZPJ2:
                        HNZPJ2_1TableAdapter.Export(HNZPJ2DataSet.HNZPJ2_1, FullPath, UnderlingCondition);
                        HNZPJ2_2TableAdapter.Export(HNZPJ2DataSet.HNZPJ2_2, FullPath, UnderlingCondition);
                        HNZPJ2_3TableAdapter.Export(HNZPJ2DataSet.HNZPJ2_3, FullPath, UnderlingCondition);
                        break;
                   
                }
            }
            // Show is non-modal and returns at once. The form gets the same DataTable object, so a
            // later Export clears and refills the rows it displays.
            ExportListMessage = new ExportListMessage();
            ExportListMessage.ExportList = ExportList;
            ExportListMessage.Show();
        }
        private void DropTables()
        {
            for (int i = 0; i < _tablesDropped.Count; i++)
            {
                // Rebuilt on every pass from FullPath, using the Jet OLE DB 4.0 provider.
                ConvertoExcel.ConString = @"Provider=Microsoft.Jet.OLEDB.4.0;Persist Security Info=True; Data Source=" + FullPath;
                ConvertoExcel.DropTable(_tablesDropped[i].ToString());
            }
        }
        /// <summary>
        /// The order is: count rows per group, confirm with the user, write, then drop unclaimed
        /// sheets, and finally reset the selection. For example, selecting only HNZPJ1 with 12 view
        /// rows writes HNZPJ1_1..4 and drops the other 25 names. If the view had 0 rows, only the
        /// message box appears.
        /// </summary>
        internal void Export()
        {
            ExportList.Clear();
            JudgeChoosed();
            // When no chosen group has records, nothing is written and no sheet is dropped; the
            // selection lists are still reset.
            if (RecordCount != 0)
            {
                ExportMessageForm = new ExportMessageForm();
                ExportMessageForm.ChoosedExistMessage = ChoosedExistMessage;
                ExportMessageForm.ChoosedNonExistMessage = ChoosedNonExistMessage;
                DialogResult Result = ExportMessageForm.ShowDialog();
                if (Result == DialogResult.OK)
                {
                    ExcuteExport();
                    // Runs after ExcuteExport and only on OK. Cancelling leaves the file untouched
                    // but still resets the selection below.
                    DropTables();
                }
            }
            else
            {
                MessageBox.Show("无以下需要导出的数据：\n" + ChoosedNonExistMessage,
                "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Reached whether the export ran, was cancelled or found nothing. Each call therefore
            // starts from an empty group selection and a full drop list.
            _tablesChoosedZ.Clear();
            _tablesChoosed.Clear();
            _tablesDropped.Clear();
            _tablesDropped.Add(ExportTable.HNZB1);
            _tablesDropped.Add(ExportTable.HNZB2);
            _tablesDropped.Add(ExportTable.HNZG);
            _tablesDropped.Add(ExportTable.HNZF);
            _tablesDropped.Add(ExportTable.HNZR1);
            _tablesDropped.Add(ExportTable.HNZR2);
            _tablesDropped.Add(ExportTable.HNZKe1);
            _tablesDropped.Add(ExportTable.HNZKe2);
            _tablesDropped.Add(ExportTable.HNZKe3);
            _tablesDropped.Add(ExportTable.HNZKong1);
            _tablesDropped.Add(ExportTable.HNZKong2);
            _tablesDropped.Add(ExportTable.HNZS1);
            _tablesDropped.Add(ExportTable.HNZS2);
            _tablesDropped.Add(ExportTable.HNZP1_1);
            _tablesDropped.Add(ExportTable.HNZP1_2);
            _tablesDropped.Add(ExportTable.HNZP2);
            _tablesDropped.Add(ExportTable.HNZJ1);
            _tablesDropped.Add(ExportTable.HNZJ2);
            _tablesDropped.Add(ExportTable.HNZJ3);
            _tablesDropped.Add(ExportTable.HNZJ4);
            _tablesDropped.Add(ExportTable.HNZJ5);
            _tablesDropped.Add(ExportTable.HNZX);
            _tablesDropped.Add(ExportTable.HNZPJ1_1);
            _tablesDropped.Add(ExportTable.HNZPJ1_2);
            _tablesDropped.Add(ExportTable.HNZPJ1_3);
            _tablesDropped.Add(ExportTable.HNZPJ1_4);
            _tablesDropped.Add(ExportTable.HNZPJ2_1);
            _tablesDropped.Add(ExportTable.HNZPJ2_2);
            _tablesDropped.Add(ExportTable.HNZPJ2_3);
        }
        /// <summary>
        /// j is the view row count for the group. A count of zero adds the group only to the
        /// not-found message. Any other count adds it to _tablesChoosedFull and to the found
        /// message.
        /// </summary>
        private void GetMessageChoosed(int j, ExportTable ExportTable)
        {
            DataRow NewRow = ExportList.NewRow();
            // The display name comes from TableNameRules for the enum name, and the same name is
            // used in both message texts.
            NewRow[0] = TableNameRules.GetTableName(ExportTable.ToString());
            if (j == 0)
            {
                ChoosedNonExistMessage = ChoosedNonExistMessage + _ND + "年" + _HC102 + TableNameRules.GetTableName(ExportTable.ToString()) + "\n";
                NewRow[1] = _ND + "年" + _HC102 + "不存在符合条件的记录，无法导出";
            }
            else
            {
                _tablesChoosedFull.Add(ExportTable);
                ChoosedExistMessage = ChoosedExistMessage + _ND + "年" + _HC102 + TableNameRules.GetTableName(ExportTable.ToString()) + "\n";
                // The reported count is the view count taken before anything is written, and the
                // row is recorded even if the user later cancels.
                NewRow[1] = "成功导出" + j.ToString() + "条数据";
            }
            ExportList.Rows.Add(NewRow);
        }
        /// <summary>
        /// 判断哪个表 哪年存在数据，选择要导出的数据
        /// </summary>
        private void JudgeChoosed()
        {
            string UnderlingCondition = NAreaRules.GetALLUnderlingConditon(_HC101, _ND);
            int i = 0;
            ChoosedNonExistMessage = string.Empty;
            ChoosedExistMessage = string.Empty;
            RecordCount = 0;
            // Clearing here keeps groups from an earlier Export out of ExcuteExport.
            tablesChoosedFull.Clear();
            ExportList.Clear();
            for (int k = 0; k < _tablesChoosedZ.Count; k++)
            {
                switch ((ExportTable)_tablesChoosedZ[k])
                {
                    case ExportTable.HNZPJ1:
                        // Fill returns the number of rows loaded into the view table, and that
                        // count becomes both j in GetMessageChoosed and this group's share of
                        // RecordCount. For example, 12 rows for HNZPJ1 and 0 for HNZPJ2 give
                        // RecordCount 12, and only HNZPJ1 goes into _tablesChoosedFull.
                        i = ViewHNZPJ1_1TableAdapter.Fill(ViewHNZPJ1_1DataSet.ViewHNZPJ1_1, UnderlingCondition);
                        GetMessageChoosed(i, (ExportTable)_tablesChoosedZ[k]);
                        break;
                    case ExportTable.HNZPJ2:
                        i = ViewHNZPJ2TableAdapter.Fill(ViewHNZPJ2DataSet.ViewHNZPJ2, UnderlingCondition);
                        GetMessageChoosed(i, (ExportTable)_tablesChoosedZ[k]);
                        break;
                    
                }
                RecordCount += i;
            }
        }
        
      

    }
}
