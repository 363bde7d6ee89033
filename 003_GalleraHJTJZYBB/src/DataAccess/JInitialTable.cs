/*
 * Updates the quarterly-report database through the static VersionDataSet: the constructor points
 * its connection string at Program.JBGxConString. AlterTable then converts selected numeric
 * columns of tables HJZP1, HJZP2 and HJZP3 to "Double", and UpdateTable refreshes code table HC1.
 * Each public method first refills the shared tableName list through its private Set method, so
 * the two can be called in either order.
 */
using System;

using Gallera.HJTJ.ZYBB.DataBase.JB;
using System.Data.OleDb;
using System.Collections;

namespace Gallera.HJTJ.ZYBB.DataAccess
{
    internal class JInitialTable
    {
        /// <summary>
        /// Holds the table names for whichever operation ran last. It is replaced, not appended to,
        /// by SetAlterTable or SetUpdateTable, so its contents depend on which public method is
        /// running.
        /// </summary>
        ArrayList tableName;//数据处理的表名

        /// <summary>
        /// 季报数据
        /// </summary>
        public JInitialTable()
        {
            // The connection string is assigned to a static member, so it is in place before
            // AlterTable or UpdateTable makes any VersionDataSet call.
            VersionDataSet.ConString = Program.JBGxConString;
        }
        /// <summary>
        /// 修改表结构
        /// </summary>
        public void AlterTable()
        {
            // Must run before the loop; otherwise tableName is null on a new instance or still
            // holds the update list from UpdateTable.
            SetAlterTable();
            for (int i = 0; i < tableName.Count; i++)
            {
                // Names are matched as exact strings, so a name added to SetAlterTable without a
                // matching case is silently skipped.
                switch (tableName[i].ToString())
                {
                    case "HJZP1":
                        VersionDataSet.AlterColumnsType("HJZP1", "HJZP102", "Double");
                        VersionDataSet.AlterColumnsType("HJZP1", "HJZP109", "Double");
                        VersionDataSet.AlterColumnsType("HJZP1", "HJZP111", "Double");
                        break;
                    case "HJZP2":
                        VersionDataSet.AlterColumnsType("HJZP2", "HJZP201", "Double");//二氧化硫排放量
                        VersionDataSet.AlterColumnsType("HJZP2", "HJZP202", "Double");//烟尘排放量
                        VersionDataSet.AlterColumnsType("HJZP2", "HJZP203", "Double");//化学需氧量排放量
                        VersionDataSet.AlterColumnsType("HJZP2", "HJZP204", "Double");
                        VersionDataSet.AlterColumnsType("HJZP2", "HJZP205", "Double");
                        VersionDataSet.AlterColumnsType("HJZP2", "HJZP206", "Double");
                        VersionDataSet.AlterColumnsType("HJZP2", "HJZP207", "Double");
                        VersionDataSet.AlterColumnsType("HJZP2", "HJZP208", "Double");
                        VersionDataSet.AlterColumnsType("HJZP2", "HJZP209", "Double");
                        VersionDataSet.AlterColumnsType("HJZP2", "HJZP211", "Double");
                        VersionDataSet.AlterColumnsType("HJZP2", "HJZP212", "Double");
                        break;
                    case "HJZP3":
                        VersionDataSet.AlterColumnsType("HJZP3", "HJZP301", "Double");
                        VersionDataSet.AlterColumnsType("HJZP3", "HJZP302", "Double");
                        VersionDataSet.AlterColumnsType("HJZP3", "HJZP305", "Double");
                        VersionDataSet.AlterColumnsType("HJZP3", "HJZP306", "Double");
                        VersionDataSet.AlterColumnsType("HJZP3", "HJZP307", "Double");
                        VersionDataSet.AlterColumnsType("HJZP3", "HJZP308", "Double");
                        VersionDataSet.AlterColumnsType("HJZP3", "HJZP309", "Double");
                        VersionDataSet.AlterColumnsType("HJZP3", "HJZP310", "Double");
                        VersionDataSet.AlterColumnsType("HJZP3", "HJZP311", "Double");
                        VersionDataSet.AlterColumnsType("HJZP3", "HJZP312", "Double");
                        break;
                }
            }
        }
        /// <summary>
        /// 更新代码表
        /// </summary>
        public void UpdateTable()
        {
            // Replaces tableName with the update list, here only "HC1", so the loop makes one
            // UpdateCodeTable call.
            SetUpdateTable();
            for (int i = 0; i < tableName.Count; i++)
            {
                VersionDataSet.UpdateCodeTable(tableName[i].ToString());
            }
        }

        /// <summary>
        /// 修改表结构
        /// </summary>
        private void SetAlterTable()
        {
            tableName = new ArrayList();
            tableName.Add("HJZP1");
            tableName.Add("HJZP2");
            tableName.Add("HJZP3");
        }
        /// <summary>
        /// 更新代码表数据
        /// </summary>
        private void SetUpdateTable()
        {
            tableName = new ArrayList();
            tableName.Add("HC1");
        }

    }
}
