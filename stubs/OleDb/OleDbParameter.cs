// Stands in for the Jet 4.0 OLE DB provider's System.Data.OleDb (which Mono does not provide),
// handing on to SQLite through Mono.Data.Sqlite. Only the types and members the program calls.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.OleDb
{
    /// <summary>
    /// A parameter of an OleDbCommand. As with Jet, parameters are bound by their order to the
    /// command's '?' placeholders; the name only identifies them in the collection.
    /// </summary>
    public sealed class OleDbParameter : DbParameter
    {
        private string _name = string.Empty;
        private string _sourceColumn = string.Empty;
        private object _value;
        private OleDbType _oleDbType = OleDbType.VarWChar;

        public OleDbParameter()
        {
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        public OleDbParameter(string name, object value) : this()
        {
            ParameterName = name;
            Value = value;
        }

        public OleDbParameter(string name, OleDbType dataType) : this()
        {
            ParameterName = name;
            OleDbType = dataType;
        }

        public OleDbParameter(string name, OleDbType dataType, int size, string srcColumn) : this(name, dataType)
        {
            Size = size;
            SourceColumn = srcColumn;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value) : this(parameterName, dbType)
        {
            Size = size;
            Direction = direction;
            IsNullable = isNullable;
            Precision = precision;
            Scale = scale;
            SourceColumn = srcColumn;
            SourceVersion = srcVersion;
            Value = value;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
            : this(parameterName, dbType)
        {
            Size = size;
            Direction = direction;
            Precision = precision;
            Scale = scale;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public OleDbType OleDbType
        {
            get { return _oleDbType; }
            set { _oleDbType = value; }
        }

        public override DbType DbType
        {
            get
            {
                switch (_oleDbType)
                {
                    case OleDbType.SmallInt: return DbType.Int16;
                    case OleDbType.Integer: return DbType.Int32;
                    case OleDbType.Single: return DbType.Single;
                    case OleDbType.Date: return DbType.DateTime;
                    case OleDbType.Decimal:
                    case OleDbType.Numeric: return DbType.Decimal;
                    default: return DbType.String;
                }
            }
            // This mapping differs from the real class, which keeps Int16 as SmallInt and Double
            // as Double. Here, setting DbType.Int16 stores OleDbType.Integer, so reading DbType
            // back gives Int32, and DbType.Double reads back as Decimal. Any other type, Boolean
            // included, becomes VarWChar and reads back as String.
            set
            {
                switch (value)
                {
                    case DbType.Int16:
                    case DbType.Int32: _oleDbType = OleDbType.Integer; break;
                    case DbType.Decimal:
                    case DbType.Double:
                    case DbType.Single: _oleDbType = OleDbType.Decimal; break;
                    default: _oleDbType = OleDbType.VarWChar; break;
                }
            }
        }

        public override void ResetDbType()
        {
            _oleDbType = OleDbType.VarWChar;
        }

        public override ParameterDirection Direction { get; set; }

        public override bool IsNullable { get; set; }

        public new byte Precision { get; set; }

        public new byte Scale { get; set; }

        public override string ParameterName
        {
            get { return _name; }
            set { _name = value ?? string.Empty; }
        }

        public override int Size { get; set; }

        public override string SourceColumn
        {
            get { return _sourceColumn; }
            set { _sourceColumn = value ?? string.Empty; }
        }

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; }

        /// <summary>
        /// Setting a value never changes OleDbType in this stub, whereas the real parameter infers
        /// its type from the value when no type was set.
        /// </summary>
        public override object Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public override string ToString()
        {
            return _name;
        }
    }

    /// <summary>The parameters of an OleDbCommand, in placeholder order.</summary>
    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> _items = new List<OleDbParameter>();

        internal OleDbParameterCollection()
        {
        }

        public new OleDbParameter this[int index]
        {
            get { return _items[index]; }
            set { _items[index] = value; }
        }

        /// <summary>
        /// The real collection rejects a parameter that another collection already holds; this stub
        /// makes no such check, so one parameter can sit in several collections or twice in this
        /// one.
        /// </summary>
        public OleDbParameter Add(OleDbParameter value)
        {
            if (value == null)
                throw new ArgumentNullException("value");
            _items.Add(value);
            return value;
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            return Add(new OleDbParameter(parameterName, value));
        }

        public override int Add(object value)
        {
            Add((OleDbParameter)value);
            return _items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
                Add((OleDbParameter)value);
        }

        public override int Count
        {
            get { return _items.Count; }
        }

        public override object SyncRoot
        {
            get { return ((ICollection)_items).SyncRoot; }
        }

        public override bool IsFixedSize
        {
            get { return false; }
        }

        public override bool IsReadOnly
        {
            get { return false; }
        }

        public override bool IsSynchronized
        {
            get { return false; }
        }

        public override void Clear()
        {
            _items.Clear();
        }

        public override bool Contains(object value)
        {
            return _items.Contains(value as OleDbParameter);
        }

        public override bool Contains(string value)
        {
            return IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)_items).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return _items.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return _items.IndexOf(value as OleDbParameter);
        }

        public override int IndexOf(string parameterName)
        {
            for (int i = 0; i < _items.Count; i++)
                if (string.Equals(_items[i].ParameterName, parameterName, StringComparison.OrdinalIgnoreCase))
                    return i;
            return -1;
        }

        public override void Insert(int index, object value)
        {
            _items.Insert(index, (OleDbParameter)value);
        }

        public override void Remove(object value)
        {
            _items.Remove(value as OleDbParameter);
        }

        public override void RemoveAt(int index)
        {
            _items.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            _items.RemoveAt(RequiredIndexOf(parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return _items[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            return _items[RequiredIndexOf(parameterName)];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            _items[index] = (OleDbParameter)value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            _items[RequiredIndexOf(parameterName)] = (OleDbParameter)value;
        }

        private int RequiredIndexOf(string parameterName)
        {
            int index = IndexOf(parameterName);
            if (index < 0)
                throw new IndexOutOfRangeException("No parameter named '" + parameterName + "'.");
            return index;
        }
    }
}
