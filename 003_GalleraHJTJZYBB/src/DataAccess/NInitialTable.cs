/*
 * Updates the annual-report database through the static VersionDataSet, whose connection string
 * the constructor sets to Program.NBGxConString. Four public operations act on it. CreateTable and
 * AddField delegate directly. AlterTable converts listed columns of eight tables to "Double", or
 * to "String" for HNZPJ2_1. UpdateTable refreshes the code tables HERR, UNIT and HC1. AlterTable
 * and UpdateTable share the tableName list and refill it through their private Set methods before
 * looping, so neither depends on the other's earlier state.
 */
using System;

using Gallera.HJTJ.ZYBB.DataBase.NB;
using System.Data.OleDb;
using System.Collections;

namespace Gallera.HJTJ.ZYBB.DataAccess
{
    internal class NInitialTable
    {
        /// <summary>
        /// This list is shared by AlterTable and UpdateTable, and each rebuilds it first, so its
        /// contents belong to the method currently running.
        /// </summary>
        ArrayList tableName;//数据处理的表名

        /// <summary>
        /// 年报数据
        /// </summary>
        public NInitialTable()
        {
            // Set once per instance on a static member, before any of the public operations call
            // into VersionDataSet.
            VersionDataSet.ConString = Program.NBGxConString;
        }
        /// <summary>
        /// 修改表结构
        /// </summary>
        public void AlterTable()
        {
            // Loads the eight table names in a fixed order; the tables are processed in that
            // order.
            SetAlterTable();
            for (int i = 0; i < tableName.Count; i++)
            {
                // Each case holds the full column list for one table. A table name without a case,
                // or a case name spelled differently from SetAlterTable, does nothing.
                switch (tableName[i].ToString())
                {
                    case "HNZP1_1":
                        VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_108", "Double");
                        VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_109", "Double");
                        VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_110", "Double");
                        VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_111", "Double");
                        VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_112", "Double");
                        VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_113", "Double");
                        VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_114", "Double");
                        VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_115", "Double");
                        VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_116", "Double");
                        VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_117", "Double");
                        VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_118", "Double");
                        VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_119", "Double");
                        VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_120", "Double");
                        VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_121", "Double");
                        // Column HNZP1_103 comes after the 108 to 121 run, but it is converted by
                        // the same case.
                        VersionDataSet.AlterColumnsType("HNZP1_1", "HNZP1_103", "Double");
                        break;
                    case "HNZP2":
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP209", "Double");
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP210", "Double");
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP211", "Double");
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP212", "Double");
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP213", "Double");
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP214", "Double");
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP215", "Double");
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP216", "Double");
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP217", "Double");
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP218", "Double");
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP219", "Double");
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP220", "Double");
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP221", "Double");
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP222", "Double");
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP204", "Double");
                        VersionDataSet.AlterColumnsType("HNZP2", "HNZP208", "Double");
                        break;
                    // HNZKong123 is also the column that AddField adds to this table, so this case
                    // and AddField act on the same column.
                    case "HNZKong1":
                        VersionDataSet.AlterColumnsType("HNZKong1", "HNZKong118_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong1", "HNZKong119", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong1", "HNZKong114", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong1", "HNZKong123", "Double");
                        break;
                    case "HNZKong2":
                        // HNZKong2 has paired columns with suffixes _1 and _2 for the same item
                        // numbers (205 to 208, 213 to 216, 218, 219, 223, 224), and both halves
                        // are converted to "Double".
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong205_1", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong206_1", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong207_1", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong208_1", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong213_1", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong214_1", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong215_1", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong216_1", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong218_1", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong219_1", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong223_1", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong224_1", "Double");

                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong205_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong206_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong207_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong208_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong213_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong214_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong215_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong216_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong218_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong219_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong223_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZKong2", "HNZKong224_2", "Double");
                        break;
                    case "HNZS1":
                        // HNZS1 mixes columns with the _2 suffix and columns without a suffix
                        // (106, 121 to 123); each is named exactly as it appears in the table.
                        VersionDataSet.AlterColumnsType("HNZS1", "HNZS101_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZS1", "HNZS102_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZS1", "HNZS103_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZS1", "HNZS104_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZS1", "HNZS105_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZS1", "HNZS106", "Double");
                        VersionDataSet.AlterColumnsType("HNZS1", "HNZS108_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZS1", "HNZS109_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZS1", "HNZS110_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZS1", "HNZS111_2", "Double");
                        VersionDataSet.AlterColumnsType("HNZS1", "HNZS121", "Double");
                        VersionDataSet.AlterColumnsType("HNZS1", "HNZS122", "Double");

                        VersionDataSet.AlterColumnsType("HNZS1", "HNZS123", "Double");
                        break;
                    case "HNZB2":
                        // HNZB2 has a single column to convert: HNZB208.
                        VersionDataSet.AlterColumnsType("HNZB2", "HNZB208", "Double");
                        break;
                    case "HNZJ5":
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ505", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ509", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ510", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ511", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ512", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ513", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ514", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ515", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ516", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ517", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ518", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ519", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ520", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ521", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ522", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ523", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ524", "Double");
                        VersionDataSet.AlterColumnsType("HNZJ5", "HNZJ525", "Double");
                        break;
                    // This is the only case that converts columns to "String" instead of "Double".
                    case "HNZPJ2_1":
                        VersionDataSet.AlterColumnsType("HNZPJ2_1", "HNZPJ2_103", "String");
                        VersionDataSet.AlterColumnsType("HNZPJ2_1", "HNZPJ2_105", "String");
                        break;
                }
            }
        }
        /// <summary>
        /// 更新代码表
        /// </summary>
        public void UpdateTable()
        {
            // Rebuilds tableName with the three code tables, then calls UpdateCodeTable on each in
            // the order HERR, UNIT, HC1.
            SetUpdateTable();
            for (int i = 0; i < tableName.Count; i++)
            {
                VersionDataSet.UpdateCodeTable(tableName[i].ToString());
            }
        }
        /// <summary>
        /// 增加字段
        /// </summary>
        public void AddField()
        {
            // Adds one column, HNZKong123 of type "Double", to HNZKong1; AlterTable's HNZKong1
            // case also names this column.
            VersionDataSet.AddColumns("HNZKong1", "HNZKong123", "Double");   
        }
        /// <summary>
        /// 创建表
        /// </summary>
        public void CreateTable()
        {
            // Passes the call straight to VersionDataSet.CreateTable with no arguments, so the
            // choice of tables is made there.
            VersionDataSet.CreateTable();
        }
        /// <summary>
        /// 修改表结构
        /// </summary>
        private void SetAlterTable()
        {
            // Lists the eight tables whose cases in AlterTable's switch do the work; the order
            // here sets the order in which they are processed.
            tableName = new ArrayList();
            tableName.Add("HNZP1_1");
            tableName.Add("HNZP2");
            tableName.Add("HNZKong1");
            tableName.Add("HNZKong2");
            tableName.Add("HNZS1");
            tableName.Add("HNZB2");
            tableName.Add("HNZJ5");
            tableName.Add("HNZPJ2_1");
        }
        /// <summary>
        /// 更新代码表数据
        /// </summary>
        private void SetUpdateTable()
        {
            // Lists the code tables that UpdateTable refreshes; HC1 also appears in the quarterly
            // class's update list.
            tableName = new ArrayList();
            tableName.Add("HERR");
            tableName.Add("UNIT");
            tableName.Add("HC1");
        }
    }
}
