/*
 * Supplies the typed row handling for the ViewHNZPJ1_1 table. The table builds its rows through a
 * builder hook, so the rows it creates are ViewHNZPJ1_1Row objects. It passes the base row change
 * and delete notifications on as typed events, and it can describe itself as an XML schema type.
 * Each row caches its owning table when it is built and exposes one property per column, which
 * reads and writes through the DataColumn objects that table holds. Getters cast the stored value
 * to decimal or string, and a failed cast, as for a DBNull cell, becomes a StrongTypingException,
 * so callers test a column for null before reading it.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    public partial class ViewHNZPJ1_1DataSet : global::System.Data.DataSet {
        public partial class ViewHNZPJ1_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Returns a new row built through the NewRowFromBuilder override below, filled with
            /// the table's column defaults; the row does not belong to Rows until a caller adds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ1_1Row NewViewHNZPJ1_1Row() {
                // This cast holds because the base NewRow obtains the row object from
                // NewRowFromBuilder in this class.
                return ((ViewHNZPJ1_1Row)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this hook whenever it needs a row object, both for NewRow
            /// and when rows are loaded; returning the typed row here is what makes every cast to
            /// ViewHNZPJ1_1Row in this file hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ViewHNZPJ1_1Row(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base DataTable, which uses it when it must create
            /// arrays of rows; it has to name the same type that NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ViewHNZPJ1_1Row);
            }
            
            /// <summary>
            /// Runs once a change to a row has taken effect. The base call comes first, so handlers
            /// of the untyped RowChanged event run before the typed subscribers, which receive the
            /// same row already cast, together with the same action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null test skips building the event object when nothing is subscribed; the
                // cast of e.Row cannot fail because this table only creates ViewHNZPJ1_1Row
                // instances.
                if ((this.ViewHNZPJ1_1RowChanged != null)) {
                    this.ViewHNZPJ1_1RowChanged(this, new ViewHNZPJ1_1RowChangeEvent(((ViewHNZPJ1_1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Same relay for the notice raised before a change is applied: base handlers first,
            /// then the typed event with the row and action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ViewHNZPJ1_1RowChanging != null)) {
                    this.ViewHNZPJ1_1RowChanging(this, new ViewHNZPJ1_1RowChangeEvent(((ViewHNZPJ1_1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Relay raised after a row has been deleted. By then the row's current values can no
            /// longer be read, so the typed properties throw for it with an exception that their
            /// catch blocks do not convert.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ViewHNZPJ1_1RowDeleted != null)) {
                    this.ViewHNZPJ1_1RowDeleted(this, new ViewHNZPJ1_1RowChangeEvent(((ViewHNZPJ1_1Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Relay raised before a row is deleted, while its current values can still be read
            /// through the typed properties; handlers that need those values should read them here
            /// rather than in the deleted relay.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ViewHNZPJ1_1RowDeleting != null)) {
                    this.ViewHNZPJ1_1RowDeleting(this, new ViewHNZPJ1_1RowChangeEvent(((ViewHNZPJ1_1Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Takes the row out of Rows entirely instead of only marking it deleted as
            /// DataRow.Delete does, so no pending deletion is left for a later update to send to a
            /// database. The deleting and deleted relays above still run for the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveViewHNZPJ1_1Row(ViewHNZPJ1_1Row row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds an XML schema complex type that describes this table for XML serialization.
            /// It is a sequence of any number of XML Schema elements followed by one diffgram
            /// element, plus two fixed attributes that carry the dataset namespace and this table's
            /// type name. The full dataset schema is added to xs so the parts this type relies on
            /// can be resolved; xs must not be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh dataset serves only as the source of the schema and of the Namespace
                // value fixed below; no data from the caller is involved.
                ViewHNZPJ1_1DataSet ds = new ViewHNZPJ1_1DataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                // MinOccurs 0 with MaxOccurs set to decimal.MaxValue admits zero or more schema
                // elements, an unbounded count; Lax validates them only where a matching
                // definition is known.
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MinOccurs 1, with MaxOccurs left at its default of 1, requires exactly one
                // diffgram element after the schema elements.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // FixedValue ties this attribute to the dataset's Namespace, so a document that
                // carries a different namespace value does not match this type.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // A fixed value here means the attribute can only carry this table class's name.
                attribute2.FixedValue = "ViewHNZPJ1_1DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ViewHNZPJ1_1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table, cast once in the constructor and not reassigned afterwards; every
            /// property reaches its DataColumn object through this field.
            /// </summary>
            private ViewHNZPJ1_1DataTable tableViewHNZPJ1_1;
            
            /// <summary>
            /// Internal, so outside code obtains rows only through the table's NewRow path.
            /// base(rb) sets the row's Table before the body runs, which is why the cast below
            /// cannot fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ViewHNZPJ1_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableViewHNZPJ1_1 = ((ViewHNZPJ1_1DataTable)(this.Table));
            }
            
            /// <summary>
            /// Decimal value of the ND column. The indexer reads the row's default version and the
            /// cast unboxes it: a cell holding 12.5 returns 12.5m, while a DBNull cell makes the
            /// unbox throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ND {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.NDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrown as StrongTypingException with the original exception kept as
                        // the inner one. The message names the table and column, but the catch
                        // does not inspect the value, so any failed cast ends here with this text.
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“ND”的值为 DBNull。", e);
                    }
                }
                // Writes through the DataRow indexer. On a row that is in the table and not inside
                // an explicit BeginEdit, the change takes effect at once and raises the changing
                // and changed relays above with action Change.
                set {
                    this[this.tableViewHNZPJ1_1.NDColumn] = value;
                }
            }
            
            /// <summary>
            /// String value of HC101. A stored string, including the empty string "", is returned
            /// unchanged; only a DBNull cell or a non-string value makes the cast throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HC101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HC101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HC101Column] = value;
                }
            }
            
            /// <summary>
            /// Same pattern for HC102. Call IsNull(HC102Column) on the row first when the cell may
            /// hold no value, because the getter has no null-returning path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC102 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HC102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HC102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HC102Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ101 as a string. The column object comes from the cached table field, not from
            /// a lookup by name, so renaming the column in the table changes nothing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ101 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ101Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ102 as a string. During an edit started with BeginEdit, the default version
            /// read here is the proposed value, so the getter already returns values assigned since
            /// BeginEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ102 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ102Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_101 as a string. The setter does no checks of its own; any MaxLength or other
            /// constraint the column carries is enforced by the DataRow indexer when the value is
            /// assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_101 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_101Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_102 as a string; a DBNull cell surfaces as StrongTypingException, not as a
            /// null string, so code that expects null must test the column first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_102 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_102Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_103 as a string. Inside BeginEdit the setter only records a proposed value,
            /// and the row events wait until EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_103 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_103”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_103Column] = value;
                }
            }
            
            /// <summary>
            /// HC201 as a string. Reading it on a deleted row throws from the indexer before the
            /// cast, and that exception passes through the catch untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC201 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HC201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HC201”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HC201Column] = value;
                }
            }
            
            /// <summary>
            /// HC202 as a string; the exception text names HC202, which tells which column held
            /// DBNull when a loop reads several properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC202 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HC202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HC202”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HC202Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_104 as a string, read and written through the HNZPJ1_104Column object of the
            /// owning table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_104 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_104”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_104Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_105 as decimal. Zero is an ordinary stored value here, distinct from DBNull:
            /// 0m is returned, while DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_105 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_105”的值为 DBNull。", e);
                    }
                }
                // Assigning a decimal boxes it into the row; the value is stored only if the
                // column's own type and constraints accept it.
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_105Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_106 as decimal. An unbox needs the exact boxed type, so a cell holding
            /// another numeric type also fails the cast and is reported with the DBNull message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_106 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_106”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_106Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_107 as decimal; reading 3.50 returns 3.50m with its scale intact, since
            /// unboxing does not change the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_107 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_107”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_107Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_108 as a string. The getter returns the stored reference without trimming or
            /// conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_108 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_108”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_108Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_109 as a string; test with IsNull before reading when the source may leave
            /// the cell empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_109 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_109”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_109Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_110 as a string. The setter goes through the same indexer as direct row
            /// access, so this.HNZPJ1_110 = v and row[HNZPJ1_110Column] = v behave alike.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_110 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_110”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_110Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_111 as a string; a DBNull cell raises StrongTypingException with the
            /// InvalidCastException as its inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_111 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_111”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_111Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_112 as a string, taken from the row's default version like every getter in
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_112 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_112”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_112Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_113 as a string. Once the row is removed from the table through
            /// RemoveViewHNZPJ1_1Row, reads of it fail with an exception the catch does not handle.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_113 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_113”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_113Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_114 as a string; a failed read here names HNZPJ1_114 in its message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_114 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_114”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_114Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_115 as a string. Assigning it on a row that is in the table raises the row
            /// change relays, so typed subscribers see each property write as a separate change
            /// unless the writes are grouped in BeginEdit and EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_115 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_115”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_115Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_116 as a string, reached through the cached HNZPJ1_116Column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_116 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_116”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_116Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_117 as a string; an empty cell that holds "" reads without error, unlike one
            /// holding DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_117 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_117”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_117Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_118 as a string. The getter and setter use the same column object, so a value
            /// written is the value read back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_118 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_118”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_118Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_119 as a string; while the row is inside BeginEdit, the proposed value
            /// written here is what the getter returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_119 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_119”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_119Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_120 as a string; code that needs null for DBNull must branch on
            /// IsNull(HNZPJ1_120Column) itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_120 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_120”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_120Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_121 as a string, with the same DBNull rule and message pattern, naming
            /// HNZPJ1_121.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_121 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_121”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_121Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_122 as a string. The setter applies the column's constraints, so a rejected
            /// value throws from the assignment and the row keeps its previous value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_122 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_122”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_122Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_123 as a string read from the default version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_123 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_123”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_123Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_124 as a string; read it in the deleting relay rather than the deleted one if
            /// a handler needs the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_124 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_124”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_124Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_125 as a string; StrongTypingException carries HNZPJ1_125 in its text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_125 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_125”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_125Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_126 as a string, following the same cast, catch and rethrow steps as the
            /// other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_126 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_126”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_126Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_127 as a string; a write raises the table's change relays with action Change
            /// when the row is in the table and not in an edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_127 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_1.HNZPJ1_127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_127”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_127Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_201 as decimal; it starts the run of decimal columns that ends with
            /// HNZPJ1_213, all unboxed the same way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_201 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_201”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_201Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_202 as decimal. A cell holding 7 as a decimal returns 7m, while DBNull throws
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_202 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_202”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_202Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_203 as decimal; callers summing several of these columns must check each one
            /// for null first, or the first DBNull aborts the sum with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_203 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_203Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_203”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_203Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_204 as decimal. The setter stores the given decimal without rounding it on
            /// this side.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_204 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_204Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_204”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_204Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_205 as decimal. There is no nullable variant, so the getter has no way to
            /// return null for a DBNull cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_205 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_205Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_205”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_205Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_206 as decimal, read through HNZPJ1_206Column on the cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_206 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_206Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_206”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_206Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_207 as decimal; a value of another boxed numeric type fails the unbox, and
            /// the message still reports DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_207 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_207Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_207”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_207Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_208 as decimal; negative and zero values read back as stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_208 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_208Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_208”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_208Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_209 as decimal, with the same read path: indexer, unbox, and rethrow on
            /// failure.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_209 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_209Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_209”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_209Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_210 as decimal; writing it inside BeginEdit holds the row events back until
            /// EndEdit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_210 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_210Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_210”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_210Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_211 as decimal; a failed read names HNZPJ1_211 so the failing column is
            /// clear.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_211 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_211Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_211”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_211Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_212 as decimal. Assigning it changes the row state of an unchanged row that
            /// is in the table to Modified, which a later update relies on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_212 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_212Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_212”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_212Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ1_213 as decimal and the last column property of the row; reading it on a
            /// deleted row throws from the indexer before the unbox.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HNZPJ1_213 {
                get {
                    try {
                        return ((decimal)(this[this.tableViewHNZPJ1_1.HNZPJ1_213Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_1”中列“HNZPJ1_213”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_1.HNZPJ1_213Column] = value;
                }
            }
        }
    }
}
