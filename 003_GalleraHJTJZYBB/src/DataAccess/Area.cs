/*
 * Reads the current statistics year, the quarter and the HC101/HC102 codes from two code-table
 * databases: one for annual reports and one for quarterly reports. The constructor builds table
 * adapters bound to each database's connection string from Program. Each getter then fills its
 * table from the database and reads the first row. Because the adapters and tables are static,
 * constructing another Area replaces them for every instance.
 */
using System;
using Gallera.HJTJ.ZYBB.DataBase.NB;
using Gallera.HJTJ.ZYBB.DataBase.JB;

namespace Gallera.HJTJ.ZYBB.DataAccess
{
    class Area
    {
        private static Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.TJNDTableAdapter TJNDTableAdapter;
        private static Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet.TJNDDataTable TJND;
        private static Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet.HC11DataTable HC11;       
        private static Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter hC11TableAdapter;

        private static Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.TJJDTableAdapter TJJDTableAdapter;
        private static Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet.TJJDDataTable TJJD;
        private static Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet.HC11DataTable JHC11;       
        private static Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter JhC11TableAdapter;
       

        /// <summary>
        /// Must run before any getter, since the getters use the static adapters set up here.
        /// Annual adapters use NBGxConString and quarterly ones use JBGxConString.
        /// </summary>
        public Area()
        {  
            TJNDTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.TJNDTableAdapter();
            TJNDTableAdapter.Connection.ConnectionString = Program.NBGxConString;
            TJND = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet.TJNDDataTable(); 
            hC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSetTableAdapters.HC11TableAdapter();
            hC11TableAdapter.Connection.ConnectionString = Program.NBGxConString;
            HC11 = new Gallera.HJTJ.ZYBB.DataBase.NB.代码表DataSet.HC11DataTable();

            TJJDTableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.TJJDTableAdapter();
            TJJDTableAdapter.Connection.ConnectionString = Program.JBGxConString;
            TJJD = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet.TJJDDataTable();
            JhC11TableAdapter = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSetTableAdapters.HC11TableAdapter();
            JhC11TableAdapter.Connection.ConnectionString = Program.JBGxConString;
            JHC11 = new Gallera.HJTJ.ZYBB.DataBase.JB.代码表DataSet.HC11DataTable();
           

        }

        /// <summary>
        /// 获取年报统计年度
        /// </summary>
        /// <returns></returns>
        internal int GetYear()
        {
            // The table must hold at least one row, or Rows[0] throws. The first column is parsed
            // as a 16-bit integer, so a year such as "2010" fits but non-numeric text throws.
            TJNDTableAdapter.Fill(TJND);
            return Convert.ToInt16(TJND.Rows[0][0].ToString());
        }

        /// <summary>
        /// 获取季报统计年度和季度
        /// </summary>
        /// <returns></returns>
        internal Array GetQuarter()
        {
            // The returned order is fixed and callers index by position: 0 is ND, 1 is JD, 2 is
            // HC101 and 3 is HC102, the last two taken from the quarterly HC11 table.
            string[] values = new string[4];

            TJJDTableAdapter.Fill(TJJD);
            JhC11TableAdapter.Fill(JHC11);
            values[0] = TJJD.Rows[0]["ND"].ToString();
            values[1] = TJJD.Rows[0]["JD"].ToString();
            values[2] = JHC11.Rows[0]["HC101"].ToString();
            values[3] = JHC11.Rows[0]["HC102"].ToString();
            return values;
        }
        /// <summary>
        /// 获取当前本级的HC101
        /// </summary>
        /// <returns></returns>
        internal string GetHC101()
        {
            // Reads the annual database's HC11, not the quarterly one used by GetQuarter; each
            // call fills it again from the database.
            hC11TableAdapter.Fill(HC11);
            return HC11.Rows[0]["HC101"].ToString();
        }

        internal string GetHC102()
        {
            hC11TableAdapter.Fill(HC11);
            return HC11.Rows[0]["HC102"].ToString();
        }
      
    }
}
