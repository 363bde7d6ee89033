/*
 * Static data-access and export helpers for a WinForms program. The plain methods work against the
 * database named by Program.NBGxConString, and the J-prefixed twins repeat the same code against
 * Program.JBGxConString. Each query method opens a fresh OleDb connection, fills a new DataTable
 * through OleDbDataAdapter, and closes the connection in a finally block. GetErrTable reads rows
 * from HERR filtered by 表名 and 选中状态, UpdateHERR sets 选中状态, and Fill runs any SQL text.
 * ExportToExcel asks the user for a path and writes a DataTable to an .xls file through Excel
 * interop.
 */
using System;

using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace Gallera.HJTJ.ZYBB.BusinessRules
{
    public class DataCheck
    {
        /// <summary>
        /// 根据Flag返回所要校验的事件表
        /// </summary>
        public static DataTable GetErrTable(string TableName, string Flag)
        {
            // The connection is opened before the try, so a failing Open throws without reaching
            // the finally block. After that point, Close always runs, even when Fill throws.
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = Program.NBGxConString;
            conn.Open();
            try
            {
                // 表名 is bound through the ? placeholder, while Flag is spliced in as text. Flag
                // must therefore already be a literal the 选中状态 column accepts; for example, "1"
                // gives "选中状态=1".
                string strSql = "select 表名,序号,指标间关系,校验规则,校验信息 from HERR where 表名=? and 选中状态=" + Flag + " ";
                
                OleDbDataAdapter dap = new OleDbDataAdapter(strSql, conn);
                // OleDb binds parameters by position, so the name "@TableName" is not matched
                // against the SQL. A null TableName is sent as string.Empty, which matches only
                // rows whose 表名 is empty.
                dap.SelectCommand.Parameters.AddWithValue("@TableName", TableName ?? string.Empty);
                DataTable dt = new DataTable();
                // Fill leaves the already-open connection open. The returned table carries the
                // five selected columns even when no rows match.
                dap.Fill(dt);

                return dt;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 填充DataTable
        /// </summary>
        public static DataTable Fill(string WhereClause)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = Program.NBGxConString;
            conn.Open();
            try
            {
                // The argument is the complete SQL statement, not just a WHERE clause, and is run
                // as given.
                string strSql = WhereClause;

                OleDbDataAdapter dap = new OleDbDataAdapter(strSql, conn);
                DataTable dt = new DataTable();
                dap.Fill(dt);

                return dt;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        public static void ExportToExcel(DataTable TempTable, Cursor Cursor1, string ExcelHeadName,string DefaultExcelFilename)
        {
            // An empty table only shows a message, and nothing is written. TempTable must not be
            // null.
            if (TempTable.Rows.Count > 0)
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.FileName = DefaultExcelFilename;
                saveFileDialog1.Filter = "*.xls|*.*";

                // Cancelling the dialog returns without starting Excel.
                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    DefaultExcelFilename = saveFileDialog1.FileName;

                    DataTable dt = TempTable;
                    // dt is the caller's table, not a copy. AcceptChanges therefore commits any
                    // pending row edits in the caller's DataTable as a side effect.
                    dt.AcceptChanges();
                    Cursor1 = Cursors.WaitCursor;
                    //--定义Excel应用程序与工作簿和工作表对象及相关变量
                    Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
                    xlApp.Workbooks.Add(true);
                    xlApp.Visible = false;
                    //标题
                    xlApp.Cells[1, 1] = ExcelHeadName;
                    //--显示列名行--
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        // Excel cells are 1-based. Row 1 holds the title and row 2 the column
                        // captions, so DataTable column i goes to Excel column i+1.
                        xlApp.Cells[2, i + 1] = dt.Columns[i].Caption;
                    }

                    //--显示数据--
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        for (int j = 0; j < dt.Columns.Count; j++)
                        {
                            // Data starts at row 3, so DataTable row 0 lands in Excel row 3.
                            // String values get a leading apostrophe so Excel stores them as text,
                            // which keeps "0012" from becoming 12. Other types, including DBNull,
                            // are written via ToString, which turns DBNull into an empty cell.
                            if (dt.Rows[i][j].GetType() == typeof(System.String))
                            {
                                xlApp.Cells[i + 3, j + 1] = "'" + dt.Rows[i][j].ToString();
                            }
                            else
                            {
                                xlApp.Cells[i + 3, j + 1] = dt.Rows[i][j].ToString();
                            }
                        }
                    }
                    object miss = System.Reflection.Missing.Value;
                    Cursor1 = Cursors.Default;
                    // Saves at the chosen path in the xlWorkbookNormal format. Missing.Value
                    // leaves each optional argument at Excel's default.
                    xlApp.ActiveWorkbook.SaveAs(DefaultExcelFilename, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, miss, miss, miss, miss, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, miss, miss, miss, miss, miss);
                    MessageBox.Show("数据导出成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Quit is called only after the user dismisses the success message.
                    xlApp.Quit();
                }
                else
                {
                    return;
                }
            }
            else
            {
                MessageBox.Show("当前没有数据可以导出！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 更新HERR表中的数据
        /// </summary>
        public static DataTable UpdateHERR(string WhereClause)
        {
            OleDbConnection conn = new OleDbConnection();
            conn.ConnectionString = Program.NBGxConString;
            conn.Open();

            try
            {
                // The argument supplies everything after "选中状态=", so any WHERE condition must be
                // part of it. For example, "0" alone yields "Update HERR set 选中状态=0", which
                // changes every row.
                string strSql = "Update HERR set 选中状态=" + WhereClause + "";
           
                OleDbDataAdapter dap = new OleDbDataAdapter(strSql, conn);
                DataTable dt = new DataTable();
                // Fill executes the UPDATE through the adapter's select command. An UPDATE returns
                // no result set, so the table comes back with no rows.
                dap.Fill(dt);
                return dt;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 根据Flag返回所要校验的事件表
        /// </summary>
        public static DataTable JGetErrTable(string TableName, string Flag)
        {
            OleDbConnection conn = new OleDbConnection();
            // Same query as GetErrTable, run against the database named by Program.JBGxConString.
            // The SQL text of the two methods is identical.
            conn.ConnectionString = Program.JBGxConString;
            conn.Open();

            try
            {
                string strSql = "select 表名,序号,指标间关系,校验规则,校验信息 from HERR where 表名=? and 选中状态=" + Flag + " ";
                OleDbDataAdapter dap = new OleDbDataAdapter(strSql, conn);
                dap.SelectCommand.Parameters.AddWithValue("@TableName", TableName ?? string.Empty);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                return dt;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 填充DataTable
        /// </summary>
        public static DataTable JFill(string WhereClause)
        {
            OleDbConnection conn = new OleDbConnection();
            // Mirror of Fill against the JBGxConString database; the argument is again the whole
            // statement.
            conn.ConnectionString = Program.JBGxConString;
            conn.Open();

            try
            {
                string strSql = WhereClause;

                OleDbDataAdapter dap = new OleDbDataAdapter(strSql, conn);
                DataTable dt = new DataTable();
                dap.Fill(dt);
                return dt;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        public static void JExportToExcel(DataTable TempTable, Cursor Cursor1, string ExcelHeadName, string DefaultExcelFilename)
        {
            // Does the same export as ExportToExcel, step for step. This includes AcceptChanges on
            // the caller's table and the title, caption and data row layout.
            if (TempTable.Rows.Count > 0)
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.FileName = DefaultExcelFilename;
                saveFileDialog1.Filter = "*.xls|*.*";

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    DefaultExcelFilename = saveFileDialog1.FileName;

                    DataTable dt = TempTable;
                    dt.AcceptChanges();
                    Cursor1 = Cursors.WaitCursor;
                    //--定义Excel应用程序与工作簿和工作表对象及相关变量
                    Microsoft.Office.Interop.Excel.Application xlApp = new Microsoft.Office.Interop.Excel.Application();
                    xlApp.Workbooks.Add(true);
                    xlApp.Visible = false;
                    //标题
                    xlApp.Cells[1, 1] = ExcelHeadName;
                    //--显示列名行--
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        xlApp.Cells[2, i + 1] = dt.Columns[i].Caption;
                    }

                    //--显示数据--
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        for (int j = 0; j < dt.Columns.Count; j++)
                        {
                            if (dt.Rows[i][j].GetType() == typeof(System.String))
                            {
                                xlApp.Cells[i + 3, j + 1] = "'" + dt.Rows[i][j].ToString();
                            }
                            else
                            {
                                xlApp.Cells[i + 3, j + 1] = dt.Rows[i][j].ToString();
                            }
                        }
                    }
                    object miss = System.Reflection.Missing.Value;
                    Cursor1 = Cursors.Default;
                    xlApp.ActiveWorkbook.SaveAs(DefaultExcelFilename, Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal, miss, miss, miss, miss, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, miss, miss, miss, miss, miss);
                    MessageBox.Show("数据导出成功！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    xlApp.Quit();

                }
                else
                {
                    return;
                }
            }
            else
            {
                MessageBox.Show("当前没有数据可以导出！", "系统消息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 更新HERR表中的数据
        /// </summary>
        public static DataTable JUpdateHERR(string WhereClause)
        {
            OleDbConnection conn = new OleDbConnection();
            // Mirror of UpdateHERR against the JBGxConString database. The argument again supplies
            // everything after 选中状态=.
            conn.ConnectionString = Program.JBGxConString;
            conn.Open();

            try
            {
                string strSql = "Update HERR set 选中状态=" + WhereClause + "";
                OleDbDataAdapter dap = new OleDbDataAdapter(strSql, conn);
                DataTable dt = new DataTable();
                dap.Fill(dt);

                return dt;
            }
            finally
            {
                conn.Close();
            }

        }
    }
}
