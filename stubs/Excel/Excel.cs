// Stand-in for Microsoft Excel's COM interop (Microsoft.Office.Interop.Excel), which can't be had
// here. Only the members the program calls: a new Application, Workbooks.Add, Cells[row, col] = value,
// Visible, ActiveWorkbook.SaveAs and Quit. SaveAs writes a real Excel 97-2003 .xls file through NPOI.
using System;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat
    {
        xlWorkbookNormal = -4143
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1
    }

    public class Application
    {
        private readonly Workbooks _workbooks;

        public Application()
        {
            _workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks
        {
            get { return _workbooks; }
        }

        public Workbook ActiveWorkbook { get; internal set; }

        public bool Visible { get; set; }

        /// <summary>The cells of the active workbook's first sheet.</summary>
        public Range Cells
        {
            get
            {
                if (ActiveWorkbook == null)
                {
                    throw new InvalidOperationException("No workbook is open.");
                }
                return new Range(ActiveWorkbook.Sheet);
            }
        }

        public void Quit()
        {
            ActiveWorkbook = null;
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        private readonly Application _application;

        internal Workbooks(Application application)
        {
            _application = application;
        }

        public Workbook Add(object Template)
        {
            Workbook workbook = new Workbook();
            _application.ActiveWorkbook = workbook;
            return workbook;
        }
    }

    public class Workbook
    {
        internal readonly HSSFWorkbook Book = new HSSFWorkbook();
        internal readonly ISheet Sheet;

        internal Workbook()
        {
            Sheet = Book.CreateSheet("Sheet1");
        }

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution,
            object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            using (System.IO.FileStream fs = new System.IO.FileStream((string)Filename, System.IO.FileMode.Create))
            {
                Book.Write(fs);
            }
        }
    }

    public class Range
    {
        private readonly ISheet _sheet;

        internal Range(ISheet sheet)
        {
            _sheet = sheet;
        }

        /// <summary>
        /// Sets a cell as Excel does: a text starting with ' is stored as that text without the mark,
        /// a text that reads as a number becomes a number, other values are text.
        /// </summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            set
            {
                ICell cell = Cell(RowIndex, ColumnIndex);
                string text = value == null ? null : Convert.ToString(value);
                double number;
                if (string.IsNullOrEmpty(text))
                {
                    cell.SetCellType(CellType.Blank);
                }
                else if (value is string && text.StartsWith("'"))
                {
                    cell.SetCellValue(text.Substring(1));
                }
                else if (double.TryParse(text, out number))
                {
                    cell.SetCellValue(number);
                }
                else
                {
                    cell.SetCellValue(text);
                }
            }
        }

        private ICell Cell(object rowIndex, object columnIndex)
        {
            int r = Convert.ToInt32(rowIndex) - 1;
            int c = Convert.ToInt32(columnIndex) - 1;
            IRow row = _sheet.GetRow(r) ?? _sheet.CreateRow(r);
            return row.GetCell(c) ?? row.CreateCell(c);
        }
    }
}
