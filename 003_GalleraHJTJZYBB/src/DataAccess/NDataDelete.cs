/*
 * Deletes one area's rows for a chosen year from a fixed set of twenty-two report tables, after
 * first checking which of those tables actually hold matching rows. A caller sets the area code,
 * year and display name, then picks tables through the tableChoosed or tablesChoosed properties,
 * and finally calls Delete. Delete runs Judge, which fills each chosen table with the rows
 * matching a WHERE condition built by NAreaRules and sorts the table names into an "exists" and a
 * "does not exist" message. The user confirms in a message box before ExcuteDelete removes the
 * rows with the same condition. All adapters share one connection string, and the selection list
 * is cleared after every Delete call.
 */
#region using语句

using System.Windows.Forms;
using System.Collections;
using Gallera.HJTJ.ZYBB.BusinessRules;

#endregion

namespace Gallera.HJTJ.ZYBB.DataAccess
{
    /// <summary>
    /// NDataDelete内部类
    /// </summary>
    internal class NDataDelete
    {
        #region 在表格中删除时常量定义

        /// <summary>
        /// 定义用户选择要删除的表时的索引常量，全选表示要删除下面所有的表
        /// </summary>
        internal enum DeleteTable
        {
            /// <summary>
            /// Each of the twenty-two values before 全选 has a matching adapter and dataset field, a
            /// case in ExcuteDelete and a case in Judge; adding a table means adding it in all of
            /// those places and in AddTable.
            /// </summary>
            HNZB1, HNZB2, HNZG, HNZF, HNZR1, HNZR2, HNZKe1, HNZKe2,
            HNZKe3, HNZKong1, HNZKong2, HNZS1, HNZS2, HNZP1_1, HNZP1_2, HNZP2,
            HNZJ1, HNZJ2, HNZJ3, HNZJ4, HNZJ5, HNZX, 全选
        };

        /// <summary>
        /// 定义用户选择的删除方式
        /// </summary>
        internal enum DeleteMode
        {
            /// <summary>
            /// The chosen mode is stored and exposed through modeChoosed, but the delete condition
            /// below is built only from the area code and year.
            /// </summary>
            全部, 本级, 下级
        };
        #endregion

        #region 变量定义

        /// <summary>
        /// Each adapter runs the fill and delete commands for one table; the dataset beside it only
        /// receives the rows filled in Judge so they can be counted.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters.HNZB1TableAdapter HNZB1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSet HNZB1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSetTableAdapters.HNZB2TableAdapter HNZB2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSet HNZB2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSetTableAdapters.HNZGTableAdapter HNZGTableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSet HNZGDataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZFDataSetTableAdapters.HNZFTableAdapter HNZFTableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZFDataSet HNZFDataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter HNZR1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet HNZR1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR2DataSetTableAdapters.HNZR2TableAdapter HNZR2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZR2DataSet HNZR2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSetTableAdapters.HNZKe1TableAdapter HNZKe1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSet HNZKe1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe2DataSetTableAdapters.HNZKe2TableAdapter HNZKe2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe2DataSet HNZKe2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSetTableAdapters.HNZKe3TableAdapter HNZKe3TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSet HNZKe3DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong1DataSetTableAdapters.HNZKong1TableAdapter HNZKong1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong1DataSet HNZKong1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSetTableAdapters.HNZKong2TableAdapter HNZKong2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSet HNZKong2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSetTableAdapters.HNZS1TableAdapter HNZS1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSet HNZS1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZS2DataSetTableAdapters.HNZS2TableAdapter HNZS2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZS2DataSet HNZS2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_1DataSet HNZP1_1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSet HNZP1_2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSetTableAdapters.HNZP2TableAdapter HNZP2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSet HNZP2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ1DataSetTableAdapters.HNZJ1TableAdapter HNZJ1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ1DataSet HNZJ1DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSetTableAdapters.HNZJ2TableAdapter HNZJ2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSet HNZJ2DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter HNZJ3TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet HNZJ3DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSetTableAdapters.HNZJ4TableAdapter HNZJ4TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSet HNZJ4DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ5DataSetTableAdapters.HNZJ5TableAdapter HNZJ5TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ5DataSet HNZJ5DataSet;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZXDataSetTableAdapters.HNZXTableAdapter HNZXTableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZXDataSet HNZXDataSet;

        /// <summary>
        /// Last value given to tableChoosed; AddTable reads it right after it is set.
        /// </summary>
        private DeleteTable _tableChoosed;
        /// <summary>
        /// Accumulates the tables to check and delete; entries must be boxed DeleteTable values,
        /// because Judge and ExcuteDelete cast each one back to DeleteTable.
        /// </summary>
        private ArrayList _tablesChoosed = new ArrayList();
        private DeleteMode _modeChoosed;
        /// <summary>
        /// Area code passed to NAreaRules.GetDeleteCondition together with _ND.
        /// </summary>
        private string _HC101;
        /// <summary>
        /// Text placed between the year and the table name in each message line.
        /// </summary>
        private string _HC102;
        /// <summary>
        /// Year used both in the delete condition and in the message text.
        /// </summary>
        private string _ND;

        /// <summary>
        /// Both messages hold one line per table, built by GetMessage and reset at the start of
        /// each Judge call.
        /// </summary>
        private string ExistMessage = string.Empty;
        private string NonExistMessage = string.Empty;
        /// <summary>
        /// Sum of the row counts returned by the fills in Judge; Delete only tests whether it is
        /// zero.
        /// </summary>
        private int RecordCount = 0;

        #endregion

        #region NDataDelete构造函数

        /// <summary>
        /// NDataDelete构造函数
        /// </summary>
        public NDataDelete()
        {
            // The same three steps repeat for every table: create the adapter, create its dataset,
            // and point the adapter's connection at Program.NBGxConString.
            HNZB1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters.HNZB1TableAdapter();
            HNZB1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSet();
            // Every adapter uses this one connection string, so all checks and deletes run against
            // the same database.
            HNZB1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZB2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSetTableAdapters.HNZB2TableAdapter();
            HNZB2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSet();
            HNZB2TableAdapter.Connection.ConnectionString = Program.NBGxConString;


            HNZGTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSetTableAdapters.HNZGTableAdapter();
            HNZGDataSet = new HJTJ.ZYBB.DataBase.NB.HNZGDataSet();
            HNZGTableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZFTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZFDataSetTableAdapters.HNZFTableAdapter();
            HNZFDataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZFDataSet();
            HNZFTableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZR1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSetTableAdapters.HNZR1TableAdapter();
            HNZR1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR1DataSet();
            HNZR1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZR2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR2DataSetTableAdapters.HNZR2TableAdapter();
            HNZR2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZR2DataSet();
            HNZR2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZKe1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSetTableAdapters.HNZKe1TableAdapter();
            HNZKe1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe1DataSet();
            HNZKe1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZKe2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe2DataSetTableAdapters.HNZKe2TableAdapter();
            HNZKe2DataSet = new HJTJ.ZYBB.DataBase.NB.HNZKe2DataSet();
            HNZKe2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZKe3TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSetTableAdapters.HNZKe3TableAdapter();
            HNZKe3DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSet();
            HNZKe3TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZKong1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong1DataSetTableAdapters.HNZKong1TableAdapter();
            HNZKong1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong1DataSet();
            HNZKong1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZKong2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSetTableAdapters.HNZKong2TableAdapter();
            HNZKong2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKong2DataSet();
            HNZKong2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZS1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSetTableAdapters.HNZS1TableAdapter();
            HNZS1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZS1DataSet();
            HNZS1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZS2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZS2DataSetTableAdapters.HNZS2TableAdapter();
            HNZS2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZS2DataSet();
            HNZS2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZP1_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            HNZP1_1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_1DataSet();
            HNZP1_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZP1_2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            HNZP1_2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSet();
            HNZP1_2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZP2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSetTableAdapters.HNZP2TableAdapter();
            HNZP2DataSet = new HJTJ.ZYBB.DataBase.NB.HNZP2DataSet();
            HNZP2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZJ1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ1DataSetTableAdapters.HNZJ1TableAdapter();
            HNZJ1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ1DataSet();
            HNZJ1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZJ2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSetTableAdapters.HNZJ2TableAdapter();
            HNZJ2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ2DataSet();
            HNZJ2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZJ3TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSetTableAdapters.HNZJ3TableAdapter();
            HNZJ3DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ3DataSet();
            HNZJ3TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZJ4TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSetTableAdapters.HNZJ4TableAdapter();
            HNZJ4DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ4DataSet();
            HNZJ4TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZJ5TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ5DataSetTableAdapters.HNZJ5TableAdapter();
            HNZJ5DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZJ5DataSet();
            HNZJ5TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZXTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZXDataSetTableAdapters.HNZXTableAdapter();
            HNZXDataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZXDataSet();
            HNZXTableAdapter.Connection.ConnectionString = Program.NBGxConString;
        }
        #endregion

        #region NDataDelete类的函数

        /// <summary>
        /// 记录用户选择的要删除的表名
        /// </summary>
        private void AddTable()
        {
            //当用户选择全选时将所有有要删除数据表名称存入集合中
            if (_tableChoosed == DeleteTable.全选)
            {
                // Clearing first means an earlier single-table pick is dropped, so 全选 always
                // yields exactly the twenty-two tables once each.
                _tablesChoosed.Clear();
                _tablesChoosed.Add(DeleteTable.HNZB1); _tablesChoosed.Add(DeleteTable.HNZB2);
                _tablesChoosed.Add(DeleteTable.HNZG); _tablesChoosed.Add(DeleteTable.HNZF);
                _tablesChoosed.Add(DeleteTable.HNZR1); _tablesChoosed.Add(DeleteTable.HNZR2);
                _tablesChoosed.Add(DeleteTable.HNZKe1); _tablesChoosed.Add(DeleteTable.HNZKe2);
                _tablesChoosed.Add(DeleteTable.HNZKe3); _tablesChoosed.Add(DeleteTable.HNZKong1);
                _tablesChoosed.Add(DeleteTable.HNZKong2); _tablesChoosed.Add(DeleteTable.HNZS1);
                _tablesChoosed.Add(DeleteTable.HNZS2); _tablesChoosed.Add(DeleteTable.HNZP1_1);
                _tablesChoosed.Add(DeleteTable.HNZP1_2); _tablesChoosed.Add(DeleteTable.HNZP2);
                _tablesChoosed.Add(DeleteTable.HNZJ1); _tablesChoosed.Add(DeleteTable.HNZJ2);
                _tablesChoosed.Add(DeleteTable.HNZJ3); _tablesChoosed.Add(DeleteTable.HNZJ4);
                _tablesChoosed.Add(DeleteTable.HNZJ5); _tablesChoosed.Add(DeleteTable.HNZX);
            }
            else//将单击的表名存入集合中
            {
                // Single picks are appended without a duplicate check, so choosing one table twice
                // lists it twice; Judge then counts and reports it twice, and ExcuteDelete deletes
                // it twice.
                _tablesChoosed.Add(_tableChoosed);

            }
        }

        #endregion

        #region 用于TableAdapter删除等操作的属性

        /// <summary>
        /// 在用户选择要删除的表时将表名存入集合
        /// </summary>
        internal DeleteTable tableChoosed
        {
            // Setting this property has a side effect: each assignment immediately adds the table,
            // or all tables, to the selection list.
            set { _tableChoosed = value; AddTable(); }
        }

        /// <summary>
        /// 用于接收需要删除数据的表名
        /// </summary>
        internal ArrayList tablesChoosed
        {
            // Replaces the whole selection list with the caller's object, bypassing AddTable;
            // later single picks and the clear in Delete then act on that caller-owned list.
            set { _tablesChoosed = value; }

        }

        /// <summary>
        /// 当前用户选择的删除方式
        /// </summary>
        internal DeleteMode modeChoosed
        {
            // Only stored here; nothing in this class reads the mode when building the condition.
            get { return _modeChoosed; }
            set { _modeChoosed = value; }
        }

        /// <summary>
        /// 当前地区代码
        /// </summary>
        internal string HC101
        {
            // Must be set before Delete, since both Judge and ExcuteDelete pass it to
            // NAreaRules.GetDeleteCondition.
            get { return _HC101; }
            set { _HC101 = value; }
        }

        /// <summary>
        /// 提示信息中显示在年份后的名称
        /// </summary>
        internal string HC102
        {
            // Appears only in message text, never in the delete condition.
            get { return _HC102; }
            set { _HC102 = value; }
        }

        /// <summary>
        /// 当前选择需要删除的年份
        /// </summary>
        internal string ND
        {
            // Used in the condition and in every message line, so it should be set before Delete.
            get { return _ND; }
            set { _ND = value; }
        }
        #endregion

        #region NDataDelete的方法
        /// <summary>
        /// 调用TableAdapter删除数据
        /// </summary>
        private void ExcuteDelete()
        {

            // The condition is built the same way as in Judge, so the rows deleted are the ones
            // that were counted, unless the data changed between the check and the confirmation.
            string WhereCondition = NAreaRules.GetDeleteCondition(HC101, _ND);
            for (int i = 0; i < _tablesChoosed.Count; i++)
            {
                // The list order decides the delete order; there is no case for 全选, so that value
                // would delete nothing if it reached the list.
                switch ((DeleteTable)_tablesChoosed[i])
                {
                    case DeleteTable.HNZB1:
                        // Each generated adapter Delete takes the condition string as its
                        // parameter; its return value is not checked.
                        HNZB1TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZB2:
                        HNZB2TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZG:
                        HNZGTableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZF:
                        HNZFTableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZR1:
                        HNZR1TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZR2:
                        HNZR2TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZKe1:
                        HNZKe1TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZKe2:
                        HNZKe2TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZKe3:
                        HNZKe3TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZKong1:
                        HNZKong1TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZKong2:
                        HNZKong2TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZS1:
                        HNZS1TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZS2:
                        HNZS2TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZP1_1:
                        HNZP1_1TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZP1_2:
                        HNZP1_2TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZP2:
                        HNZP2TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZJ1:
                        HNZJ1TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZJ2:
                        HNZJ2TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZJ3:
                        HNZJ3TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZJ4:
                        HNZJ4TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZJ5:
                        HNZJ5TableAdapter.Delete(WhereCondition);
                        break;
                    case DeleteTable.HNZX:
                        HNZXTableAdapter.Delete(WhereCondition);
                        break;

                }
            }
            // Shown after the loop whatever the individual Delete calls affected; an exception
            // from any call stops the loop before this line and leaves later tables untouched.
            MessageBox.Show("删除成功！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// 检查数据并在用户确认后删除
        /// </summary>
        internal void Delete()
        {
            // Judge must run first because it resets and rebuilds RecordCount, ExistMessage and
            // NonExistMessage for the current selection.
            Judge();
            // At least one chosen table has matching rows. For example, if HNZB1 returns 3 rows
            // and HNZG returns 0, RecordCount is 3, HNZB1 goes into ExistMessage and HNZG into
            // NonExistMessage.
            if (RecordCount != 0)
            {
                DialogResult dr;
                // A non-empty NonExistMessage means some tables had nothing to delete, so the
                // prompt lists those first, then asks for confirmation and shows the tables that
                // will be affected.
                if (NonExistMessage != string.Empty)
                {
                    dr = MessageBox.Show("无以下需要删除的数据：\n" + NonExistMessage + "\n确定要删除?\n" + ExistMessage, "信息提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }
                else
                {
                    dr = MessageBox.Show("确定要删除?\n" + ExistMessage, "信息提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                }
                // Cancel skips the delete but still reaches the clear below, so the user must
                // choose the tables again.
                if (dr == DialogResult.OK)
                {
                    // ExcuteDelete still runs over every chosen table, including the ones that had
                    // no rows, which just delete nothing.
                    ExcuteDelete();
                }

            }
            else
            {
                // No chosen table matched; with an empty selection the message header is shown
                // with no table lines.
                MessageBox.Show("无以下需要删除的数据：\n" + NonExistMessage, "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Clearing here keeps appended single picks from carrying over into the next Delete
            // call; if tablesChoosed was set, this empties the caller's list.
            _tablesChoosed.Clear();
        }



        /// <summary>
        /// 得到提示信息
        /// </summary>
        /// <param name="j">查询到的记录数</param>
        /// <param name="tableName">表名</param>
        private void GetMessage(int j, string tableName)
        {
            // A fill count of zero sends the table to the "no data" list; any positive count sends
            // it to the "to be deleted" list.
            if (j == 0)
            {
                // Each line reads year, then 年, then HC102, then the display name from
                // TableNameRules.GetTableName, then a newline. With ND "N", HC102 "H" and HNZG it
                // becomes "N年H" plus HNZG's display name.
                NonExistMessage = NonExistMessage + _ND + "年" + _HC102 + TableNameRules.GetTableName(tableName) + "\n";
            }
            else
            {
                // Same line format as above, so both lists can be joined directly into the
                // confirmation text.
                ExistMessage = ExistMessage + _ND + "年" + _HC102 + TableNameRules.GetTableName(tableName) + "\n";
            }
        }

        /// <summary>
        /// Fills every chosen table with the rows matching the current area and year, records each
        /// table in one of the two messages, and sums the row counts into RecordCount.
        /// </summary>
        private void Judge()
        {
            // This condition matches the one ExcuteDelete builds, so the count here reflects what
            // the delete would remove.
            string WhereCondition = NAreaRules.GetDeleteCondition(_HC101, _ND);
            int j = 0;
            // Resetting here keeps results from an earlier Delete call out of the current prompt.
            NonExistMessage = string.Empty; ExistMessage = string.Empty;
            RecordCount = 0;
            for (int i = 0; i < _tablesChoosed.Count; i++)
            {
                switch ((DeleteTable)_tablesChoosed[i])
                {
                    case DeleteTable.HNZB1:
                        // Fill loads the matching rows into the dataset table and returns how many
                        // were loaded; that count is the only thing the method uses from the fill.
                        j = HNZB1TableAdapter.Fill(HNZB1DataSet.HNZB1, WhereCondition);
                        GetMessage(j, "HNZB1");
                        break;
                    case DeleteTable.HNZB2:
                        j = HNZB2TableAdapter.Fill(HNZB2DataSet.HNZB2, WhereCondition);
                        GetMessage(j, "HNZB2");
                        break;
                    case DeleteTable.HNZG:
                        j = HNZGTableAdapter.Fill(HNZGDataSet.HNZG, WhereCondition);
                        GetMessage(j, "HNZG");
                        break;
                    case DeleteTable.HNZF:
                        j = HNZFTableAdapter.Fill(HNZFDataSet.HNZF, WhereCondition);
                        GetMessage(j, "HNZF");
                        break;
                    case DeleteTable.HNZR1:
                        j = HNZR1TableAdapter.Fill(HNZR1DataSet.HNZR1, WhereCondition);
                        GetMessage(j, "HNZR1");
                        break;
                    case DeleteTable.HNZR2:
                        j = HNZR2TableAdapter.Fill(HNZR2DataSet.HNZR2, WhereCondition);
                        GetMessage(j, "HNZR2");
                        break;
                    case DeleteTable.HNZKe1:
                        j = HNZKe1TableAdapter.Fill(HNZKe1DataSet.HNZKe1, WhereCondition);
                        GetMessage(j, "HNZKe1");
                        break;
                    case DeleteTable.HNZKe2:
                        j = HNZKe2TableAdapter.Fill(HNZKe2DataSet.HNZKe2, WhereCondition);
                        GetMessage(j, "HNZKe2");
                        break;
                    case DeleteTable.HNZKe3:
                        j = HNZKe3TableAdapter.Fill(HNZKe3DataSet.HNZKe3, WhereCondition);
                        GetMessage(j, "HNZKe3");
                        break;
                    case DeleteTable.HNZKong1:
                        j = HNZKong1TableAdapter.Fill(HNZKong1DataSet.HNZKong1, WhereCondition);
                        GetMessage(j, "HNZKong1");
                        break;
                    case DeleteTable.HNZKong2:
                        j = HNZKong2TableAdapter.Fill(HNZKong2DataSet.HNZKong2, WhereCondition);
                        GetMessage(j, "HNZKong2");
                        break;
                    case DeleteTable.HNZS1:

                        j = HNZS1TableAdapter.Fill(HNZS1DataSet.HNZS1, WhereCondition);
                        GetMessage(j, "HNZS1");
                        break;
                    case DeleteTable.HNZS2:
                        j = HNZS2TableAdapter.Fill(HNZS2DataSet.HNZS2, WhereCondition);
                        GetMessage(j, "HNZS2");
                        break;
                    case DeleteTable.HNZP1_1:
                        j = HNZP1_1TableAdapter.Fill(HNZP1_1DataSet.HNZP1_1, WhereCondition);
                        GetMessage(j, "HNZP1_1");
                        break;
                    case DeleteTable.HNZP1_2:
                        j = HNZP1_2TableAdapter.Fill(HNZP1_2DataSet.HNZP1_2, WhereCondition);
                        GetMessage(j, "HNZP1_2");
                        break;
                    case DeleteTable.HNZP2:
                        j = HNZP2TableAdapter.Fill(HNZP2DataSet.HNZP2, WhereCondition);
                        GetMessage(j, "HNZP2");
                        break;
                    case DeleteTable.HNZJ1:
                        j = HNZJ1TableAdapter.Fill(HNZJ1DataSet.HNZJ1, WhereCondition);
                        GetMessage(j, "HNZJ1");
                        break;
                    case DeleteTable.HNZJ2:
                        j = HNZJ2TableAdapter.Fill(HNZJ2DataSet.HNZJ2, WhereCondition);
                        GetMessage(j, "HNZJ2");
                        break;
                    case DeleteTable.HNZJ3:
                        j = HNZJ3TableAdapter.Fill(HNZJ3DataSet.HNZJ3, WhereCondition);
                        GetMessage(j, "HNZJ3");
                        break;
                    case DeleteTable.HNZJ4:
                        j = HNZJ4TableAdapter.Fill(HNZJ4DataSet.HNZJ4, WhereCondition);
                        GetMessage(j, "HNZJ4");
                        break;
                    case DeleteTable.HNZJ5:
                        j = HNZJ5TableAdapter.Fill(HNZJ5DataSet.HNZJ5, WhereCondition);
                        GetMessage(j, "HNZJ5");
                        break;
                    case DeleteTable.HNZX:
                        j = HNZXTableAdapter.Fill(HNZXDataSet.HNZX, WhereCondition);
                        GetMessage(j, "HNZX");
                        break;
                }
                // Adds this table's count. For example, counts of 3, 0 and 5 give 8, and any
                // non-zero total makes Delete ask for confirmation.
                RecordCount = RecordCount + j;
            }
        }
        #endregion
    }
}
