/*
 * Imports chosen report tables for an area and year from a source database file at FullPath into
 * the database reached through Program.NBGxConString, using one table adapter and one typed
 * DataSet per table. A caller sets HC101, HC102, ND and FullPath, picks tables through
 * tableChoosed or tablesChoosed, and calls Import; GetFullPath can first unpack an archive at
 * FullPath and DeletePath removes what FullPath names afterwards. Import runs three passes that
 * all use the condition built from HC101 and ND: JudgeChoosed counts matching source rows and
 * keeps tables with data in _tablesChoosedFull, JudgeAim counts matching rows already in the
 * target, and ExcuteImport deletes and reimports each kept table. Dialogs between the passes
 * decide whether the last pass runs, and ImportList carries one result row per chosen table to the
 * window shown at the end.
 */
using System.Windows.Forms;
using System.Collections;
using System.IO;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;

using Gallera.HJTJ.ZYBB.Message;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZFDataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZR2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZS2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ5DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase.NB.HNZXDataSetTableAdapters;

namespace Gallera.HJTJ.ZYBB.DataAccess
{
    /// <summary>
    /// Holds one adapter and DataSet pair per importable table plus the selection, area, year, file
    /// path and the messages gathered between passes; this state lives across calls, and JudgeAim
    /// and ExcuteImport read only the list JudgeChoosed fills, so JudgeChoosed must run first.
    /// </summary>
    class NDataImport
    {
        /// <summary>
        /// Each pair is created in the constructor; the DataSet table of the same name is the
        /// object handed to JudgeChoosed, Fill and Import, so one table object is shared by all
        /// three passes of an import.
        /// </summary>
        HNZB1TableAdapter HNZB1TableAdapter; //数据访问处理类
        HNZB1DataSet HNZB1DataSet;

        HNZB2TableAdapter HNZB2TableAdapter; //数据访问处理类
        HNZB2DataSet HNZB2DataSet;

        HNZGTableAdapter HNZGTableAdapter; //数据访问处理类
        HNZGDataSet HNZGDataSet;

        HNZFTableAdapter HNZFTableAdapter; //数据访问处理类
        HNZFDataSet HNZFDataSet;

        HNZR1TableAdapter HNZR1TableAdapter; //数据访问处理类
        HNZR1DataSet HNZR1DataSet;

        HNZR2TableAdapter HNZR2TableAdapter; //数据访问处理类
        HNZR2DataSet HNZR2DataSet;

        HNZKe1TableAdapter HNZKe1TableAdapter; //数据访问处理类
        HNZKe1DataSet HNZKe1DataSet;

        HNZKe2TableAdapter HNZKe2TableAdapter; //数据访问处理类
        HNZKe2DataSet HNZKe2DataSet;

        HNZKe3TableAdapter HNZKe3TableAdapter; //数据访问处理类
        HNZKe3DataSet HNZKe3DataSet;

        HNZKong1TableAdapter HNZKong1TableAdapter; //数据访问处理类
        HNZKong1DataSet HNZKong1DataSet;

        HNZKong2TableAdapter HNZKong2TableAdapter; //数据访问处理类
        HNZKong2DataSet HNZKong2DataSet;

        HNZS1TableAdapter HNZS1TableAdapter; //数据访问处理类
        HNZS1DataSet HNZS1DataSet;

        HNZS2TableAdapter HNZS2TableAdapter; //数据访问处理类
        HNZS2DataSet HNZS2DataSet;

        HNZP1_1TableAdapter HNZP1_1TableAdapter; //数据访问处理类
        HNZP1_1DataSet HNZP1_1DataSet;

        HNZP1_2TableAdapter HNZP1_2TableAdapter; //数据访问处理类
        HNZP1_2DataSet HNZP1_2DataSet;

        HNZP2TableAdapter HNZP2TableAdapter; //数据访问处理类
        HNZP2DataSet HNZP2DataSet;

        HNZJ1TableAdapter HNZJ1TableAdapter; //数据访问处理类
        HNZJ1DataSet HNZJ1DataSet;

        HNZJ2TableAdapter HNZJ2TableAdapter; //数据访问处理类
        HNZJ2DataSet HNZJ2DataSet;

        HNZJ3TableAdapter HNZJ3TableAdapter; //数据访问处理类
        HNZJ3DataSet HNZJ3DataSet;

        HNZJ4TableAdapter HNZJ4TableAdapter; //数据访问处理类
        HNZJ4DataSet HNZJ4DataSet;

        HNZJ5TableAdapter HNZJ5TableAdapter; //数据访问处理类
        HNZJ5DataSet HNZJ5DataSet;

        HNZXTableAdapter HNZXTableAdapter; //数据访问处理类
        HNZXDataSet HNZXDataSet;

        /// <summary>
        /// The two modal dialogs shown by Import and the result window shown by ExcuteImport; each
        /// is created anew on every use, and the fields keep only the latest instance.
        /// </summary>
        ImportMessageForm ImportMessageForm;
        ExistMessageForm ExistMessageForm;
        ImportListMessage ImportListMessage;
        /// <summary>
        /// Result rows for the window shown after import: column 0 holds a table's display name and
        /// column 1 its result text, both written by position in GetMessageChoosed, so the column
        /// order set in the constructor must stay; Import clears the rows at the start of each run.
        /// </summary>
        DataTable ImportList = new DataTable();



        /// <summary>
        /// Last value given to tableChoosed; AddTable reads it to extend the selection.
        /// </summary>
        ImportTable _tableChoosed;
        /// <summary>
        /// Compression choice held for callers through modeChoosed.
        /// </summary>
        ImportMode _modeChoosed;

        /// <summary>
        /// Tables picked for the next Import, in pick order and possibly with repeats because
        /// AddTable appends without checking; Import clears it when done.
        /// </summary>
        ArrayList _tablesChoosed = new ArrayList();
        /// <summary>
        /// The picked tables for which JudgeChoosed found matching source rows, rebuilt on every
        /// JudgeChoosed; JudgeAim and ExcuteImport iterate this list, not _tablesChoosed.
        /// </summary>
        ArrayList _tablesChoosedFull = new ArrayList();

        /// <summary>
        /// _HC101 and _ND feed the row condition, _HC102 appears only in message text, and
        /// _FullPath is the source file handed to the adapters.
        /// </summary>
        string _HC101,_HC102,_ND,_FullPath;

        /// <summary>
        /// Newline-separated lists built by the message helpers: tables with source data, tables
        /// without, and tables whose target already holds matching rows; Import shows them in its
        /// dialogs and tests AimExistMessage for emptiness to decide whether to ask a second time.
        /// </summary>
        string ChoosedExistMessage = string.Empty;
        string ChoosedNonExistMessage = string.Empty;
        string AimExistMessage = string.Empty;
        /// <summary>
        /// Sum of the counts gathered by JudgeChoosed; zero makes Import stop with a message box
        /// instead of showing the dialogs.
        /// </summary>
        int RecordCount = 0;
        /// <summary>
        /// Outcome of the dialogs in Import, read by JudgeExcuteOrNot.
        /// </summary>
        ChoosedOperateState choosedOperateState;

        /// <summary>
        /// Every member except 全选 has an adapter, a DataSet and a case in each pass; 全选 is handled
        /// only by AddTable, which expands it to the other 22 members in declaration order. Adding
        /// a table means a member here, a field pair, constructor lines, an AddTable entry and a
        /// case in each of the three switches.
        /// </summary>
        internal enum ImportTable
        {
            HNZB1,
            HNZB2,
            HNZG,
            HNZF,
            HNZR1,
            HNZR2,
            HNZKe1,
            HNZKe2,
            HNZKe3,
            HNZKong1,
            HNZKong2,
            HNZS1,
            HNZS2,
            HNZP1_1,
            HNZP1_2,
            HNZP2,
            HNZJ1,
            HNZJ2,
            HNZJ3,
            HNZJ4,
            HNZJ5,
            HNZX,
            全选
        }
        /// <summary>
        /// Compressed and uncompressed source; held for callers through modeChoosed.
        /// </summary>
        internal enum ImportMode
        {
            压缩,
            非压缩
        }
        /// <summary>
        /// Whether the kept tables get imported: Import sets it from the dialog results and
        /// JudgeExcuteOrNot runs ExcuteImport only for the 并导入 value.
        /// </summary>
        private enum ChoosedOperateState
        {
            源文件库中有数据并导入,
            源文件库中有数据但不导入
        }

        /// <summary>
        /// Creates all 22 adapter and DataSet pairs up front and points each adapter's connection
        /// at Program.NBGxConString before any pass runs.
        /// </summary>
        public NDataImport()
        {
            HNZB1TableAdapter = new HNZB1TableAdapter();
            HNZB1DataSet = new HNZB1DataSet();
            // Every adapter gets the same connection string, so all target reads, deletes and
            // imports go to one database, while the source is chosen per call through FullPath.
            HNZB1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZB2TableAdapter = new HNZB2TableAdapter();
            HNZB2DataSet = new HNZB2DataSet();
            HNZB2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZGTableAdapter = new HNZGTableAdapter();
            HNZGDataSet = new HNZGDataSet();
            HNZGTableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZFTableAdapter = new HNZFTableAdapter();
            HNZFDataSet = new HNZFDataSet();
            HNZFTableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZR1TableAdapter = new HNZR1TableAdapter();
            HNZR1DataSet = new HNZR1DataSet();
            HNZR1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZR2TableAdapter = new HNZR2TableAdapter();
            HNZR2DataSet = new HNZR2DataSet();
            HNZR2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZKe1TableAdapter = new HNZKe1TableAdapter();
            HNZKe1DataSet = new HNZKe1DataSet();
            HNZKe1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZKe2TableAdapter = new HNZKe2TableAdapter();
            HNZKe2DataSet = new HNZKe2DataSet();
            HNZKe2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZKe3TableAdapter = new HNZKe3TableAdapter();
            HNZKe3DataSet = new HNZKe3DataSet();
            HNZKe3TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZKong1TableAdapter = new HNZKong1TableAdapter();
            HNZKong1DataSet = new HNZKong1DataSet();
            HNZKong1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZKong2TableAdapter = new HNZKong2TableAdapter();
            HNZKong2DataSet = new HNZKong2DataSet();
            HNZKong2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZS1TableAdapter = new HNZS1TableAdapter();
            HNZS1DataSet = new HNZS1DataSet();
            HNZS1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZS2TableAdapter = new HNZS2TableAdapter();
            HNZS2DataSet = new HNZS2DataSet();
            HNZS2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZP1_1TableAdapter = new HNZP1_1TableAdapter();
            HNZP1_1DataSet = new HNZP1_1DataSet();
            HNZP1_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZP1_2TableAdapter = new HNZP1_2TableAdapter();
            HNZP1_2DataSet = new HNZP1_2DataSet();
            HNZP1_2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZP2TableAdapter = new HNZP2TableAdapter();
            HNZP2DataSet = new HNZP2DataSet();
            HNZP2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZJ1TableAdapter = new HNZJ1TableAdapter();
            HNZJ1DataSet = new HNZJ1DataSet();
            HNZJ1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZJ2TableAdapter = new HNZJ2TableAdapter();
            HNZJ2DataSet = new HNZJ2DataSet();
            HNZJ2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZJ3TableAdapter = new HNZJ3TableAdapter();
            HNZJ3DataSet = new HNZJ3DataSet();
            HNZJ3TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZJ4TableAdapter = new HNZJ4TableAdapter();
            HNZJ4DataSet = new HNZJ4DataSet();
            HNZJ4TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZJ5TableAdapter = new HNZJ5TableAdapter();
            HNZJ5DataSet = new HNZJ5DataSet();
            HNZJ5TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZXTableAdapter = new HNZXTableAdapter();
            HNZXDataSet = new HNZXDataSet();
            HNZXTableAdapter.Connection.ConnectionString = Program.NBGxConString;

            ImportList.Columns.Add("表名", typeof(string));
            ImportList.Columns.Add("导入结果", typeof(string));

        }

        //添加需导入的表
        private void AddTable()
        {
            // Appends one table, so repeated sets of tableChoosed accumulate a selection; setting
            // the same table twice adds it twice, and each later pass then handles it twice, for
            // example giving it two rows in ImportList.
            if (_tableChoosed != ImportTable.全选)
            {
                _tablesChoosed.Add(_tableChoosed);
            }
            else
            {
                // 全选 discards earlier picks and adds all 22 tables, so earlier picks cannot cause
                // duplicates in this case.
                _tablesChoosed.Clear();
                _tablesChoosed.Add(ImportTable.HNZB1);
                _tablesChoosed.Add(ImportTable.HNZB2);
                _tablesChoosed.Add(ImportTable.HNZG);
                _tablesChoosed.Add(ImportTable.HNZF);
                _tablesChoosed.Add(ImportTable.HNZR1);
                _tablesChoosed.Add(ImportTable.HNZR2);
                _tablesChoosed.Add(ImportTable.HNZKe1);
                _tablesChoosed.Add(ImportTable.HNZKe2);
                _tablesChoosed.Add(ImportTable.HNZKe3);
                _tablesChoosed.Add(ImportTable.HNZKong1);
                _tablesChoosed.Add(ImportTable.HNZKong2);
                _tablesChoosed.Add(ImportTable.HNZS1);
                _tablesChoosed.Add(ImportTable.HNZS2);
                _tablesChoosed.Add(ImportTable.HNZP1_1);
                _tablesChoosed.Add(ImportTable.HNZP1_2);
                _tablesChoosed.Add(ImportTable.HNZP2);
                _tablesChoosed.Add(ImportTable.HNZJ1);
                _tablesChoosed.Add(ImportTable.HNZJ2);
                _tablesChoosed.Add(ImportTable.HNZJ3);
                _tablesChoosed.Add(ImportTable.HNZJ4);
                _tablesChoosed.Add(ImportTable.HNZJ5);
                _tablesChoosed.Add(ImportTable.HNZX);
            }
        }

        //导入的数据表
        internal ImportTable tableChoosed
        {
            // Each set runs AddTable, so this property adds to the selection rather than replacing
            // it.
            set
            {
                _tableChoosed = value;
                AddTable();
            }
        }

        //导入的数据表
        internal ArrayList tablesChoosed
        {
            // Replaces the selection with the caller's own list object; Import later calls Clear
            // on it, which empties that same list for the caller too.
            set
            {
                _tablesChoosed = value;
            }
        }



        //成功的数据表
        internal ArrayList tablesChoosedFull
        {
            // Returns the live list, so after Import a caller sees the tables JudgeChoosed kept,
            // until the next JudgeChoosed clears it.
            get
            {
                return _tablesChoosedFull;
            }

            // A list set here is cleared by the next JudgeChoosed before use, so entries placed in
            // it beforehand never reach an import.
            set
            {
                _tablesChoosedFull=value;
            }
        }



        //导入模式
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

        //解压
        public void GetFullPath()
        {
            // Unpacks the archive named by FullPath into the application folder and points
            // FullPath at the unpacked file: UnZip gets the archive path and the target folder in
            // that order, and its return value is joined to the startup path with a backslash.
            // Example: startup folder C:\App and a returned name a.mdb give C:\App\a.mdb. A second
            // call would pass the unpacked file to UnZip.
            string[] source = new string[2];
            source[0] = FullPath;
            source[1] = Application.StartupPath;
            DataBaseZip DBZip = new DataBaseZip();
            FullPath = Application.StartupPath + "\\" + DBZip.UnZip(source);

        }

        //从临时文件夹中删除数据库文件,解决bug
        public void DeletePath()
        {
            // Removes whatever FullPath names, so it belongs after GetFullPath and after Import;
            // called before GetFullPath it deletes the archive itself. File.Delete does not throw
            // when the file is already gone.
            File.Delete(FullPath);
        }

 

        

        //地区编码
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



        //地区编码
        internal string HC102
        {
            // Used only as text in messages and result rows, never in the row condition.
            get
            {
                return _HC102;
            }

            set
            {
                _HC102 = value;
            }
        }


        //年度
        internal string ND
        {
            // Part of the row condition and also the year prefix of every message line.
            get
            {
                return _ND;
            }

            set
            {
                _ND = value;
            }
        }


        //路径
        internal string FullPath
        {
            // Passed as the source file to JudgeChoosed and Import; GetFullPath repoints it and
            // DeletePath removes what it names.
            get
            {
                return _FullPath;
            }

            set
            { 
                _FullPath = value;
            }
        }

        //执行导入
        private void ExcuteImport()
        {
            // Built the same way as in JudgeChoosed and JudgeAim from the area code and _ND, so
            // all three passes select the same rows while those values stay unchanged.
            string HNWhere = NAreaRules.GetALLUnderlingConditon(HC101, _ND);
            // Only tables with source data are touched; a table with no matching source rows keeps
            // its target rows.
            for (int i = 0; i < _tablesChoosedFull.Count; i++)
            {
                switch ((ImportTable)_tablesChoosedFull[i])
                {
                    case ImportTable.HNZB1:
                        // Delete runs with the same condition before Import for each table, so
                        // whatever it removes is gone before the new rows arrive rather than after
                        // them; the DataSet table passed in is the one JudgeAim filled.
                        HNZB1TableAdapter.Delete(HNWhere);
                        HNZB1TableAdapter.Import(HNZB1DataSet.HNZB1, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZB2:
                        HNZB2TableAdapter.Delete(HNWhere);
                        HNZB2TableAdapter.Import(HNZB2DataSet.HNZB2, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZG:
                        HNZGTableAdapter.Delete(HNWhere);
                        HNZGTableAdapter.Import(HNZGDataSet.HNZG, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZF:
                        HNZFTableAdapter.Delete(HNWhere);                      
                        HNZFTableAdapter.Import(HNZFDataSet.HNZF, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZR1:
                        HNZR1TableAdapter.Delete(HNWhere);
                        HNZR1TableAdapter.Import(HNZR1DataSet.HNZR1, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZR2:
                        HNZR2TableAdapter.Delete(HNWhere);
                        HNZR2TableAdapter.Import(HNZR2DataSet.HNZR2, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZKe1:
                        HNZKe1TableAdapter.Delete(HNWhere);
                        HNZKe1TableAdapter.Import(HNZKe1DataSet.HNZKe1, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZKe2:
                        HNZKe2TableAdapter.Delete(HNWhere);
                        HNZKe2TableAdapter.Import(HNZKe2DataSet.HNZKe2, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZKe3:
                        HNZKe3TableAdapter.Delete(HNWhere);
                        HNZKe3TableAdapter.Import(HNZKe3DataSet.HNZKe3, FullPath,HNWhere);
                        break;
                    case ImportTable.HNZKong1:
                        HNZKong1TableAdapter.Delete(HNWhere);
                        HNZKong1TableAdapter.Import(HNZKong1DataSet.HNZKong1, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZKong2:
                        HNZKong2TableAdapter.Delete(HNWhere);
                        HNZKong2TableAdapter.Import(HNZKong2DataSet.HNZKong2, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZS1:
                        HNZS1TableAdapter.Delete(HNWhere);
                        HNZS1TableAdapter.Import(HNZS1DataSet.HNZS1, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZS2:
                        HNZS2TableAdapter.Delete(HNWhere);
                        HNZS2TableAdapter.Import(HNZS2DataSet.HNZS2, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZP1_1:
                        HNZP1_1TableAdapter.Delete(HNWhere);
                        HNZP1_1TableAdapter.Import(HNZP1_1DataSet.HNZP1_1, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZP1_2:
                        HNZP1_2TableAdapter.Delete(HNWhere);
                        HNZP1_2TableAdapter.Import(HNZP1_2DataSet.HNZP1_2, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZP2:
                        HNZP2TableAdapter.Delete(HNWhere);
                        HNZP2TableAdapter.Import(HNZP2DataSet.HNZP2, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZJ1:
                        HNZJ1TableAdapter.Delete(HNWhere);
                        HNZJ1TableAdapter.Import(HNZJ1DataSet.HNZJ1,FullPath, HNWhere);        
                        break;
                    case ImportTable.HNZJ2:
                        HNZJ2TableAdapter.Delete(HNWhere);
                        HNZJ2TableAdapter.Import(HNZJ2DataSet.HNZJ2,FullPath, HNWhere);
                        break;
                    case ImportTable.HNZJ3:
                        HNZJ3TableAdapter.Delete(HNWhere);
                        HNZJ3TableAdapter.Import(HNZJ3DataSet.HNZJ3, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZJ4:
                        HNZJ4TableAdapter.Delete(HNWhere);
                        HNZJ4TableAdapter.Import(HNZJ4DataSet.HNZJ4, FullPath, HNWhere);
                        break;
                    case ImportTable.HNZJ5:
                        HNZJ5TableAdapter.Delete(HNWhere);
                        HNZJ5TableAdapter.Import(HNZJ5DataSet.HNZJ5,FullPath, HNWhere);
                        break;
                    case ImportTable.HNZX:
                        HNZXTableAdapter.Delete(HNWhere);
                        HNZXTableAdapter.Import(HNZXDataSet.HNZX, FullPath, HNWhere);
                        break;
                }
             }
            // Shown modeless after every kept table is processed; its rows were written by
            // GetMessageChoosed from the JudgeChoosed counts, not from anything Import returns
            // here.
            ImportListMessage = new ImportListMessage();
            ImportListMessage.ImportList = ImportList;
            ImportListMessage.Show();

        }

        //解析导入
        internal void Import()
        {
            // Removes the previous run's result rows; the columns stay.
            ImportList.Clear();
            // Must run first: it fills _tablesChoosedFull, both message strings and RecordCount,
            // which everything below reads.
            JudgeChoosed();
            // Example: HNZB1 with 5 matching source rows and HNZG with none give RecordCount 5,
            // one line in each of the two message strings, two ImportList rows and HNZB1 alone in
            // _tablesChoosedFull.
            if (RecordCount != 0)
            {
                ImportMessageForm = new ImportMessageForm();
                ImportMessageForm.ChoosedExistMessage = ChoosedExistMessage;
                ImportMessageForm.ChoosedNonExistMessage = ChoosedNonExistMessage;
                // Any result other than OK skips the target check and leaves the state at not
                // importing.
                DialogResult result = ImportMessageForm.ShowDialog();
                if (result == DialogResult.OK)
                {
                    JudgeAim();
                    // The second dialog appears only when some kept table already has matching
                    // target rows; OK there still imports, anything else cancels.
                    if (AimExistMessage != string.Empty)
                    {
                        ExistMessageForm = new ExistMessageForm();
                        ExistMessageForm.AimExistMessage = AimExistMessage;
                        result = ExistMessageForm.ShowDialog();
                        if (result == DialogResult.OK)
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
                        // No kept table has matching target rows, so the second dialog is skipped
                        // and the import proceeds.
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
                // Reached when every chosen table returned zero, and also when nothing was chosen,
                // in which case the listed text is empty.
                MessageBox.Show("无以下需要导入的数据：\n" + ChoosedNonExistMessage, "信息提示",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Clears the selection after every run whatever the dialogs returned, so the next
            // import starts from fresh picks; _tablesChoosedFull is left as it is.
            _tablesChoosed.Clear();
        }

        //整理已选导入数据的消息
        private void GetMessageChoosed(int j,ImportTable importTable)
        {
            // Builds one ImportList row per checked table and sorts the table by j: zero goes to
            // the missing list with a cannot-import text, any other value, negative included, puts
            // the table into _tablesChoosedFull and the found list. TableNameRules maps the enum
            // name string to the display name used in both the row and the messages.
            DataRow ImportRow;
            ImportRow = ImportList.NewRow();
            ImportRow[0] = TableNameRules.GetTableName(importTable.ToString());
                if (j == 0)
                {
                    // Each message line is the year, 年, HC102 and the table's display name, ending
                    // in a newline so the dialog shows one table per line.
                    ChoosedNonExistMessage = ChoosedNonExistMessage + _ND + "年" + _HC102 + TableNameRules.GetTableName(importTable.ToString()) + "\n";
                    ImportRow[1] = _ND + "年" + _HC102 + "不存在符合条件的记录，无法导入";
                    
                }
                else
                {
                    // This add is what makes a table eligible for JudgeAim and ExcuteImport.
                    tablesChoosedFull.Add(importTable);
                    ChoosedExistMessage = ChoosedExistMessage + _ND + "年" + _HC102 + TableNameRules.GetTableName(importTable.ToString()) + "\n";
                    // The text reports j records as imported before any import runs; the window
                    // that shows it opens only from ExcuteImport.
                    ImportRow[1] = "成功导入" + j.ToString() + "条数据";
                } 
            ImportList.Rows.Add(ImportRow);
        }

        //整理已有的数据的消息
        private void GetMessageAim(int j,ImportTable importTable)
        {
                // Only non-zero target counts add a line, and a non-empty AimExistMessage is what
                // makes Import show ExistMessageForm.
                if (j != 0)
                {
                    AimExistMessage = AimExistMessage + _ND + "年" + _HC102 + TableNameRules.GetTableName(importTable.ToString()) + "\n";
                }             
        }

        //滤除已选择的文件数据库中没有数据的表
        private void JudgeChoosed()
        {
           // Resets the messages, RecordCount and the kept list before the loop so nothing carries
           // over from the previous Import call; each chosen table is then checked against the
           // source file at FullPath with one shared condition.
           string HNWhere = NAreaRules.GetALLUnderlingConditon(_HC101, _ND);
            // j lives outside the loop and is not reset per table, so an entry that matches no
            // case, such as a 全选 placed in the list through tablesChoosed, adds the previous
            // table's count to RecordCount again.
            int j=0;
            ChoosedNonExistMessage = string.Empty;
            ChoosedExistMessage = string.Empty;
            RecordCount = 0;
            tablesChoosedFull.Clear();
            for (int i = 0; i < _tablesChoosed.Count; i++)
            {
                // Entries are unboxed to ImportTable here; an entry of another type, such as a
                // string passed in through tablesChoosed, throws InvalidCastException.
                switch ((ImportTable)_tablesChoosed[i])
                {
                    case ImportTable.HNZB1:
                        // The returned count drives both GetMessageChoosed and the RecordCount
                        // sum.
                        j=HNZB1TableAdapter.JudgeChoosed(HNZB1DataSet.HNZB1, FullPath, HNWhere);                        
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZB2:
                        j = HNZB2TableAdapter.JudgeChoosed(HNZB2DataSet.HNZB2, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZG:
                        j = HNZGTableAdapter.JudgeChoosed(HNZGDataSet.HNZG, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZF:
                        j = HNZFTableAdapter.JudgeChoosed(HNZFDataSet.HNZF, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZR1:
                        j = HNZR1TableAdapter.JudgeChoosed(HNZR1DataSet.HNZR1, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZR2:
                        j = HNZR2TableAdapter.JudgeChoosed(HNZR2DataSet.HNZR2, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZKe1:
                        j = HNZKe1TableAdapter.JudgeChoosed(HNZKe1DataSet.HNZKe1, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZKe2:
                        j = HNZKe2TableAdapter.JudgeChoosed(HNZKe2DataSet.HNZKe2, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZKe3:
                        j = HNZKe3TableAdapter.JudgeChoosed(HNZKe3DataSet.HNZKe3, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZKong1:
                        j = HNZKong1TableAdapter.JudgeChoosed(HNZKong1DataSet.HNZKong1, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZKong2:
                        j = HNZKong2TableAdapter.JudgeChoosed(HNZKong2DataSet.HNZKong2, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZS1:
                        j = HNZS1TableAdapter.JudgeChoosed(HNZS1DataSet.HNZS1, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZS2:
                        j = HNZS2TableAdapter.JudgeChoosed(HNZS2DataSet.HNZS2, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZP1_1:
                        j = HNZP1_1TableAdapter.JudgeChoosed(HNZP1_1DataSet.HNZP1_1, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZP1_2:
                        j = HNZP1_2TableAdapter.JudgeChoosed(HNZP1_2DataSet.HNZP1_2, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZP2:
                        j = HNZP2TableAdapter.JudgeChoosed(HNZP2DataSet.HNZP2, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZJ1:
                        j = HNZJ1TableAdapter.JudgeChoosed(HNZJ1DataSet.HNZJ1, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZJ2:
                        j = HNZJ2TableAdapter.JudgeChoosed(HNZJ2DataSet.HNZJ2, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZJ3:
                        j = HNZJ3TableAdapter.JudgeChoosed(HNZJ3DataSet.HNZJ3, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZJ4:
                        j = HNZJ4TableAdapter.JudgeChoosed(HNZJ4DataSet.HNZJ4, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                    case ImportTable.HNZJ5:
                        j = HNZJ5TableAdapter.JudgeChoosed(HNZJ5DataSet.HNZJ5, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break; 
                    case ImportTable.HNZX:
                        j = HNZXTableAdapter.JudgeChoosed(HNZXDataSet.HNZX, FullPath, HNWhere);
                        GetMessageChoosed(j, (ImportTable)_tablesChoosed[i]);
                        break;
                }
                // Running total that Import compares with zero.
                RecordCount = RecordCount + j;
             }
        }

        //滤除源文件中有数据的表
        private void JudgeAim()
        {
            // Fills each kept table's DataSet table from the target database with the same
            // condition and treats the returned value as the number of matching target rows; the
            // source file is not read in this pass.
            string HNWhere = NAreaRules.GetALLUnderlingConditon(_HC101, _ND);
            int j=0;
            // Reset so a table reported by an earlier run does not reappear; JudgeChoosed never
            // touches this string.
            AimExistMessage = string.Empty;
            // Walks the kept tables only, so tables without source data never raise the overwrite
            // question.
            for (int i = 0; i < _tablesChoosedFull.Count; i++)
            {
                switch ((ImportTable)_tablesChoosedFull[i])
                {
                    case ImportTable.HNZB1:
                        j=HNZB1TableAdapter.Fill(HNZB1DataSet.HNZB1,HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZB2:
                        j = HNZB2TableAdapter.Fill(HNZB2DataSet.HNZB2, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZG:
                        j=HNZGTableAdapter.Fill(HNZGDataSet.HNZG, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZF:
                        j=HNZFTableAdapter.Fill(HNZFDataSet.HNZF, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZR1:
                        j=HNZR1TableAdapter.Fill(HNZR1DataSet.HNZR1, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZR2:
                        j=HNZR2TableAdapter.Fill(HNZR2DataSet.HNZR2, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZKe1:
                        j=HNZKe1TableAdapter.Fill(HNZKe1DataSet.HNZKe1, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZKe2:
                        j=HNZKe2TableAdapter.Fill(HNZKe2DataSet.HNZKe2, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZKe3:
                        j=HNZKe3TableAdapter.Fill(HNZKe3DataSet.HNZKe3, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZKong1:
                        j=HNZKong1TableAdapter.Fill(HNZKong1DataSet.HNZKong1, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZKong2:
                        j=HNZKong2TableAdapter.Fill(HNZKong2DataSet.HNZKong2, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZS1:
                        j=HNZS1TableAdapter.Fill(HNZS1DataSet.HNZS1, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZS2:
                        j=HNZS2TableAdapter.Fill(HNZS2DataSet.HNZS2, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZP1_1:
                        j=HNZP1_1TableAdapter.Fill(HNZP1_1DataSet.HNZP1_1, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZP1_2:
                        j=HNZP1_2TableAdapter.Fill(HNZP1_2DataSet.HNZP1_2, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZP2:
                        j=HNZP2TableAdapter.Fill(HNZP2DataSet.HNZP2, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZJ1:
                        j=HNZJ1TableAdapter.Fill(HNZJ1DataSet.HNZJ1, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZJ2:
                        j=HNZJ2TableAdapter.Fill(HNZJ2DataSet.HNZJ2, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZJ3:
                        j=HNZJ3TableAdapter.Fill(HNZJ3DataSet.HNZJ3, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZJ4:
                        j=HNZJ4TableAdapter.Fill(HNZJ4DataSet.HNZJ4, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZJ5:
                        j=HNZJ5TableAdapter.Fill(HNZJ5DataSet.HNZJ5, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                    case ImportTable.HNZX:
                        j=HNZXTableAdapter.Fill(HNZXDataSet.HNZX, HNWhere);
                        GetMessageAim(j, (ImportTable)_tablesChoosedFull[i]);
                        break;
                }                
            }
        }

        //判断是否执行导入工作
        private void JudgeExcuteOrNot()
        {
            // Only the import-anyway state runs the import; for the other state nothing is deleted
            // or imported and no result window opens.
            if (choosedOperateState == ChoosedOperateState.源文件库中有数据并导入)
            {
                ExcuteImport();
            }
        }


    }
}
