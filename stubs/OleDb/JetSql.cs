// Stands in for the Jet 4.0 OLE DB provider's System.Data.OleDb (which Mono does not provide),
// handing on to SQLite through Mono.Data.Sqlite. Only the types and members the program calls.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Turns the Jet SQL forms the program sends into SQLite, and only those:
    /// create proc → CREATE VIEW; DELETE * FROM → DELETE FROM; SELECT … INTO T FROM → CREATE TABLE T AS SELECT;
    /// [;Database=path].T and T IN 'path' → a table of an ATTACHed database; alter table T alter C type and
    /// ADD/DROP CONSTRAINT → the table rebuilt with the new declaration; LEFT(/RIGHT( → [LEFT](/[RIGHT](;
    /// '+' beside a quoted string → '||'; a number run into a keyword ("ND = 2008and") → spaced; '?' → the
    /// parameters in order. The Jet functions the SQL calls
    /// (LEFT, RIGHT, MID, CSTR, FORMAT of a date) are added to SQLite; IIF is SQLite's own.
    /// </summary>
    internal static class JetSql
    {
        internal sealed class Statement
        {
            public readonly List<string> Before = new List<string>();
            public readonly List<string> After = new List<string>();
            public string Sql;
            public int Placeholders;
        }

        private const RegexOptions IS = RegexOptions.IgnoreCase | RegexOptions.Singleline;
        private static readonly Regex Segment = new Regex("\u0001(\\d+)\u0002");
        private static bool _registered;

        internal static string FilePath(string raw)
        {
            return raw.Trim().Trim('"').Replace('\\', '/');
        }

        internal static Statement Translate(SqliteConnection connection, string text)
        {
            Statement statement = new Statement();
            List<string> segments = new List<string>();
            string m = Mask(text, segments);

            Match alter = Regex.Match(m, @"^\s*alter\s+table\s+(\S+)\s+alter\s+(?:column\s+)?(\S+)\s+(.+?)\s*;?\s*$", IS);
            Match drop = Regex.Match(m, @"^\s*alter\s+table\s+(\S+)\s+drop\s+constraint\s+(\S+)\s*;?\s*$", IS);
            Match add = Regex.Match(m, @"^\s*alter\s+table\s+(\S+)\s+add\s+(constraint\s+.+?)\s*;?\s*$", IS);
            if (alter.Success)
            {
                string column = Name(Unmask(alter.Groups[2].Value, segments));
                string type = Unmask(alter.Groups[3].Value, segments);
                Rebuild(connection, statement, Name(Unmask(alter.Groups[1].Value, segments)), items =>
                {
                    for (int i = 0; i < items.Count; i++)
                    {
                        Match item = Regex.Match(items[i], @"^\s*(\[[^\]]*\]|\S+)\s*([A-Za-z_]\w*(?:\s+(?!(?:CONSTRAINT|PRIMARY|NOT|NULL|UNIQUE|CHECK|DEFAULT|COLLATE|REFERENCES)\b)[A-Za-z_]\w*)*\s*(?:\([^)]*\))?)?(.*)$", IS);
                        if (string.Equals(Name(item.Groups[1].Value), column, StringComparison.OrdinalIgnoreCase))
                        {
                            items[i] = item.Groups[1].Value + " " + type + item.Groups[3].Value;
                            return true;
                        }
                    }
                    return false;
                });
                return statement;
            }
            if (drop.Success)
            {
                string constraint = Name(Unmask(drop.Groups[2].Value, segments));
                Rebuild(connection, statement, Name(Unmask(drop.Groups[1].Value, segments)), items =>
                {
                    int found = items.FindIndex(item => Regex.IsMatch(item, @"^\s*constraint\s+\[?" + Regex.Escape(constraint) + @"\]?\s", IS));
                    if (found < 0 && string.Equals(constraint, "PrimaryKey", StringComparison.OrdinalIgnoreCase))
                        found = items.FindIndex(item => Regex.IsMatch(item, @"^\s*primary\s+key\b", IS));
                    if (found < 0)
                        return false;
                    items.RemoveAt(found);
                    return true;
                });
                return statement;
            }
            if (add.Success)
            {
                string constraint = Unmask(add.Groups[2].Value, segments);
                Rebuild(connection, statement, Name(Unmask(add.Groups[1].Value, segments)), items =>
                {
                    items.Add(constraint);
                    return true;
                });
                return statement;
            }

            Match proc = Regex.Match(m, @"^\s*create\s+proc(?:edure)?\s+(\S+)\s+as\s*\((.*?);?\s*\)\s*;?\s*$", IS);
            if (proc.Success)
                m = "CREATE VIEW " + proc.Groups[1].Value + " AS " + proc.Groups[2].Value;
            m = Regex.Replace(m, @"^(\s*)delete\s+\*\s+from\b", "$1DELETE FROM", IS);
            Match into = Regex.Match(m, @"^\s*select\s+(.*?)\s*\binto\s+(\S+)\s+from\b", IS);
            if (into.Success && Unmask(into.Groups[2].Value, segments).IndexOf(';') < 0)
                m = "CREATE TABLE " + into.Groups[2].Value + " AS SELECT " + into.Groups[1].Value + " FROM" + m.Substring(into.Index + into.Length);

            m = Regex.Replace(m, "\u0001(\\d+)\u0002\\.", match =>
            {
                string segment = segments[int.Parse(match.Groups[1].Value)];
                if (!segment.StartsWith("[;database=", StringComparison.OrdinalIgnoreCase))
                    return match.Value;
                return Attach(statement, segment.Substring(11, segment.Length - 12)) + ".";
            });
            m = Regex.Replace(m, "\\b(into|from)(\\s+)(\\w+)\\s+in\\s+\u0001(\\d+)\u0002", match =>
            {
                string segment = segments[int.Parse(match.Groups[4].Value)];
                if (!segment.StartsWith("'"))
                    return match.Value;
                string path = segment.Substring(1, segment.Length - 2).Replace("''", "'");
                return match.Groups[1].Value + match.Groups[2].Value + Attach(statement, path) + "." + match.Groups[3].Value;
            }, IS);
            m = Regex.Replace(m, @"\b(left|right)(\s*)\(", match => "[" + match.Groups[1].Value.ToUpperInvariant() + "]" + match.Groups[2].Value + "(", IS);
            // Only a '+' next to a quoted string becomes '||'. A '+' between two text columns
            // stays SQLite's numeric addition and adds them as numbers, whereas Jet joins them.
            m = Regex.Replace(m, "(\u0001(\\d+)\u0002)(\\s*)\\+", match =>
                segments[int.Parse(match.Groups[2].Value)].StartsWith("'") ? match.Groups[1].Value + match.Groups[3].Value + "||" : match.Value);
            m = Regex.Replace(m, "\\+(\\s*)(\u0001(\\d+)\u0002)", match =>
                segments[int.Parse(match.Groups[3].Value)].StartsWith("'") ? "||" + match.Groups[1].Value + match.Groups[2].Value : match.Value);
            m = Regex.Replace(m, @"(?<![\w.])(\d+(?:\.\d+)?)(?=[A-Za-z_])", "$1 ");
            m = Regex.Replace(m, @"\?", match => "@p" + statement.Placeholders++);
            statement.Sql = Unmask(m, segments);
            return statement;
        }

        /// <summary>Replaces each quoted string and [bracketed name] by a marker, so that rewriting leaves them be.</summary>
        private static string Mask(string text, List<string> segments)
        {
            StringBuilder masked = new StringBuilder();
            int i = 0;
            while (i < text.Length)
            {
                char c = text[i];
                if (c != '\'' && c != '[')
                {
                    masked.Append(c);
                    i++;
                    continue;
                }
                int end = i + 1;
                if (c == '[')
                {
                    end = text.IndexOf(']', end);
                    end = end < 0 ? text.Length : end + 1;
                }
                else
                {
                    while (end < text.Length && !(text[end] == '\'' && (end + 1 >= text.Length || text[end + 1] != '\'')))
                        end += text[end] == '\'' ? 2 : 1;
                    end = Math.Min(end + 1, text.Length);
                }
                masked.Append('\u0001').Append(segments.Count).Append('\u0002');
                segments.Add(text.Substring(i, end - i));
                i = end;
            }
            return masked.ToString();
        }

        private static string Unmask(string masked, List<string> segments)
        {
            return Segment.Replace(masked, match => segments[int.Parse(match.Groups[1].Value)]);
        }

        private static string Name(string name)
        {
            return name.Trim().TrimStart('[').TrimEnd(']');
        }

        private static string Attach(Statement statement, string path)
        {
            string file = FilePath(path);
            if (!File.Exists(file))
                throw new OleDbException("Could not find file '" + file + "'.", null);
            string alias = "jetdb" + statement.Before.Count;
            statement.Before.Add("ATTACH DATABASE '" + file.Replace("'", "''") + "' AS " + alias);
            statement.After.Add("DETACH DATABASE " + alias);
            return alias;
        }

        /// <summary>
        /// SQLite cannot change a column's type or a table's constraints in place: the table is made
        /// again from its declaration, edited, and its rows and indexes are put back, all or nothing.
        /// </summary>
        private static void Rebuild(SqliteConnection connection, Statement statement, string table, Predicate<List<string>> edit)
        {
            string declaration = null;
            List<string> indexes = new List<string>();
            using (SqliteCommand command = new SqliteCommand("SELECT type, sql FROM sqlite_master WHERE tbl_name = @t COLLATE NOCASE AND sql IS NOT NULL", connection))
            {
                command.Parameters.Add(new SqliteParameter("@t", table));
                using (SqliteDataReader reader = command.ExecuteReader())
                    while (reader.Read())
                    {
                        if (reader.GetString(0) == "table")
                            declaration = reader.GetString(1);
                        else if (reader.GetString(0) == "index")
                            indexes.Add(reader.GetString(1));
                    }
            }
            if (declaration == null)
                throw new OleDbException("Cannot find table '" + table + "'.", null);
            int open = declaration.IndexOf('(');
            int close = declaration.LastIndexOf(')');
            List<string> items = SplitItems(declaration.Substring(open + 1, close - open - 1));
            if (!edit(items))
                throw new OleDbException("Cannot find field or constraint in table '" + table + "'.", null);
            string quoted = "main.\"" + table.Replace("\"", "\"\"") + "\"";
            statement.Before.Add("SAVEPOINT jet_rebuild");
            statement.Before.Add("DROP TABLE IF EXISTS temp.jet_rebuild");
            statement.Before.Add("CREATE TEMP TABLE jet_rebuild AS SELECT * FROM " + quoted);
            statement.Before.Add("DROP TABLE " + quoted);
            statement.Before.Add(declaration.Substring(0, open) + "(" + string.Join(", ", items.ToArray()) + ")");
            statement.Before.Add("INSERT INTO " + quoted + " SELECT * FROM temp.jet_rebuild");
            statement.Before.Add("DROP TABLE temp.jet_rebuild");
            statement.Before.AddRange(indexes);
            statement.Sql = "RELEASE jet_rebuild";
            statement.After.Add("ROLLBACK TO jet_rebuild");
            statement.After.Add("RELEASE jet_rebuild");
        }

        /// <summary>Splits a table's declaration into its column and constraint items.</summary>
        private static List<string> SplitItems(string body)
        {
            List<string> items = new List<string>();
            int depth = 0, start = 0;
            char quote = '\0';
            for (int i = 0; i < body.Length; i++)
            {
                char c = body[i];
                if (quote != '\0')
                {
                    if (c == quote)
                        quote = '\0';
                }
                else if (c == '\'' || c == '"')
                    quote = c;
                else if (c == '[')
                    quote = ']';
                else if (c == '(')
                    depth++;
                else if (c == ')')
                    depth--;
                else if (c == ',' && depth == 0)
                {
                    items.Add(body.Substring(start, i - start).Trim());
                    start = i + 1;
                }
            }
            items.Add(body.Substring(start).Trim());
            return items;
        }

        internal static void Run(SqliteConnection connection, string sql)
        {
            using (SqliteCommand command = new SqliteCommand(sql, connection))
                command.ExecuteNonQuery();
        }

        internal static void RunQuietly(SqliteConnection connection, List<string> statements)
        {
            if (statements == null)
                return;
            foreach (string sql in statements)
            {
                try
                {
                    Run(connection, sql);
                }
                catch (SqliteException)
                {
                }
            }
        }

        /// <summary>A parameter value as SQLite stores it.</summary>
        internal static object ToSqlite(object value)
        {
            if (value == null)
                return DBNull.Value;
            // A decimal parameter is stored as a double, so digits beyond double precision are
            // lost. Jet's DECIMAL and CURRENCY fields keep them exactly.
            if (value is decimal)
                return (double)(decimal)value;
            // True is stored as 1, while Jet stores Yes as -1. SQL here that compares a flag with
            // -1 finds no rows.
            if (value is bool)
                return (bool)value ? 1 : 0;
            return value;
        }

        /// <summary>The .NET type Jet gives a column of the declared type; null when none is declared.</summary>
        internal static Type TypeOf(string declared)
        {
            if (string.IsNullOrEmpty(declared))
                return null;
            string type = Regex.Match(declared.ToUpperInvariant(), @"^\s*([A-Z0-9_]*)").Groups[1].Value;
            switch (type)
            {
                case "SMALLINT":
                case "SHORT":
                    return typeof(short);
                case "INT":
                case "INTEGER":
                case "LONG":
                case "COUNTER":
                    return typeof(int);
                case "BYTE":
                case "TINYINT":
                    return typeof(byte);
                case "REAL":
                case "SINGLE":
                    return typeof(float);
                case "DOUBLE":
                case "FLOAT":
                case "NUM":
                    return typeof(double);
                case "DECIMAL":
                case "NUMERIC":
                case "CURRENCY":
                case "MONEY":
                    return typeof(decimal);
                case "VARCHAR":
                case "NVARCHAR":
                case "CHAR":
                case "TEXT":
                case "MEMO":
                case "STRING":
                    return typeof(string);
                case "DATETIME":
                case "DATE":
                    return typeof(DateTime);
                case "BIT":
                case "YESNO":
                case "LOGICAL":
                    return typeof(bool);
                default:
                    return null;
            }
        }

        /// <summary>Adds the Jet functions the program's SQL calls to every SQLite connection.</summary>
        internal static void RegisterFunctions()
        {
            lock (typeof(JetSql))
            {
                if (_registered)
                    return;
                SqliteFunction.RegisterFunction(typeof(JetLeft));
                SqliteFunction.RegisterFunction(typeof(JetRight));
                SqliteFunction.RegisterFunction(typeof(JetMid));
                SqliteFunction.RegisterFunction(typeof(JetCStr));
                SqliteFunction.RegisterFunction(typeof(JetFormat));
                _registered = true;
            }
        }

        private static string Text(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        [SqliteFunction(Name = "LEFT", Arguments = 2, FuncType = FunctionType.Scalar)]
        private sealed class JetLeft : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] is DBNull || args[0] == null)
                    return DBNull.Value;
                string s = Text(args[0]);
                return s.Substring(0, Math.Min(s.Length, Convert.ToInt32(args[1])));
            }
        }

        [SqliteFunction(Name = "RIGHT", Arguments = 2, FuncType = FunctionType.Scalar)]
        private sealed class JetRight : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] is DBNull || args[0] == null)
                    return DBNull.Value;
                string s = Text(args[0]);
                int n = Math.Min(s.Length, Convert.ToInt32(args[1]));
                return s.Substring(s.Length - n);
            }
        }

        [SqliteFunction(Name = "MID", Arguments = -1, FuncType = FunctionType.Scalar)]
        private sealed class JetMid : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] is DBNull || args[0] == null)
                    return DBNull.Value;
                string s = Text(args[0]);
                int start = Math.Min(s.Length, Convert.ToInt32(args[1]) - 1);
                int length = args.Length > 2 ? Math.Min(s.Length - start, Convert.ToInt32(args[2])) : s.Length - start;
                return s.Substring(start, length);
            }
        }

        /// <summary>Jet's Format of a date ('yyyy-mm-dd'); SQLite's own format() is printf.</summary>
        [SqliteFunction(Name = "FORMAT", Arguments = 2, FuncType = FunctionType.Scalar)]
        private sealed class JetFormat : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] is DBNull || args[0] == null)
                    return DBNull.Value;
                DateTime date;
                // Only dates are formatted here. A value that does not parse as a date comes back
                // as its text with the format ignored, whereas Jet's Format also applies number
                // and text formats.
                if (!DateTime.TryParse(Text(args[0]), CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                    return Text(args[0]);
                string format = Text(args[1]).Replace('m', 'M').Replace("nn", "mm").Replace("hh", "HH");
                return date.ToString(format, CultureInfo.InvariantCulture);
            }
        }

        [SqliteFunction(Name = "CSTR", Arguments = 1, FuncType = FunctionType.Scalar)]
        private sealed class JetCStr : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return args[0] is DBNull || args[0] == null ? (object)DBNull.Value : Text(args[0]);
            }
        }
    }
}
