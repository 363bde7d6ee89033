/*
 * Starts the program on the login form and provides the paths and Jet OLE DB connection strings
 * for the annual and quarterly Access databases. The paths are worked out once from the startup
 * folder. The connection strings are rebuilt from those paths each time they are read, so a change
 * to NBPath or JBPath takes effect on the next read.
 */
using System;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB
{
    /// <summary>
    /// 包含程序的入口点 同时即"主程序".
    /// </summary>
    internal static class Program
    {        
        /// <summary>
        /// 程序集当前版本
        /// </summary>
        public const String Version = "1.10.01";

        /// <summary>
        /// 当前Access数据库的路径
        /// </summary>
        public static string NBPath = Application.StartupPath.Replace("bin", @"DataBase\专业年报数据库.mdb");
        /// <summary>
        /// String.Replace swaps every "bin" in the startup path, not just the last folder name. A
        /// startup folder ending in bin therefore maps to the quarterly file in its sibling
        /// DataBase folder.
        /// </summary>
        public static string JBPath = Application.StartupPath.Replace("bin", @"DataBase\专业季报数据库.mdb");
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Both visual-style calls must run before the first form is created.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //启动系统登陆界面
            Application.Run(new LoginForm());
        }

        #region  Access数据库连接字符串

        /// <summary>
        /// 年报Access数据库连接字符串
        /// </summary>
        public static string NBGxConString
        {
            get
            {
                // Built on each read, so it always reflects the current NBPath.
                return @"Provider=Microsoft.Jet.OLEDB.4.0;Persist Security Info=True; Data Source=" + NBPath;
            }
        }
        public static string JBGxConString
        {
            get
            {
                // Built the same way from JBPath, the quarterly file that the query forms connect
                // to.
                return @"Provider=Microsoft.Jet.OLEDB.4.0;Persist Security Info=True; Data Source=" + JBPath;
            }
        }
        #endregion
    }
}
