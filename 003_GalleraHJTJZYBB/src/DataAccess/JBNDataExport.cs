/*
 * Exports the chosen HNZPJ1 and HNZPJ2 table groups into the file at FullPath, filtered by the
 * HC101, ND and JD values the user entered. Assigning tableChoosedZ runs AddTable at once, which
 * records the group, its sub-tables and the tables still to drop. HC101, HC102, ND, JD and
 * FullPath must be set before Export is called. Export counts matching rows per group through the
 * view adapters, asks for confirmation in ExportMessageForm, runs each group's adapter Export,
 * then drops leftover tables from the file. The selection lists are reset afterwards, so the
 * instance can be reused.
 */
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using Gallera.HJTJ.ZYBB.BusinessRules;
using ICSharpCode.SharpZipLib.Zip;

namespace Gallera.HJTJ.ZYBB.DataAccess
{
    /// <summary>
    /// ExportTable names double as table names: DropTables passes each value's ToString() to
    /// DropTable, and GetMessageChoosed looks up display names from it, so renaming a value changes
    /// which table is touched. 全选 stands for both groups, HNZPJ1 and HNZPJ2 are the groups, and the
    /// rest are single tables.
    /// </summary>
    class JBNDataExport
    {
        /*定义需要导出的表
         */
        internal enum ExportTable
        {
            //表名与枚举值一致，便于调用
            HNZP1_1, HNZP1_2, HNZP2, HNZPJ1_1, HNZPJ1_2, HNZPJ1_3, HNZPJ1_4, HNZPJ2_1, HNZPJ2_2, HNZPJ2_3,全选,HNZPJ1,HNZPJ2
        }
        /// <summary>
        /// One typed table adapter per exported table; the constructor points each one's connection
        /// at Program.JBGxConString.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_1TableAdapter HNZPJ1_1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSet HNZPJ1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_2TableAdapter HNZPJ1_2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_3TableAdapter HNZPJ1_3TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_4TableAdapter HNZPJ1_4TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters.HNZPJ2_1TableAdapter HNZPJ2_1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSet HNZPJ2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters.HNZPJ2_2TableAdapter HNZPJ2_2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters.HNZPJ2_3TableAdapter HNZPJ2_3TableAdapter;
        /// <summary>
        /// The view adapters only count rows for the confirmation step; the tables they fill are
        /// never passed to an adapter Export.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ1_1DataSet ViewHNZPJ1_1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter ViewHNZPJ1_1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ2ataSet ViewHNZPJ2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter ViewHNZPJ2TableAdapter;
        private Gallera.HJTJ.ZYBB.Message.ExportMessageForm ExportMessageForm;
        private Gallera.HJTJ.ZYBB.Message.ExportListMessage ExportListMessage;
        /// <summary>
        /// One row per checked group (表名, 导出结果). GetMessageChoosed fills it, and ExportListMessage
        /// shows it after the export.
        /// </summary>
        private DataTable ExportList = new DataTable();
        private ExportTable _tableChoosedZ;//选中组的表数据
        private ExportTable _tableChoosed;//需要导出的表
        private System.Collections.ArrayList _tablesChoosedZ = new System.Collections.ArrayList();//选中组的表数据集
        private System.Collections.ArrayList _tablesChoosed = new System.Collections.ArrayList();//需要导出的表数据集
        /// <summary>
        /// Starts with all ten single tables. AddTable removes those belonging to a chosen group,
        /// and whatever is left is dropped from the output file after export. HNZP1_1, HNZP1_2 and
        /// HNZP2 are never removed, so they are always dropped.
        /// </summary>
        private System.Collections.ArrayList _tablesDropped = new System.Collections.ArrayList();//不需要导出的多余表的数据集
        /// <summary>
        /// Holds only the groups whose views returned rows, and it is the list ExcuteExport
        /// iterates, not _tablesChoosedZ.
        /// </summary>
        private System.Collections.ArrayList _tablesChoosedFull = new System.Collections.ArrayList();//需要导出的表数据集
        private string _HC101;
        private string _HC102;
        private string _ND;
        private string _JD;
        private string _FullPath;
        private string ChoosedExistMessage = string.Empty;//数据库存在的记录
        private string ChoosedNonExistMessage = string.Empty;//数据库不存在的记录
        private int RecordCount = 0;//需要导出的总记录数目

        
        /*构造函数
         */
        public JBNDataExport()
        {
            this.HNZPJ1_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_1TableAdapter();
            this.HNZPJ1DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSet();
            this.HNZPJ1_1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HNZPJ1_2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_2TableAdapter();
            this.HNZPJ1_2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HNZPJ1_3TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_3TableAdapter();
            this.HNZPJ1_3TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HNZPJ1_4TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters.HNZPJ1_4TableAdapter();
            this.HNZPJ1_4TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HNZPJ2_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters.HNZPJ2_1TableAdapter();
            this.HNZPJ2DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSet();
            this.HNZPJ2_1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HNZPJ2_2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters.HNZPJ2_2TableAdapter();
            this.HNZPJ2_2TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.HNZPJ2_3TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters.HNZPJ2_3TableAdapter();
            this.HNZPJ2_3TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.ViewHNZPJ1_1DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ1_1DataSet();
            this.ViewHNZPJ2DataSet = new Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ2ataSet();
            this.ViewHNZPJ1_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter();
            this.ViewHNZPJ1_1TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            this.ViewHNZPJ2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter();
            this.ViewHNZPJ2TableAdapter.Connection.ConnectionString = Program.JBGxConString;

            // Column order matters, because GetMessageChoosed writes by index: 0 for the display
            // name and 1 for the result text.
            ExportList.Columns.Add("表名", typeof(string));
            ExportList.Columns.Add("导出结果", typeof(string));

            // The full drop list is set here and rebuilt the same way at the end of Export,
            // because AddTable only ever removes entries from it.
            _tablesDropped.Add(ExportTable.HNZP1_1);
            _tablesDropped.Add(ExportTable.HNZP1_2);
            _tablesDropped.Add(ExportTable.HNZP2);
            _tablesDropped.Add(ExportTable.HNZPJ1_1);
            _tablesDropped.Add(ExportTable.HNZPJ1_2);
            _tablesDropped.Add(ExportTable.HNZPJ1_3);
            _tablesDropped.Add(ExportTable.HNZPJ1_4);
            _tablesDropped.Add(ExportTable.HNZPJ2_1);
            _tablesDropped.Add(ExportTable.HNZPJ2_2);
            _tablesDropped.Add(ExportTable.HNZPJ2_3);

        }

        /*根据一级组选项值加入需要导出的二级目录到表名数据集
         */
        private void AddTable()
        {
            // Outside 全选, each call appends to the current lists, so setting HNZPJ1 and then
            // HNZPJ2 selects both. Any other value is still appended to _tablesChoosedZ but adds
            // no sub-tables. Setting the same group twice appends it twice, and JudgeChoosed then
            // counts it twice.
            if (_tableChoosedZ != ExportTable.全选)
            {
                if (_tableChoosedZ == ExportTable.HNZPJ1)
                {
                    _tablesChoosed.Add(ExportTable.HNZPJ1_1);
                    _tablesChoosed.Add(ExportTable.HNZPJ1_2);
                    _tablesChoosed.Add(ExportTable.HNZPJ1_3);
                    _tablesChoosed.Add(ExportTable.HNZPJ1_4);

                    // ArrayList.Remove deletes the first match and ignores values that are absent,
                    // so removing an already removed table is harmless.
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
                _tablesChoosedZ.Add(_tableChoosedZ);
            }
            else 
            {
                // 全选 replaces the lists rather than appending: both groups and all seven
                // sub-tables are chosen, leaving only HNZP1_1, HNZP1_2 and HNZP2 in the drop list.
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

        /*一级组的类属性
         */
        internal ExportTable tableChoosedZ
        {
            // Each assignment runs AddTable immediately, so the choice accumulates until Export
            // clears it.
            set { _tableChoosedZ = value;
            AddTable();
            }
        }

        internal System.Collections.ArrayList tablesChoosedZ
        {
            // Replacing the list discards whatever AddTable had gathered; the drop list is not
            // adjusted to match.
            set { _tablesChoosedZ = value; }
        }
        /*二级组的类属性
         */
        internal ExportTable tableChoosed
        {
            set { _tableChoosed = value; }
        }
        internal System.Collections.ArrayList tablesChoosed
        {
            set { _tablesChoosed = value; }
        }

        internal System.Collections.ArrayList tablesChoosedFull
        {
            get { return _tablesChoosedFull; }
            set { _tablesChoosedFull = value; }
        }



        /*用户在界面输入的参数，为导出方法准备参数
         */
        internal string HC101
        {
            // HC101, ND and JD build the filter through JAreaRules.GetALLUnderlingConditon; HC102
            // only appears in message text, next to ND.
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

        internal string FullPath
        {
            // FullPath is the target of every adapter Export and the Data Source of the Jet
            // connection in DropTables.
            get { return _FullPath; }
            set { _FullPath = value; }
        }


        /*根据符合条件的导出数据执行导出操作
         */
        private void ExcuteExport()
        {
            // The filter is rebuilt from the same fields as in JudgeChoosed, so the exported rows
            // match the confirmed counts as long as HC101, ND and JD are unchanged between the two
            // calls.
            string SqlWhere = JAreaRules.GetALLUnderlingConditon(_HC101, _ND, _JD);
            for (int i = 0; i < _tablesChoosedFull.Count; i++)
            {
                // Entries are group values, and each group exports all its sub-tables. An entry
                // other than HNZPJ1 or HNZPJ2 matches no case and is skipped.
                switch ((ExportTable)(_tablesChoosedFull[i]))
                {
                    case ExportTable.HNZPJ1:
                        HNZPJ1_1TableAdapter.Export(HNZPJ1DataSet.HNZPJ1_1, FullPath, SqlWhere);
                        HNZPJ1_2TableAdapter.Export(HNZPJ1DataSet.HNZPJ1_2, FullPath, SqlWhere);
                        HNZPJ1_3TableAdapter.Export(HNZPJ1DataSet.HNZPJ1_3, FullPath, SqlWhere);
                        HNZPJ1_4TableAdapter.Export(HNZPJ1DataSet.HNZPJ1_4, FullPath, SqlWhere);
                        break;
                    case ExportTable.HNZPJ2:
                        HNZPJ2_1TableAdapter.Export(HNZPJ2DataSet.HNZPJ2_1, FullPath, SqlWhere);
                        HNZPJ2_2TableAdapter.Export(HNZPJ2DataSet.HNZPJ2_2, FullPath, SqlWhere);
                        HNZPJ2_3TableAdapter.Export(HNZPJ2DataSet.HNZPJ2_3, FullPath, SqlWhere);
                        break;
                }
            }
            // Show opens the result list without blocking, so Export goes on into DropTables while
            // it is displayed.
            ExportListMessage = new Message.ExportListMessage();
            ExportListMessage.ExportList = ExportList;
            ExportListMessage.Show();
        }
        /*删除导出文件中多余的表
         */
        private void DropTables()
        {
            for (int i = 0; i < _tablesDropped.Count; i++)
            {
                // A Jet OLE DB 4.0 connection string on FullPath is assigned to the static
                // ConvertoExcel before each DropTable. Example: choosing only HNZPJ1 leaves
                // HNZP1_1, HNZP1_2, HNZP2 and HNZPJ2_1 to HNZPJ2_3 in the list, so those six
                // tables are dropped from the file.
                DataBase.NB.ConvertoExcel.ConString = "Provider=Microsoft.Jet.OLEDB.4.0;Persist Security Info=True; Data Source=" + FullPath;
                DataBase.NB.ConvertoExcel.DropTable(_tablesDropped[i].ToString());
            }
        }

        /*导出方法主入口
         */
        internal void Export()
        {
            // JudgeChoosed sets RecordCount, the messages and tablesChoosedFull, and everything
            // below depends on them.
            ExportList.Clear();
            JudgeChoosed();//对用户选择的表的数据进行判断，并执行用户操作
            // With at least one matching row, the user sees which groups have data and which do
            // not. Only OK leads to writing and dropping tables; cancel writes nothing.
            if (RecordCount != 0)
            {
                ExportMessageForm = new Message.ExportMessageForm();
                ExportMessageForm.ChoosedExistMessage = ChoosedExistMessage;
                ExportMessageForm.ChoosedNonExistMessage = ChoosedNonExistMessage;
                System.Windows.Forms.DialogResult result = ExportMessageForm.ShowDialog();
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    // The chosen groups are written to FullPath first, then DropTables removes the
                    // tables left in the drop list from the same file.
                    ExcuteExport();
                    DropTables();
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("无以下需要导出的数据：\n" + ChoosedNonExistMessage, "信息提示",
                    System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
            // The reset runs on every path, including cancel and no data. It restores the
            // ten-entry drop list from the constructor, so the next selection starts fresh;
            // tablesChoosedFull is cleared instead at the start of the next JudgeChoosed.
            _tablesChoosedZ.Clear();
            _tablesChoosed.Clear();
            _tablesDropped.Clear();
            _tablesDropped.Add(ExportTable.HNZP1_1);
            _tablesDropped.Add(ExportTable.HNZP1_2);
            _tablesDropped.Add(ExportTable.HNZP2);
            _tablesDropped.Add(ExportTable.HNZPJ1_1);
            _tablesDropped.Add(ExportTable.HNZPJ1_2);
            _tablesDropped.Add(ExportTable.HNZPJ1_3);
            _tablesDropped.Add(ExportTable.HNZPJ1_4);
            _tablesDropped.Add(ExportTable.HNZPJ2_1);
            _tablesDropped.Add(ExportTable.HNZPJ2_2);
            _tablesDropped.Add(ExportTable.HNZPJ2_3);

        }

        /*将用户选择表的导出信息写入导出信息数据集
         */
        private void GetMessageChoosed(int j,ExportTable ExportTable)
        {
            // j is the row count from the group's view Fill. With 0 rows, the group goes into the
            // non-exist message and its row says no records. With 12 rows, the group joins
            // tablesChoosedFull and its row reads 成功导出12条数据, text prepared before the export
            // itself runs.
            DataRow NewRow = ExportList.NewRow();
            // GetTableName maps the enum name to the display name used both in the row and in the
            // message lists.
            NewRow[0] = TableNameRules.GetTableName((ExportTable).ToString());
            if (j == 0)
            {
                ChoosedNonExistMessage = ChoosedNonExistMessage + _ND + "年" + _HC102 + TableNameRules.GetTableName((ExportTable).ToString()) + "\n";
                NewRow[1] = _ND + "年" + _HC102 + "不存在符合条件的记录，无法导出";
            }

            else
            {
                this.tablesChoosedFull.Add(ExportTable);
                ChoosedExistMessage = ChoosedExistMessage + _ND + "年" + _HC102 + TableNameRules.GetTableName((ExportTable).ToString()) + "\n";
                NewRow[1] = "成功导出" + j.ToString() + "条数据";
            }
            ExportList.Rows.Add(NewRow);
        }

        /*对用户选择的数据进行判断，分离出数据库存在的记录和数据库不存在的记录
         */
        private void JudgeChoosed()
        {
            // Counters, messages and lists are reset first, so a repeated Export never carries
            // over counts or text from a previous run.
            string SqlWhere = JAreaRules.GetALLUnderlingConditon(_HC101, _ND, _JD);//需要导出的条件
            int j = 0;
            ChoosedNonExistMessage = string.Empty;
            ChoosedExistMessage = string.Empty;
            RecordCount = 0;
            this.tablesChoosedFull.Clear();
            ExportList.Clear();
            for (int i = 0; i < _tablesChoosedZ.Count; i++)
            {
                switch ((ExportTable)(_tablesChoosedZ[i]))
                {
                    case ExportTable.HNZPJ1:
                        // Fill returns the number of rows loaded for the filter, and that count
                        // alone decides whether the group is exported.
                        j = ViewHNZPJ1_1TableAdapter.Fill(ViewHNZPJ1_1DataSet.ViewHNZPJ1_1, SqlWhere);
                        GetMessageChoosed(j, ((ExportTable)(_tablesChoosedZ[i])));
                        break;
                    case ExportTable.HNZPJ2:
                        j = ViewHNZPJ2TableAdapter.Fill(ViewHNZPJ2DataSet.ViewHNZPJ2, SqlWhere);
                        GetMessageChoosed(j, ((ExportTable)(_tablesChoosedZ[i])));
                        break;
                }
                // RecordCount sums j over the groups. For example, 12 for HNZPJ1 plus 0 for HNZPJ2
                // gives 12, which is non-zero, so Export shows the confirmation form.
                RecordCount = RecordCount + j;
            }
        }


    }
}
