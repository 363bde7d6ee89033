// Stand-in for DAO, the Access database engine's COM interop (namespace dao), which can't be had
// here. Only the members the program calls: DBEngine.OpenDatabase, Database.Execute and Close.
// Execute runs the Jet statement "SELECT ... INTO [Excel 8.0;DATABASE=file].[sheet] FROM ..." the
// program sends: its SELECT, turned into SQLite by the OleDb stand-in's JetSql, goes to the SQLite
// database file through Mono.Data.Sqlite, and the rows are written under a header row of column
// names to that sheet of a real .xls file through NPOI.
using System;
using System.Data.OleDb;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace dao
{
    public class DBEngine
    {
        public Database OpenDatabase(string Name, object Options, object ReadOnly, object Connect)
        {
            string path = Name.Replace('\\', '/');
            if (!File.Exists(path))
            {
                throw new FileNotFoundException("Could not find file '" + Name + "'.", Name);
            }
            return new Database(path);
        }
    }

    public class DBEngineClass : DBEngine
    {
    }

    public class Database
    {
        private static readonly Regex IntoExcel = new Regex(
            @"^(?<select>.*?)\s+INTO\s+\[Excel 8\.0;DATABASE=(?<file>[^\]]*)\]\.\[(?<sheet>[^\]]*)\]\s+(?<from>FROM\b.*)$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private static readonly Regex LikePattern = new Regex(@"\bLIKE\s*'(?<p>[^']*)'", RegexOptions.IgnoreCase);

        private SqliteConnection _connection;

        internal Database(string path)
        {
            JetSql.RegisterFunctions();
            _connection = new SqliteConnection("Data Source=" + path);
            _connection.Open();
        }

        public void Execute(string Query, object Options)
        {
            Match m = IntoExcel.Match(Query.Trim());
            if (!m.Success)
            {
                throw new NotSupportedException("Only SELECT ... INTO [Excel 8.0;DATABASE=...].[...] is supported: " + Query);
            }
            // Jet's LIKE wildcards * and ? are SQLite's % and _; the rest of Jet's SQL is turned as the OleDb stand-in turns it.
            string select = JetSql.Translate(_connection, m.Groups["select"].Value + " " + LikePattern.Replace(m.Groups["from"].Value,
                lm => "LIKE '" + lm.Groups["p"].Value.Replace('*', '%').Replace('?', '_') + "'")).Sql;
            string file = m.Groups["file"].Value.Replace('\\', '/');
            string sheetName = m.Groups["sheet"].Value;

            HSSFWorkbook book;
            if (File.Exists(file))
            {
                using (FileStream fs = File.OpenRead(file))
                {
                    book = new HSSFWorkbook(fs);
                }
                if (book.GetSheet(sheetName) != null)
                {
                    throw new InvalidOperationException("Table '" + sheetName + "' already exists.");
                }
            }
            else
            {
                book = new HSSFWorkbook();
            }
            ISheet sheet = book.CreateSheet(sheetName);

            using (SqliteCommand cmd = new SqliteCommand(select, _connection))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                IRow header = sheet.CreateRow(0);
                for (int c = 0; c < reader.FieldCount; c++)
                {
                    header.CreateCell(c).SetCellValue(reader.GetName(c));
                }
                int r = 1;
                while (reader.Read())
                {
                    IRow row = sheet.CreateRow(r++);
                    for (int c = 0; c < reader.FieldCount; c++)
                    {
                        object value = reader.GetValue(c);
                        if (value == null || value is DBNull)
                        {
                            continue;
                        }
                        ICell cell = row.CreateCell(c);
                        if (value is string)
                        {
                            cell.SetCellValue((string)value);
                        }
                        else if (value is DateTime)
                        {
                            cell.SetCellValue(((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss"));
                        }
                        else if (value is byte[] || value is bool)
                        {
                            cell.SetCellValue(value.ToString());
                        }
                        else
                        {
                            cell.SetCellValue(Convert.ToDouble(value));
                        }
                    }
                }
            }

            using (FileStream fs = new FileStream(file, FileMode.Create))
            {
                book.Write(fs);
            }
        }

        public void Close()
        {
            if (_connection != null)
            {
                _connection.Close();
                _connection = null;
            }
        }
    }
}
