/*
 * Checks whether a chosen report table has rows for a unit and year, then either opens that
 * table's report form as a modal preview or tells the form to print. The caller first sets
 * tableChoosed, modeChoosed, HC101, HC102 and ND, and for the four single-record HNZPJ methods
 * also ID. An Excute* method then builds a SQL where clause and passes it to Judge, which fills
 * the matching typed dataset through its table adapter and returns the row count. Only a nonzero
 * count leads to a form; a zero count shows a message box instead. All adapters share the
 * connection string Program.NBGxConString set in the constructor.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Gallera.HJTJ.ZYBB.UI;
using Gallera.HJTJ.ZYBB.BusinessRules;
using Gallera.HJTJ.ZYBB.DataBase;

namespace Gallera.HJTJ.ZYBB.DataAccess
{
    /// <summary>
    /// Holds one table adapter and one typed dataset per report table, plus the selection values
    /// that every Excute* method reads. An instance is configured through its properties before a
    /// preview or print call. After Judge runs, the filled dataset stays on the instance.
    /// </summary>
    class NDataPrint
    {
        #region Code
        //原始数据报表
        private Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter ViewHNZPJ1_1TableAdapter;
        /// <summary>
        /// Datasets are instance fields, so rows filled by Judge remain referenced by this object
        /// after the count check; no other method in the class reads them.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_1DataSet ViewHNZPJ1_1DataSet;

        /// <summary>
        /// The dataset type and field are spelled ViewHNZPJ2ataSet here, in the constructor and in
        /// Judge. A rename has to change all of these places together with the type in the NB
        /// namespace.
        /// </summary>
        private Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter ViewHNZPJ2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ2ataSet ViewHNZPJ2ataSet;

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

        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter HNZP1_1TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_1DataSet HNZP1_1DataSet;

        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter HNZP1_2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSet HNZP1_2DataSet;

        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSetTableAdapters.HNZP2TableAdapter HNZP2TableAdapter;
        private Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSet HNZP2DataSet;

        /// <summary>
        /// 数据显示模式，本级数据或合并数据
        /// </summary>
        internal enum Mode { 本级数据, 合计数据 };
        /// <summary>
        /// 数据显示模式
        /// </summary>
        private Mode _modeChoosed;
        /// <summary>
        /// Selects which NAreaRules condition the Excute* methods build. Its ToString() value, the
        /// enum name 本级数据 or 合计数据, is also handed to many forms as their mode string. Left unset,
        /// it is 本级数据, the enum's first value.
        /// </summary>
        internal Mode modeChoosed
        {
            get { return _modeChoosed; }
            set { _modeChoosed = value; }
        }
        /// <summary>
        /// 要显示的表格类型
        /// </summary>
        internal enum PrintTable
        {
            /// <summary>
            /// Every value except HJZP1, HJZP2 and HZJP3 has a case in Judge and in both switch
            /// statements. Those three reach no Fill, so Judge returns 0 for them and the Excute*
            /// methods only show the no-data message.
            /// </summary>
            HNZB1, HNZB2, HNZG, HNZF, HNZR1, HNZR2, HNZKe1, HNZKe2, HNZKe3, HNZKong1, HNZKong2, HNZS1, HNZS2,
            HNZJ1, HNZJ2, HNZJ3, HNZJ4, HNZJ5, HNZX, HJZP1, HJZP2, HZJP3,HNZP1_1,HNZP1_2,HNZP2,HNZPJ1, HNZPJ2
        };
        /// <summary>
        /// 显示模式与表格的合理配置
        /// </summary>
        private ArrayList tablelTwoMode = new ArrayList();
        private PrintTable _tableChoosed;
        /// <summary>
        /// Drives every switch in the class: which adapter Judge fills, which form the Excute*
        /// methods create, and, in ExcutePrint, whether tablelTwoMode changes the where clause.
        /// Left unset, it holds HNZB1, the first enum value. The single-record HNZPJ methods also
        /// depend on it, through Judge.
        /// </summary>
        internal PrintTable tableChoosed
        {
            get { return _tableChoosed; }
            set { _tableChoosed = value; }
        }
        /// <summary>
        /// 构造函数
        /// </summary>
        public NDataPrint()
        {
            // All 24 adapter/dataset pairs are created up front, whichever table will be chosen,
            // so Judge can fill any of them without a null check. Each pair follows the same three
            // steps: create the adapter, create the dataset, then set the connection string.
            ViewHNZPJ1_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_1DataSetTableAdapters.ViewHNZPJ1_1TableAdapter();
            ViewHNZPJ1_1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ1_1DataSet();
            // Overwrites the adapter's connection string with Program.NBGxConString, so every
            // query in this class goes to that one database. This must happen after the adapter
            // exists and before Judge calls Fill.
            ViewHNZPJ1_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            ViewHNZPJ2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ2ataSetTableAdapters.ViewHNZPJ2TableAdapter();
            ViewHNZPJ2ataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.ViewHNZPJ2ataSet();
            ViewHNZPJ2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZB1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters.HNZB1TableAdapter();
            HNZB1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSet();
            HNZB1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZB2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSetTableAdapters.HNZB2TableAdapter();
            HNZB2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZB2DataSet();
            HNZB2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZGTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSetTableAdapters.HNZGTableAdapter();
            HNZGDataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZGDataSet();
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
            HNZKe2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe2DataSet();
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

            HNZP1_1TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_1DataSetTableAdapters.HNZP1_1TableAdapter();
            HNZP1_1DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_1DataSet();
            HNZP1_1TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZP1_2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSetTableAdapters.HNZP1_2TableAdapter();
            HNZP1_2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP1_2DataSet();
            HNZP1_2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            HNZP2TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSetTableAdapters.HNZP2TableAdapter();
            HNZP2DataSet = new Gallera.HJTJ.ZYBB.DataBase.NB.HNZP2DataSet();
            HNZP2TableAdapter.Connection.ConnectionString = Program.NBGxConString;

            // tablelTwoMode lists 18 tables and is read only by ExcutePrint. There, when 合计数据 is
            // chosen, a listed table gets the GetALLUnderlingConditon clause, and an unlisted one
            // falls back to GetRootConditon. The list holds boxed enum values, and
            // ArrayList.Contains compares them by value, so a duplicate entry would not change any
            // result.
            tablelTwoMode.Add(PrintTable.HNZB1);
            tablelTwoMode.Add(PrintTable.HNZF);
            tablelTwoMode.Add(PrintTable.HNZKe1);
            tablelTwoMode.Add(PrintTable.HNZKe2);
            tablelTwoMode.Add(PrintTable.HNZKe3);
            tablelTwoMode.Add(PrintTable.HNZKong1);
            tablelTwoMode.Add(PrintTable.HNZKong2);
            tablelTwoMode.Add(PrintTable.HNZP1_1);
            tablelTwoMode.Add(PrintTable.HNZP1_2);
            tablelTwoMode.Add(PrintTable.HNZP2);
            tablelTwoMode.Add(PrintTable.HNZS1);
            tablelTwoMode.Add(PrintTable.HNZJ1);
            tablelTwoMode.Add(PrintTable.HNZJ5);
            tablelTwoMode.Add(PrintTable.HNZX);
            tablelTwoMode.Add(PrintTable.HNZS2);
            tablelTwoMode.Add(PrintTable.HNZR2);
            tablelTwoMode.Add(PrintTable.HNZJ2);
            tablelTwoMode.Add(PrintTable.HNZJ4);
            
        }
        /// <summary>
        /// Backing field for HC101. It is passed to NAreaRules and to the forms, and it is escaped
        /// by SqlText before it enters the single-record HNZPJ clauses.
        /// </summary>
        private string _HC101;
        /// <summary>
        /// 与报表相关联的单位代码
        /// </summary>
        internal string HC101
        {
            get { return _HC101; }
            set
            {
                _HC101 = value;
            }
        }
        /// <summary>
        /// Backing field for HC102. No where clause built in this class uses it; it is only copied
        /// into the forms.
        /// </summary>
        private string _HC102;
        /// <summary>
        /// 级别代码
        /// </summary>
        internal string HC102
        {
            get { return _HC102; }
            set
            {
                _HC102 = value;
            }
        }
        /// <summary>
        /// 年度
        /// </summary>
        internal string ND { set { _ND = value; } }
        /// <summary>
        /// _ND can be set from outside only through the write-only ND property. It feeds
        /// NAreaRules, SqlNumber in the HNZPJ single-record clauses, and the forms' ND property.
        /// </summary>
        private string _ND;
        /// <summary>
        /// _ID matters only to the four single-record HNZPJ methods, which compare it against
        /// HNZPJ101 or HNZPJ201 and pass it to the form. ExcutePreview and ExcutePrint ignore it.
        /// </summary>
        private string _ID;
        /// <summary>
        /// ID;
        /// </summary>
        internal string ID
        {
            get { return _ID; }
            set
            {
                _ID = value;
            }
        }

        /// <summary>
        /// SQL 字符串值转义
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal: ab'c
            // becomes ab''c, giving HC101 = 'ab''c'. A null value comes back as null, and C#
            // string concatenation then treats it as empty, producing HC101 = ''.
            return value == null ? value : value.Replace("'", "''");
        }
        /// <summary>
        /// SQL 数值校验
        /// </summary>
        private static string SqlNumber(string value)
        {
            int number;
            // Emits only a number produced by int.TryParse, so the raw text never reaches the SQL.
            // For example, " 015" becomes 15. Non-numeric text, null, or a value beyond the int
            // range becomes the literal NULL. A clause with ND = NULL matches no row under
            // standard SQL null comparison, so Judge then returns 0.
            return int.TryParse(value, out number) ? number.ToString() : "NULL";
        }

        /// <summary>
        /// 预览数据
        /// </summary>
        internal void ExcutePreview()
        {
            //条件语句
            string whereClause = string.Empty;
            // The clause depends on the mode alone here; unlike ExcutePrint, this method does not
            // consult tablelTwoMode. 本级数据 uses GetRootConditon and any other mode uses
            // GetALLUnderlingConditon, both called with _HC101 and _ND.
            if (modeChoosed == Mode.本级数据)
            {
                whereClause = NAreaRules.GetRootConditon(_HC101, _ND);
            }
            else
            {
                whereClause = NAreaRules.GetALLUnderlingConditon(_HC101, _ND);
            }
            //判断是否存在记录
            int judge = Judge(whereClause);
            // Judge has already filled this instance's dataset for _tableChoosed with the same
            // clause, and its count decides between opening a form and showing the no-data
            // message. A table without a case in Judge always lands in the else branch.
            if (judge != 0)//不等于0说明存在记录
            {
               
                // The finally block is empty, so an exception thrown while building or showing a
                // form is not caught here and reaches the caller.
                try // 报表预览窗体
                {

                    // Each case creates a fresh form, copies selection values into it, and calls
                    // ShowDialog. The set of values differs by table, so check the case itself
                    // before relying on a form receiving whereClause or mode.
                    switch (_tableChoosed)
                    {
                        // HNZB1 receives all five values. HC101 and HC102 are read through their
                        // properties here, which return the same backing fields that other cases
                        // read directly. For example, mode becomes the string 合计数据 when
                        // modeChoosed is 合计数据.
                        case PrintTable.HNZB1:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZB1 frmHNZB1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZB1();
                            frmHNZB1.whereClause = whereClause;
                            frmHNZB1.mode = modeChoosed.ToString();
                            frmHNZB1.HC101 = HC101;
                    
                            frmHNZB1.HC102 = HC102;
                            
                            frmHNZB1.ND = _ND;
                            // ShowDialog returns only after the user closes the form, so this
                            // method ends after the preview is dismissed. The dialog result is not
                            // inspected.
                            frmHNZB1.ShowDialog();
                            break;
                        // HNZB2 is given only HC101, HC102 and ND; the whereClause and mode
                        // computed above are not passed to it. HNZG, HNZR1 and HNZJ3 below follow
                        // the same pattern.
                        case PrintTable.HNZB2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZB2 frmHNZB2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZB2();
                            frmHNZB2.HC101 = _HC101;
                            frmHNZB2.HC102 = _HC102;
                            frmHNZB2.ND = _ND;
                            frmHNZB2.ShowDialog();
                            break;
                        case PrintTable.HNZG:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZG frmHNZG = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZG();
                            frmHNZG.HC101 = _HC101;
                            frmHNZG.HC102 = _HC102;
                            frmHNZG.ND = _ND;
                            frmHNZG.ShowDialog();
                            break;
                        case PrintTable.HNZF:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZF frmHNZF = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZF();
                            // HNZF, HNZR2, HNZKe1 to HNZKe3, HNZKong1, HNZKong2, HNZS1, HNZJ1,
                            // HNZJ2, HNZJ5 and HNZX all receive the clause, mode, HC101, HC102 and
                            // ND.
                            frmHNZF.whereClause = whereClause;
                            frmHNZF.mode = modeChoosed.ToString();
                            frmHNZF.HC101 = HC101;
                            frmHNZF.HC102 = HC102;
                            frmHNZF.ND = _ND;
                            frmHNZF.ShowDialog();
                            break;
                        case PrintTable.HNZR1:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZR1 frmHNZR1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZR1();
                            frmHNZR1.HC101 = _HC101;
                            frmHNZR1.HC102 = _HC102;
                            frmHNZR1.ND = _ND;
                           
                            frmHNZR1.ShowDialog();
                            break;
                        case PrintTable.HNZR2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZR2 frmHNZR2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZR2();
                            frmHNZR2.whereClause = whereClause;
                            frmHNZR2.mode = modeChoosed.ToString();
                            frmHNZR2.HC101 = HC101;
                            frmHNZR2.HC102 = HC102;
                            frmHNZR2.ND = _ND;
                            frmHNZR2.ShowDialog();
                            break;
                        case PrintTable.HNZKe1:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKe1 frmHNZKe1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKe1();
                            frmHNZKe1.whereClause = whereClause;
                            frmHNZKe1.mode = modeChoosed.ToString();
                            frmHNZKe1.HC101 = HC101;
                            frmHNZKe1.HC102 = HC102;
                            frmHNZKe1.ND = _ND;
                            frmHNZKe1.ShowDialog();
                            break;
                        case PrintTable.HNZKe2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKe2 frmHNZKe2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKe2();
                            frmHNZKe2.whereClause = whereClause;
                            frmHNZKe2.mode = modeChoosed.ToString();
                            frmHNZKe2.HC101 = HC101;
                            frmHNZKe2.HC102 = HC102;
                            frmHNZKe2.ND = _ND;
                            frmHNZKe2.ShowDialog();
                            break;
                        case PrintTable.HNZKe3:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKe3 frmHNZKe3 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKe3();
                            frmHNZKe3.whereClause = whereClause;
                            frmHNZKe3.mode = modeChoosed.ToString();
                            frmHNZKe3.HC101 = HC101;
                            frmHNZKe3.HC102 = HC102;
                            frmHNZKe3.ND = _ND;
                            frmHNZKe3.ShowDialog();
                            break;
                        case PrintTable.HNZKong1:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKong1 frmHNZKong1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKong1();
                            frmHNZKong1.whereClause = whereClause;
                            frmHNZKong1.mode = modeChoosed.ToString();
                            frmHNZKong1.HC101 = HC101;
                            frmHNZKong1.HC102 = HC102;
                            frmHNZKong1.ND = _ND;
                            frmHNZKong1.ShowDialog();
                            break;
                        case PrintTable.HNZKong2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKong2 frmHNZKong2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKong2();
                            frmHNZKong2.whereClause = whereClause;
                            frmHNZKong2.mode = modeChoosed.ToString();
                            frmHNZKong2.HC101 = HC101;
                            frmHNZKong2.HC102 = HC102;
                            frmHNZKong2.ND = _ND;
                            frmHNZKong2.ShowDialog();
                            break;
                        case PrintTable.HNZS1:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZS1 frmHNZS1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZS1();
                            frmHNZS1.whereClause = whereClause;
                            frmHNZS1.mode = modeChoosed.ToString();
                            frmHNZS1.HC101 = HC101;
                            frmHNZS1.HC102 = HC102;
                            frmHNZS1.ND = _ND;
                            frmHNZS1.ShowDialog();
                            break;
                        case PrintTable.HNZS2:
                            // HNZS2 receives whereClause, HC102, ND and mode, but it is the only
                            // case in this switch without HC101.
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZS2 frmHNZS2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZS2();
                            frmHNZS2.whereClause = whereClause;
                            frmHNZS2.HC102 = _HC102;
                            frmHNZS2.ND = _ND;
                            frmHNZS2.mode = modeChoosed.ToString();
                            frmHNZS2.ShowDialog();
                            break;
                        case PrintTable.HNZJ1:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ1 frmHNZJ1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ1();
                            frmHNZJ1.whereClause = whereClause;
                            frmHNZJ1.mode = modeChoosed.ToString();
                            frmHNZJ1.HC101 = HC101;
                            frmHNZJ1.HC102 = HC102;
                            frmHNZJ1.ND = _ND;
                            frmHNZJ1.ShowDialog();
                            break;
                        case PrintTable.HNZJ2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ2 frmHNZJ2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ2();
                            frmHNZJ2.whereClause = whereClause;
                            frmHNZJ2.mode = modeChoosed.ToString();
                            frmHNZJ2.HC101 = HC101;
                            frmHNZJ2.HC102 = HC102;
                            frmHNZJ2.ND = _ND;
                            frmHNZJ2.ShowDialog();
                            break;
                        case PrintTable.HNZJ3:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ3 frmHNZJ3 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ3();
                            frmHNZJ3.HC101 = _HC101;
                            frmHNZJ3.HC102 = _HC102;
                            frmHNZJ3.ND = _ND;
                            frmHNZJ3.ShowDialog();
                            break;
                        case PrintTable.HNZJ4:
                            // HNZJ4 gets the same five values as HNZB1, only assigned in a
                            // different order.
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ4 frmHNZJ4 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ4();
                            frmHNZJ4.HC101 = _HC101;
                            frmHNZJ4.HC102 = _HC102;
                            frmHNZJ4.ND = _ND;
                            frmHNZJ4.whereClause = whereClause;
                            frmHNZJ4.mode = modeChoosed.ToString();
                            frmHNZJ4.ShowDialog();
                            break;
                        case PrintTable.HNZJ5:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ5 frmHNZJ5 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ5();
                            frmHNZJ5.whereClause = whereClause;
                            frmHNZJ5.mode = modeChoosed.ToString();
                            frmHNZJ5.HC101 = HC101;
                            frmHNZJ5.HC102 = HC102;
                            frmHNZJ5.ND = _ND;
                            frmHNZJ5.ShowDialog();
                            break;


                        // In this method, HNZPJ1 and HNZPJ2 get the area clause from NAreaRules
                        // instead of the single-record ID clause, and they get no mode or ID.
                        // Judge counted their rows in ViewHNZPJ1_1DataSet or ViewHNZPJ2ataSet.
                        case PrintTable.HNZPJ1:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ1 frmHNZPJ1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ1();
                            frmHNZPJ1.HC101 = _HC101;
                            frmHNZPJ1.HC102 = _HC102;
                            frmHNZPJ1.ND = _ND;
                            frmHNZPJ1.whereClause = whereClause;
                            frmHNZPJ1.ShowDialog();
                            break;
                        case PrintTable.HNZPJ2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ2 frmHNZPJ2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ2();
                            frmHNZPJ2.HC101 = _HC101;
                            frmHNZPJ2.HC102 = _HC102;
                            frmHNZPJ2.ND = _ND;
                            frmHNZPJ2.whereClause = whereClause;
                            frmHNZPJ2.ShowDialog();
                            break;

                        
                        case PrintTable.HNZX:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZX frmHNZX = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZX();
                            frmHNZX.whereClause = whereClause;
                            frmHNZX.mode = modeChoosed.ToString();
                            frmHNZX.HC101 = HC101;
                            frmHNZX.HC102 = HC102;
                            frmHNZX.ND = _ND;
                            frmHNZX.ShowDialog();
                            break;
                        // HNZP1_1, HNZP1_2 and HNZP2 receive the same five values here as in
                        // ExcutePrint; only ShowDialog versus Print differs between the two paths.
                        case PrintTable.HNZP1_1:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZP1_1 frmHNZP1_1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZP1_1();
                            frmHNZP1_1.whereClause = whereClause;
                            frmHNZP1_1.mode = modeChoosed.ToString();//本级或合并
                            frmHNZP1_1.HC101 = HC101;
                            frmHNZP1_1.HC102 = HC102;
                
                            frmHNZP1_1.ND = _ND;
                            frmHNZP1_1.ShowDialog();
                            break;
                        case PrintTable.HNZP1_2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZP1_2 frmHNZP1_2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZP1_2();
                            frmHNZP1_2.whereClause = whereClause;
                            frmHNZP1_2.mode = modeChoosed.ToString();//本级或合并
                            frmHNZP1_2.HC101 = HC101;
                            frmHNZP1_2.HC102 = HC102;
                      
                            frmHNZP1_2.ND = _ND;
                            frmHNZP1_2.ShowDialog();
                            break;
                        case PrintTable.HNZP2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZP2 frmHNZP2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZP2();
                            frmHNZP2.whereClause = whereClause;
                            frmHNZP2.mode = modeChoosed.ToString();//本级或合并
                            frmHNZP2.HC101 = HC101;
                            frmHNZP2.HC102 = HC102;
                            frmHNZP2.ND = _ND;
                            frmHNZP2.ShowDialog();
                            break;
                        
                        // Every table that can pass Judge's count check has its own case above, so
                        // this branch is not reached. Values that Judge does not handle, whether
                        // named or cast, yield 0 and go to the message instead.
                        default:
                            break;
                    }
                }
                finally { }
            }
            else
            {
                // Only the information box appears, and the method returns once it is dismissed,
                // without creating any form.
                MessageBox.Show("不存在需要打印的数据！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// 走评基表1预览
        /// </summary>
        internal void ExcutePreviewHNZPJ1()
        { 
            // Unlike ExcutePreview, this ignores modeChoosed and NAreaRules and targets one
            // record: the unit, the year, and HNZPJ101 equal to _ID.
            string whereClause = string.Empty;
     
            // Example: HC101 ab'c, ND 15 and ID 7 give  where HC101 = 'ab''c' and ND = 15 and
            // HNZPJ101='7'. _HC101 and _ID pass through SqlText and _ND through SqlNumber.
            whereClause = " where HC101 = '" + SqlText(_HC101) + "' and ND = " + SqlNumber(_ND) + " and HNZPJ101='" + SqlText(_ID) + "'" ;
      
            //判断是否存在记录
            int judge = Judge(whereClause);
            // Judge chooses its adapter from _tableChoosed, not from this method. So tableChoosed
            // must already be HNZPJ1 for the count to come from ViewHNZPJ1_1DataSet; with another
            // table selected, the clause is sent to that table's adapter.
            if (judge != 0)//不等于0说明存在记录
            {
                // Besides the single-record clause, this form also receives _ID, which
                // ExcutePreview never passes.
                Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ1 frmHNZPJ1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ1();
                frmHNZPJ1.HC101 = _HC101;
                frmHNZPJ1.HC102 = _HC102;
                frmHNZPJ1.ND = _ND;
                frmHNZPJ1.ID = _ID;
                frmHNZPJ1.whereClause = whereClause;
                frmHNZPJ1.ShowDialog();
            }
            else
            {
                MessageBox.Show("不存在需要打印的数据！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// 走评基表2预览
        /// </summary>
        internal void ExcutePreviewHNZPJ2()
        {  //条件语句
            // Follows the same single-record pattern as ExcutePreviewHNZPJ1, matching on HNZPJ201
            // instead. tableChoosed must be HNZPJ2 so that Judge counts rows in ViewHNZPJ2ataSet.
            string whereClause = string.Empty;
            //条件语句
            whereClause = " where HC101 = '" + SqlText(_HC101) + "' and ND = " + SqlNumber(_ND) + " and HNZPJ201='" + SqlText(_ID) + "'";
  
            //判断是否存在记录
            int judge = Judge(whereClause);
            if (judge != 0)//不等于0说明存在记录
            {
                Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ2 frmHNZPJ2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ2();
                frmHNZPJ2.HC101 = _HC101;
                frmHNZPJ2.HC102 = _HC102;
                frmHNZPJ2.ND = _ND;
                frmHNZPJ2.ID = _ID;
                frmHNZPJ2.whereClause = whereClause;
                frmHNZPJ2.ShowDialog();
            }
            else
            {
                MessageBox.Show("不存在需要打印的数据！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// 走评基表1打印
        /// </summary>
        internal void ExcutePrintHNZPJ1()
        {
            //条件语句
            string whereClause = string.Empty;
         
            // Builds exactly the clause of ExcutePreviewHNZPJ1 and runs the same count check; only
            // the last step differs.
            whereClause = " where HC101 = '" + SqlText(_HC101) + "' and ND = " + SqlNumber(_ND) + " and HNZPJ101='" + SqlText(_ID) + "'";
         
            //判断是否存在记录
            int judge = Judge(whereClause);
            if (judge != 0)//不等于0说明存在记录
            {
                
                Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ1 frmHNZPJ1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ1();
                frmHNZPJ1.HC101 = _HC101;
                frmHNZPJ1.HC102 = _HC102;
                frmHNZPJ1.ND = _ND;
                frmHNZPJ1.ID = _ID;
                frmHNZPJ1.whereClause = whereClause;
                // Print is called on a form that is never shown, so no preview window appears on
                // this path.
                frmHNZPJ1.Print();
            }
            else
            {
                MessageBox.Show("不存在需要打印的数据！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// 走评基表2形打印
        /// </summary>
        internal void ExcutePrintHNZPJ2()
        {
            //条件语句
            string whereClause = string.Empty;
            //条件语句
            whereClause = " where HC101 = '" + SqlText(_HC101) + "' and ND = " + SqlNumber(_ND) + " and HNZPJ201='" + SqlText(_ID) + "'";
        
            //判断是否存在记录
            int judge = Judge(whereClause);
            // Mirrors ExcutePrintHNZPJ1, using HNZPJ201 and FrmHNZPJ2, and again relies on
            // tableChoosed being HNZPJ2 for the count.
            if (judge != 0)//不等于0说明存在记录
            {
               
                Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ2 frmHNZPJ2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ2();
                frmHNZPJ2.HC101 = _HC101;
                frmHNZPJ2.HC102 = _HC102;
          
                frmHNZPJ2.ND = _ND;
                frmHNZPJ2.ID = _ID;
                frmHNZPJ2.whereClause = whereClause;
                frmHNZPJ2.Print();
            }
            else
            {
                MessageBox.Show("不存在需要打印的数据！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }





        /// <summary>
        /// 直接打印数据
        /// </summary>
        internal void ExcutePrint()
        {
            //条件语句
            string whereClause = string.Empty;
            // & binds tighter than ||, so this reads (合计数据 and table not in tablelTwoMode) or
            // 本级数据. Traced: 本级数据 with any table gives GetRootConditon. 合计数据 with HNZKe1, which is
            // listed, goes to the else branch. 合计数据 with HNZG, which is unlisted, also gives
            // GetRootConditon. The non-short-circuit & still evaluates Contains when the mode test
            // is false, without changing the result.
            if (modeChoosed == Mode.合计数据 & !tablelTwoMode.Contains(_tableChoosed) || modeChoosed == Mode.本级数据)
            {
                // Taken for 本级数据 with any table, and for 合计数据 when the table is missing from
                // tablelTwoMode.
                whereClause = NAreaRules.GetRootConditon(_HC101, _ND);
            }
            else
            {
                // Reached only when 合计数据 is chosen and tablelTwoMode contains the table.
                whereClause = NAreaRules.GetALLUnderlingConditon(_HC101, _ND);
            }
            //判断是否存在记录
            int judge = Judge(whereClause);
            // This is the same count check as in ExcutePreview, but Judge receives whichever
            // clause the tablelTwoMode rule above selected.
            if (judge != 0)//不等于0说明存在记录
            {
               
                try
                {

                    // Each case builds a fresh form and calls Print without showing it. Fewer
                    // values are passed than in ExcutePreview: HNZF, HNZR2, the HNZKe, HNZKong and
                    // HNZS forms, HNZJ1, HNZJ2, HNZJ5 and HNZX receive only whereClause.
                    switch (_tableChoosed)
                    {
                        // HNZB1 receives whereClause, mode, HC101 and HC102, but unlike its
                        // preview case, no ND.
                        case PrintTable.HNZB1:

                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZB1 frmHNZB1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZB1();
                            frmHNZB1.whereClause = whereClause;
                            frmHNZB1.mode = modeChoosed.ToString();
                            frmHNZB1.HC101 = HC101;
                            frmHNZB1.HC102 = HC102;
                            frmHNZB1.Print();
                            break;
                        // HNZB2, HNZG, HNZR1 and HNZJ3 get the same three values as in preview and
                        // no clause.
                        case PrintTable.HNZB2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZB2 frmHNZB2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZB2();
                            frmHNZB2.HC101 = _HC101;
                            frmHNZB2.HC102 = _HC102;
                            frmHNZB2.ND = _ND;
                            frmHNZB2.Print();
                            break;
                        case PrintTable.HNZG:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZG frmHNZG = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZG();
                            frmHNZG.HC101 = _HC101;
                            frmHNZG.HC102 = _HC102;
                            frmHNZG.ND = _ND;
                            frmHNZG.Print();
                            break;
                        case PrintTable.HNZF:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZF frmHNZF = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZF();
                            frmHNZF.whereClause = whereClause;
                            frmHNZF.Print();
                            break;
                        case PrintTable.HNZR1:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZR1 frmHNZR1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZR1();
                            frmHNZR1.HC101 = _HC101;
                            frmHNZR1.HC102 = _HC102;
                            frmHNZR1.ND = _ND;
                            frmHNZR1.Print();
                            break;
                        case PrintTable.HNZR2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZR2 frmHNZR2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZR2();
                            frmHNZR2.whereClause = whereClause;
                            frmHNZR2.Print();
                            break;
                        case PrintTable.HNZKe1:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKe1 frmHNZKe1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKe1();
                            frmHNZKe1.whereClause = whereClause;
                            frmHNZKe1.Print();
                            break;
                        case PrintTable.HNZKe2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKe2 frmHNZKe2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKe2();
                            frmHNZKe2.whereClause = whereClause;
                            frmHNZKe2.Print();
                            break;
                        case PrintTable.HNZKe3:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKe3 frmHNZKe3 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKe3();
                            frmHNZKe3.whereClause = whereClause;
                            frmHNZKe3.Print();
                            break;
                        case PrintTable.HNZKong1:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKong1 frmHNZKong1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKong1();
                            frmHNZKong1.whereClause = whereClause;
                            frmHNZKong1.Print();
                            break;
                        case PrintTable.HNZKong2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKong2 frmHNZKong2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZKong2();
                            frmHNZKong2.whereClause = whereClause;
                            frmHNZKong2.Print();
                            break;
                        case PrintTable.HNZS1:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZS1 frmHNZS1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZS1();
                            frmHNZS1.whereClause = whereClause;
                            frmHNZS1.Print();
                            break;
                        case PrintTable.HNZS2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZS2 frmHNZS2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZS2();
                            frmHNZS2.whereClause = whereClause;
                            frmHNZS2.Print();
                            break;
                        case PrintTable.HNZJ1:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ1 frmHNZJ1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ1();
                            frmHNZJ1.whereClause = whereClause;
                            frmHNZJ1.Print();
                            break;
                        case PrintTable.HNZJ2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ2 frmHNZJ2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ2();
                            frmHNZJ2.whereClause = whereClause;
                            frmHNZJ2.Print();
                            break;
                        case PrintTable.HNZJ3:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ3 frmHNZJ3 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ3();
                            frmHNZJ3.HC101 = _HC101;
                            frmHNZJ3.HC102 = _HC102;
                            frmHNZJ3.ND = _ND;
                            frmHNZJ3.Print();
                            break;
                        case PrintTable.HNZJ4:
                            // Like the HNZPJ cases below, HNZJ4 receives HC101, HC102, ND and the
                            // clause here, but no mode.
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ4 frmHNZJ4 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ4();
                            frmHNZJ4.HC101 = _HC101;
                            
                            frmHNZJ4.HC102 = _HC102;
                            frmHNZJ4.ND = _ND;
                            frmHNZJ4.whereClause = whereClause;
                            frmHNZJ4.Print();
                            break;
                        case PrintTable.HNZJ5:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ5 frmHNZJ5 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZJ5();
                            frmHNZJ5.whereClause = whereClause;
                            frmHNZJ5.Print();
                            break;


                        // These cases print with the area clause and without an ID.
                        // ExcutePrintHNZPJ1 and ExcutePrintHNZPJ2 instead print one record
                        // selected by _ID.
                        case PrintTable.HNZPJ1:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ1 frmHNZPJ1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ1();
                            frmHNZPJ1.HC101 = _HC101;
                            frmHNZPJ1.HC102 = _HC102;
                            frmHNZPJ1.ND = _ND;
                            frmHNZPJ1.whereClause = whereClause;
                            frmHNZPJ1.Print();
                            break;
                        case PrintTable.HNZPJ2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ2 frmHNZPJ2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.基表.FrmHNZPJ2();
                            frmHNZPJ2.HC101 = _HC101;
                            frmHNZPJ2.HC102 = _HC102;
                            frmHNZPJ2.ND = _ND;
                            frmHNZPJ2.whereClause = whereClause;
                            frmHNZPJ2.Print();
                            break;


                      
                        case PrintTable.HNZX:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZX frmHNZX = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZX();
                            frmHNZX.whereClause = whereClause;
                            frmHNZX.Print();
                            break;
                        case PrintTable.HNZP1_1:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZP1_1 frmHNZP1_1 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZP1_1();
                            frmHNZP1_1.whereClause = whereClause;
                            // The mode string always reflects modeChoosed, even when tablelTwoMode
                            // made the clause fall back to GetRootConditon. For HNZP1_1, HNZP1_2
                            // and HNZP2 that mismatch cannot occur, because all three are in the
                            // list.
                            frmHNZP1_1.mode = modeChoosed.ToString();//本级或合并
                            frmHNZP1_1.HC101 = HC101;
                            frmHNZP1_1.HC102 = HC102;
                            
                            frmHNZP1_1.ND = _ND;
                            frmHNZP1_1.Print();
                            break;
                        case PrintTable.HNZP1_2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZP1_2 frmHNZP1_2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZP1_2();
                            frmHNZP1_2.whereClause = whereClause;
                            frmHNZP1_2.mode = modeChoosed.ToString();//本级或合并
                            frmHNZP1_2.HC101 = HC101;
                            frmHNZP1_2.HC102 = HC102;
                          
                            frmHNZP1_2.ND = _ND;
                            frmHNZP1_2.Print();
                            break;
                        case PrintTable.HNZP2:
                            Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZP2 frmHNZP2 = new Gallera.HJTJ.ZYBB.UI.报表输出.原表输出.年报.FrmHNZP2();
                            frmHNZP2.whereClause = whereClause;
                            frmHNZP2.mode = modeChoosed.ToString();//本级或合并
                            frmHNZP2.HC101 = HC101;
                            frmHNZP2.HC102 = HC102;
                            frmHNZP2.ND = _ND;
                            frmHNZP2.Print();
                            break;
                        
                        // This branch is not reached, for the same reason as in ExcutePreview:
                        // only tables that Judge can count get past the check, and each has a
                        // case.
                        default:
                            break;
                    }
                }
                finally { }
            }
            else
            {
                // Shown when the count is zero; in that case no form is created and nothing is
                // printed.
                MessageBox.Show("不存在需要打印的数据！", "信息提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        /// <summary>
        /// 判断是否存在记录
        /// </summary>
        private int Judge(string whereClause)
        {
            // Starts at 0, so HJZP1, HJZP2, HZJP3, or any cast value outside the enum, reports no
            // records.
            int numRows = 0;


            // Only the adapter matching _tableChoosed queries the database. The clause is passed
            // through unchanged, so its SQL content is entirely the caller's.
            switch (_tableChoosed)
            {
                // Each case fills the typed table of the same name and returns the int from Fill
                // as the record count. The Excute* callers only compare it with 0.
                case PrintTable.HNZB1:
                    numRows = HNZB1TableAdapter.Fill(HNZB1DataSet.HNZB1, whereClause);
                    break;
                case PrintTable.HNZB2:
                    numRows = HNZB2TableAdapter.Fill(HNZB2DataSet.HNZB2, whereClause);
                    break;
                case PrintTable.HNZG:
                    numRows = HNZGTableAdapter.Fill(HNZGDataSet.HNZG, whereClause);
                    break;
                case PrintTable.HNZF:
                    numRows = HNZFTableAdapter.Fill(HNZFDataSet.HNZF, whereClause);
                    break;
                case PrintTable.HNZR1:
                    numRows = HNZR1TableAdapter.Fill(HNZR1DataSet.HNZR1, whereClause);
                    break;
                case PrintTable.HNZR2:
                    numRows = HNZR2TableAdapter.Fill(HNZR2DataSet.HNZR2, whereClause);
                    break;
                case PrintTable.HNZKe1:
                    numRows = HNZKe1TableAdapter.Fill(HNZKe1DataSet.HNZKe1, whereClause);
                    break;
                case PrintTable.HNZKe2:
                    numRows = HNZKe2TableAdapter.Fill(HNZKe2DataSet.HNZKe2, whereClause);
                    break;
                case PrintTable.HNZKe3:
                    numRows = HNZKe3TableAdapter.Fill(HNZKe3DataSet.HNZKe3, whereClause);
                    break;
                case PrintTable.HNZKong1:
                    numRows = HNZKong1TableAdapter.Fill(HNZKong1DataSet.HNZKong1, whereClause);
                    break;
                case PrintTable.HNZKong2:
                    numRows = HNZKong2TableAdapter.Fill(HNZKong2DataSet.HNZKong2, whereClause);
                    break;
                case PrintTable.HNZS1:
                    numRows = HNZS1TableAdapter.Fill(HNZS1DataSet.HNZS1, whereClause);
                    break;
                case PrintTable.HNZS2:
                    numRows = HNZS2TableAdapter.Fill(HNZS2DataSet.HNZS2, whereClause);
                    break;
                case PrintTable.HNZJ1:
                    numRows = HNZJ1TableAdapter.Fill(HNZJ1DataSet.HNZJ1, whereClause);
                    break;
                case PrintTable.HNZJ2:
                    numRows = HNZJ2TableAdapter.Fill(HNZJ2DataSet.HNZJ2, whereClause);
                    break;
                case PrintTable.HNZJ3:
                    numRows = HNZJ3TableAdapter.Fill(HNZJ3DataSet.HNZJ3, whereClause);
                    break;
                case PrintTable.HNZJ4:
                    numRows = HNZJ4TableAdapter.Fill(HNZJ4DataSet.HNZJ4, whereClause);
                    break;
                case PrintTable.HNZJ5:
                    numRows = HNZJ5TableAdapter.Fill(HNZJ5DataSet.HNZJ5, whereClause);
                    break;
                case PrintTable.HNZX:
                    numRows = HNZXTableAdapter.Fill(HNZXDataSet.HNZX, whereClause);
                    break;
                case PrintTable.HNZP1_1:
                    numRows = HNZP1_1TableAdapter.Fill(HNZP1_1DataSet.HNZP1_1, whereClause);
                    break;
                case PrintTable.HNZP1_2:
                    numRows = HNZP1_2TableAdapter.Fill(HNZP1_2DataSet.HNZP1_2, whereClause);
                    break;
                case PrintTable.HNZP2:
                    numRows = HNZP2TableAdapter.Fill(HNZP2DataSet.HNZP2, whereClause);
                    break;
                // HNZPJ1 and HNZPJ2 are counted against the ViewHNZPJ1_1 and ViewHNZPJ2 tables.
                // The HNZPJ101 and HNZPJ201 conditions from the single-record methods are
                // therefore applied to these tables.
                case PrintTable.HNZPJ1:
                    numRows = ViewHNZPJ1_1TableAdapter.Fill(ViewHNZPJ1_1DataSet.ViewHNZPJ1_1, whereClause);
                    break;
                case PrintTable.HNZPJ2:
                    numRows = ViewHNZPJ2TableAdapter.Fill(ViewHNZPJ2ataSet.ViewHNZPJ2, whereClause);
                    break;
            }
            // An exception from Fill, such as one caused by a malformed clause or an unreachable
            // database, skips this return and reaches the Excute* caller. Those callers run Judge
            // outside any try block.
            return numRows;
        }

        #endregion
    }
}
