// Stands in for the Jet 4.0 OLE DB provider's System.Data.OleDb (which Mono does not provide),
// handing on to SQLite through Mono.Data.Sqlite. Only the types and members the program calls.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// The rows of a command, read through SQLite's reader, with each column given the .NET type
    /// Jet gives its declared type (SMALLINT is Int16, REAL is Single ...). On closing it runs the
    /// statements that undo the command's set-up (DETACH of an outside database).
    /// </summary>
    internal sealed class JetDataReader : DbDataReader
    {
        private readonly SqliteCommand _command;
        private readonly SqliteDataReader _inner;
        private readonly SqliteConnection _connection;
        private readonly List<string> _after;
        private Type[] _types;
        private bool _closed;

        internal JetDataReader(SqliteCommand command, SqliteDataReader inner, SqliteConnection connection, List<string> after)
        {
            _command = command;
            _inner = inner;
            _connection = connection;
            _after = after;
        }

        /// <summary>
        /// Unlike OleDbDataReader.Close, closing here also runs, quietly, the statements the
        /// command left for afterwards. A DETACH or the end of a table rebuild therefore happens
        /// only once the reader is closed or disposed.
        /// </summary>
        public override void Close()
        {
            if (_closed)
                return;
            _closed = true;
            _inner.Close();
            _command.Dispose();
            JetSql.RunQuietly(_connection, _after);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return _inner.FieldCount; } }
        public override bool HasRows { get { return _inner.HasRows; } }
        public override bool IsClosed { get { return _closed; } }
        public override int RecordsAffected { get { return _inner.RecordsAffected; } }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        public override bool NextResult()
        {
            _types = null;
            return _inner.NextResult();
        }

        public override bool Read()
        {
            return _inner.Read();
        }

        public override string GetName(int ordinal) { return _inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return _inner.GetOrdinal(name); }
        public override string GetDataTypeName(int ordinal) { return _inner.GetDataTypeName(ordinal); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override DataTable GetSchemaTable() { return _inner.GetSchemaTable(); }

        public override Type GetFieldType(int ordinal)
        {
            if (_types == null)
                _types = new Type[_inner.FieldCount];
            if (_types[ordinal] == null)
            {
                Type type = JetSql.TypeOf(_inner.GetDataTypeName(ordinal));
                if (type == null)
                {
                    // An expression column takes the type of SQLite's first value. A whole number there
                    // (a sum that came out even) does not mean the later rows are whole, and Jet has no
                    // 64-bit integers: it is read as Double.
                    type = _inner.GetFieldType(ordinal);
                    if (type == typeof(long))
                        type = typeof(double);
                }
                _types[ordinal] = type;
            }
            return _types[ordinal];
        }

        public override object GetValue(int ordinal)
        {
            if (_inner.IsDBNull(ordinal))
                return DBNull.Value;
            object value;
            try
            {
                value = _inner.GetValue(ordinal);
            }
            catch (FormatException)
            {
                value = _inner.GetString(ordinal);
            }
            Type type = GetFieldType(ordinal);
            if (value is DBNull || type == typeof(object) || value.GetType() == type)
                return value;
            try
            {
                if (type == typeof(bool))
                    return value is string ? bool.Parse((string)value) : Convert.ToInt64(value, CultureInfo.InvariantCulture) != 0;
                if (type == typeof(DateTime) && value is string)
                    return DateTime.Parse((string)value, CultureInfo.InvariantCulture);
                return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return value;
            }
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++)
                values[i] = GetValue(i);
            return count;
        }

        public override bool IsDBNull(int ordinal) { return _inner.IsDBNull(ordinal); }
        public override bool GetBoolean(int ordinal) { return (bool)GetValue(ordinal); }
        /// <summary>
        /// These getters convert whatever GetValue returns with Convert, so GetInt32 on a Double
        /// column gives the rounded number. OleDbDataReader's typed getters do no conversion and
        /// throw InvalidCastException when the column holds another type.
        /// </summary>
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override Guid GetGuid(int ordinal) { return _inner.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal), CultureInfo.InvariantCulture); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return _inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            return _inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        }
    }
}
