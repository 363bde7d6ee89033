/*
 * Exports data to Excel .xls files in three independent static methods, each asking the user for a
 * target path with a save dialog first. The two DAO methods open a database file and run a Jet
 * SELECT ... INTO statement whose target is a workbook sheet, so the database engine itself writes
 * the file. ExportExcel instead drives Excel through COM interop, filling a new workbook cell by
 * cell from a DataTable and saving it. No state is shared between calls, and each method opens and
 * releases its own database or Excel instance.
 */
using System;

namespace Gallera.HJTJ.ZYBB.BusinessRules
{
    /// <summary>
    /// 有关数据导人导出需要用到的方法
    /// </summary>
    class DataExchangeRules
    {
        /// <summary>
        /// 导出表到EXCEL 不设表头
        /// </summary>
        /// <param name="TabName">需要导出的表名或者查询Pamas 三种方法</param>
        /// <param name="Sqlselect">多余需要用COPY是INTO </param>
        /// <param name="sqlwhere">Where语句表明多少数据需要导出 需要转换/</param>
        /// <param name="DB">需要导出的数据库文件</param>
        /// <param name="DefaultExcelFilename">导出后符合excel文件格式</param>
        #region 导出数据库这是到EXCEL
        //******************将数据INSERT INTO EXCEL  有点限制需要表头***********************
        public static void exportDatatoexcel(string TabName, string Sqlselect, string sqlwhere, string DB, string DefaultExcelFilename)
        {
            //************需要导入DAO类库******************
            dao.DBEngine dbeg = new dao.DBEngineClass();
            //构建创建连接库
            dao.Database db = dbeg.OpenDatabase(DB, false, false, "");
            //构建文件名
            System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog1.FileName = DefaultExcelFilename;
            saveFileDialog1.Filter = "Excel xls|*.xls";
            saveFileDialog1.Title = "保存EXCEL文件";
            // Cancelling skips the export, but the database is still closed below.
            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The bracketed Excel 8.0 connect string makes the chosen workbook act as a
                // database and WorkSheet1 as a table, so the engine creates that sheet and copies
                // every row of temptable into it.
                string sql = " select *  INTO [Excel 8.0;DATABASE=" + saveFileDialog1.FileName + "].[WorkSheet1] FROM temptable";
                db.Execute(sql, false);
                System.Windows.Forms.MessageBox.Show("数据导出成功！");
            }
            db.Close();
        }
        #endregion


        #region 第2种方法导出数据到EXCEL
        /// <summary>
        /// 第2种方法导出数据到EXCEL
        /// </summary>
        /// <param name="TabName"></param>
        /// <param name="Sqlselect">需要查询的话是 select * form </param>
        /// <param name="sqlwhere">符合条件的查询出来 如果用通配符%也要转换时*</param>
        /// <param name="DB"></param>
        /// <param name="DefaultExcelFilename"></param>
        #region 有limit 查询的话  还是输出空 NICE
        public static void exportDatatoexceltemp(string TabName, string Sqlselect, string sqlwhere, string DB, string DefaultExcelFilename)
        {
            //************需要导入DAO类库******************
            dao.DBEngine dbeg = new dao.DBEngineClass();
            //构建创建连接库
            dao.Database db = dbeg.OpenDatabase(DB, false, false, "");
            //构建文件名
            System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog1.FileName = DefaultExcelFilename;
            saveFileDialog1.Filter = "Excel xls|*.xls";
            saveFileDialog1.Title = "保存EXCEL文件";
            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // For example, "select *", "orders" and "where name like '%a%'" become "select *
                // INTO [Excel 8.0;DATABASE=path].[WorkSheet1] FROM orders where name like '*a*'".
                // Jet SQL uses * as its LIKE wildcard, so every % is swapped, including literal
                // ones. A null sqlwhere throws here.
                string sql = Sqlselect + " INTO [Excel 8.0;DATABASE=" + saveFileDialog1.FileName + "].[WorkSheet1] FROM "+TabName+" "+sqlwhere.Replace('%','*');
                //需要把查询语句放在里面，不然只能导出空
                db.Execute(sql, false);
                System.Windows.Forms.MessageBox.Show("数据导出成功！");
            }
            db.Close();
        }
        #endregion
        #endregion


        #region 第六种方法导出Excel
        /// <summary>
        /// 第六种方法导出Excel
        /// </summary>
        public static void ExportExcel(System.Data.DataTable TempTable, System.Windows.Forms.Cursor Cursor1, string ExcelHeadName, string DefaultExcelFilename)
        {
            // An empty table only shows a notice; no dialog or Excel instance is created.
            if (TempTable.Rows.Count > 0)
            {
                System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
                saveFileDialog.FileName = DefaultExcelFilename;
                saveFileDialog.Filter = "*.xls|*.*";

                if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    DefaultExcelFilename = saveFileDialog.FileName;
                    // Committing changes drops rows marked Deleted, whose values would otherwise
                    // throw when read in the loop below.
                    TempTable.AcceptChanges();
                    Cursor1 = System.Windows.Forms.Cursors.WaitCursor;

                    //************创建一个EXCEL实例***********
                    Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.ApplicationClass();
                    excel.Workbooks.Add(true);

                    excel.Visible = false;
                    //*********************************
                    {
                        // Layout: the title goes in A1, captions in row 2 and data from row 3.
                        // Cells indices are 1-based, hence the +1 and +3 offsets.
                        excel.Cells[1, 1] = ExcelHeadName;
                        //生成字段名称
                        int i;
                        for (i = 0; i < TempTable.Columns.Count; i++)
                        {
                            excel.Cells[2, i + 1] = TempTable.Columns[i].Caption;
                        }
                        //填充数据
                        int rowi, coli;
                        for (rowi = 0; rowi < TempTable.Rows.Count; rowi++)
                        {
                            for (coli = 0; coli < TempTable.Columns.Count; coli++)
                            {
                                // The check uses the runtime type of each value, not the column
                                // type, so DBNull cells go to the else branch and are written as
                                // empty strings.
                                if (TempTable.Rows[rowi][coli].GetType() == typeof(string))//取得表格列的类型
                                {
                                    // A leading apostrophe makes Excel keep the value as text, so
                                    // "007" stays "007" rather than becoming 7.
                                    excel.Cells[rowi + 3, coli + 1] = "'" + TempTable.Rows[rowi][coli].ToString();
                                }
                                else
                                {
                                    excel.Cells[rowi + 3, coli + 1] = TempTable.Rows[rowi][coli].ToString();
                                }
                            }
                        }
                        // Missing.Value fills the optional COM parameters of SaveAs that are left
                        // at their defaults.
                        object Nothing = System.Reflection.Missing.Value;
                        Cursor1 = System.Windows.Forms.Cursors.Default;


                        // Saves in the normal workbook format at the path chosen in the dialog.
                        excel.ActiveWorkbook.SaveAs(DefaultExcelFilename,Microsoft.Office.Interop.Excel.XlFileFormat.xlWorkbookNormal,
                                  Nothing, Nothing, Nothing, Nothing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Nothing,
                                  Nothing, Nothing, Nothing, Nothing);


                        System.Windows.Forms.MessageBox.Show("数据导出成功！", "系统消息",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                        // Excel is quit only after the modal message box is dismissed.
                        excel.Quit();
                    }
                }
                else
                {
                    // Cancelling the dialog returns with no file written.
                    return;
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("当前没有数据可以导出！", "系统消息",
                     System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }
        #endregion
    }
}
