/*
 * Gives the typed table nested in ViewHJZPJ1_2DataSet a way to describe itself as an XML schema
 * type, and defines that table's typed row. GetTypedTableSchema builds a new complex type from two
 * wildcard elements and two fixed attributes. It then adds the dataset's own schema to the
 * caller's XmlSchemaSet, unless a schema already there under the same target namespace passes a
 * byte-by-byte comparison. The row class is built from a DataRowBuilder, caches its owning table
 * cast to ViewHNZPJ1_2DataTable, and exposes one typed property per column. Each getter reads by
 * column object and casts, rethrowing a failed cast as StrongTypingException, and each setter
 * writes straight through the DataRow indexer.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///表示 ViewHJZPJ1_2DataSet 的强类型表示形式。
    ///</summary>
    public partial class ViewHJZPJ1_2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///代表“ViewHNZPJ1_2”表的强类型表示形式。
        ///</summary>
        public partial class ViewHNZPJ1_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds a new complex type on every call. The only outside state it changes is the
            /// caller's XmlSchemaSet, which may gain the dataset schema. Both the fixed namespace
            /// value and the schema to register come from a freshly constructed
            /// ViewHJZPJ1_2DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This throwaway dataset instance supplies both the Namespace value fixed into the
                // first attribute and the serializable schema that is registered below.
                ViewHJZPJ1_2DataSet ds = new ViewHJZPJ1_2DataSet();
                // First wildcard: elements from the XML Schema namespace, from zero up to
                // unbounded (decimal.MaxValue), validated laxly, so schema elements may appear
                // ahead of the data or be absent.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                // Second wildcard: elements from the diffgram namespace, with MinOccurs 1 and
                // MaxOccurs left at the particle default of 1, so exactly one such element is
                // expected after the schema elements. Lax processing validates it only where a
                // declaration is found.
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is pinned with FixedValue to the dataset's Namespace, so
                // an instance carrying a different value would not validate against this type.
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                // tableTypeName is pinned to the nested table class name as a literal, so it does
                // not follow a rename of the class.
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ViewHNZPJ1_2DataTable";
                type.Attributes.Add(attribute2);
                // The sequence is attached after both wildcards are in it; the order of its Items
                // is the order in which the elements must appear.
                type.Particle = sequence;
                // The dataset's serializable schema is fetched here; its TargetNamespace is the
                // key for both the comparison below and the final Add.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when the set already holds at least one schema for
                // that target namespace; otherwise control goes straight to Add.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // These are two in-memory buffers: s1 receives the dataset schema once, and s2
                    // is refilled for each candidate schema taken from the set.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // Writing the dataset schema before the loop means it is serialized only
                        // once, however many candidates are checked.
                        dsSchema.Write(s1);
                        // Walks the schemas the set holds for the target namespace; the first
                        // candidate that passes the check below ends the method early.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // Truncating s2 before each write stops bytes left by a longer earlier
                            // candidate from trailing after a shorter one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Equal length is required before any byte is read. For example, a
                            // 4,100-byte candidate is skipped without comparison when s1 holds
                            // 4,096 bytes.
                            if ((s1.Length == s2.Length)) {
                                // Both streams are rewound because the writes left each positioned
                                // at its end.
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop body is empty and all the work happens in the
                                // condition. Each pass reads one byte from each stream, and the
                                // loop stops when s1 is at its end or a read pair differs.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 is taken as a match. For example, two
                                // 3-byte streams that agree on every byte take three passes, which
                                // leave Position at 3, equal to Length.
                                if ((s1.Position == s1.Length)) {
                                    // Returning here skips the Add, so the set does not receive a
                                    // second copy of a schema it already holds; the finally block
                                    // still runs.
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // These closes run on every exit from the try, including the early return
                        // and any exception thrown while writing a schema.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when the set had no schema for the target namespace or no candidate
                // passed the comparison; the dataset schema is then added to the caller's set.
                xs.Add(dsSchema);
                // The same freshly built complex type is returned on both paths; the only
                // difference between them is whether the set was changed.
                return type;
            }
        }
        
        /// <summary>
        ///表示“ViewHNZPJ1_2”表中的一个强类型行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ViewHNZPJ1_2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Holds the owning table, already cast to the typed table class, so every property can
            /// reach its DataColumn object without casting Table again.
            /// </summary>
            private ViewHNZPJ1_2DataTable tableViewHNZPJ1_2;
            
            /// <summary>
            /// Runs when a row is materialized from a DataRowBuilder. The cast below throws
            /// InvalidCastException if the row's Table is not a ViewHNZPJ1_2DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ViewHNZPJ1_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table can be read here because base(rb) has already tied the row to its table.
                // The cached reference is read by every property below.
                this.tableViewHNZPJ1_2 = ((ViewHNZPJ1_2DataTable)(this.Table));
            }
            
            /// <summary>
            /// ND is stored as short (Int16). The getter unboxes, which succeeds only when the cell
            /// holds a boxed Int16; DBNull.Value, or a number boxed as another type, raises
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ND {
                get {
                    // For example, a row whose ND cell is DBNull.Value makes the cast throw, and
                    // the caller receives StrongTypingException with the original exception as
                    // InnerException.
                    try {
                        return ((short)(this[this.tableViewHNZPJ1_2.NDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the table and column and mentions DBNull, but the
                        // catch accepts any InvalidCastException from the cast above.
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“ND”的值为 DBNull。", e);
                    }
                }
                // Because the property type is short, this setter always stores a boxed Int16 and
                // cannot write DBNull. The DataRow indexer applies its usual column-change events
                // and row-state update.
                set {
                    this[this.tableViewHNZPJ1_2.NDColumn] = value;
                }
            }
            
            /// <summary>
            /// JD follows the ND pattern but with int: the getter unboxes Int32, so a DBNull cell,
            /// or any cell not holding an Int32, ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JD {
                get {
                    try {
                        return ((int)(this[this.tableViewHNZPJ1_2.JDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“JD”的值为 DBNull。", e);
                    }
                }
                // Setting JD stores a boxed Int32 through the indexer, keyed by the JDColumn
                // object held by the cached table.
                set {
                    this[this.tableViewHNZPJ1_2.JDColumn] = value;
                }
            }
            
            /// <summary>
            /// This is the first of the string columns. Casting to string succeeds for a string
            /// cell and fails for DBNull.Value, which is how an empty database value surfaces here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HC101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HC101”的值为 DBNull。", e);
                    }
                }
                // A string setter can be handed null; what the row then stores is decided by the
                // DataRow indexer, not by this property.
                set {
                    this[this.tableViewHNZPJ1_2.HC101Column] = value;
                }
            }
            
            /// <summary>
            /// Uses the same read path as HC101: index by the column object from the cached table,
            /// cast to string, and rethrow a failed cast as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC102 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HC102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HC102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HC102Column] = value;
                }
            }
            
            /// <summary>
            /// String column. Indexing by the DataColumn object rather than by name avoids a lookup
            /// in the table's column collection on each read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ101 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ101Column] = value;
                }
            }
            
            /// <summary>
            /// String column. Every read of a DBNull cell throws, so a caller that must tolerate
            /// empty cells has to test the cell first, for example with DataRow.IsNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ102 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ102Column] = value;
                }
            }
            
            /// <summary>
            /// Begins the HNZPJ1_1xx run of string columns, each mapped one-to-one onto its own
            /// column object from the cached table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_101 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_101Column] = value;
                }
            }
            
            /// <summary>
            /// String column. A write through this setter marks an Unchanged row as Modified by way
            /// of the normal DataRow path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_102 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_102Column] = value;
                }
            }
            
            /// <summary>
            /// String column. The StrongTypingException thrown on a failed read keeps the
            /// InvalidCastException as its inner exception for diagnosis.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_103 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_103”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_103Column] = value;
                }
            }
            
            /// <summary>
            /// First of the HC2xx pair; it reads and writes exactly as HC101 and HC102 do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC201 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HC201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HC201”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HC201Column] = value;
                }
            }
            
            /// <summary>
            /// Second of the HC2xx pair. A DBNull cell here throws on read rather than yielding
            /// null or an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC202 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HC202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HC202”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HC202Column] = value;
                }
            }
            
            /// <summary>
            /// String column. The cast is a reference cast, so the getter returns the same string
            /// object the row holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_104 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_104”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_104Column] = value;
                }
            }
            
            /// <summary>
            /// Float (Single) column. Unboxing to float needs a boxed Single exactly, so a boxed
            /// Double in this cell would fail the cast just as DBNull does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_105 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_105”的值为 DBNull。", e);
                    }
                }
                // Writes a boxed Single, so NaN or an infinity passed in is stored as given; this
                // property performs no range check.
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_105Column] = value;
                }
            }
            
            /// <summary>
            /// Float column handled like HNZPJ1_105; a failed read from a DBNull cell becomes
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_106 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_106”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_106Column] = value;
                }
            }
            
            /// <summary>
            /// Last float column in the 1xx run; from the next property on, the 1xx columns are
            /// strings again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_107 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_107”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_107Column] = value;
                }
            }
            
            /// <summary>
            /// String column. A stored empty string reads back as empty while DBNull throws, so the
            /// two cases stay distinguishable here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_108 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_108”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_108Column] = value;
                }
            }
            
            /// <summary>
            /// String column. Nothing is cached per column, so each read goes back to the row and
            /// returns the indexer's default version of the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_109 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_109”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_109Column] = value;
                }
            }
            
            /// <summary>
            /// String column. The getter has no side effect beyond the read, so repeated calls
            /// leave the row state unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_110 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_110”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_110Column] = value;
                }
            }
            
            /// <summary>
            /// String column. Its setter raises ColumnChanging and ColumnChanged on the table, as
            /// any direct indexer write does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_111 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_111”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_111Column] = value;
                }
            }
            
            /// <summary>
            /// String column. An exception from the setter, such as a constraint violation raised
            /// by the table, propagates as-is, because only the getter has a catch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_112 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_112”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_113 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_113”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_114 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_114”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_114Column] = value;
                }
            }
            
            /// <summary>
            /// String column on the shared cast-and-rethrow read path, with a plain write-through
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_115 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_115”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_116 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_116”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_117 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_117”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_118 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_118”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_118Column] = value;
                }
            }
            
            /// <summary>
            /// String column. Read and write both use the HNZPJ1_119Column object, so the two sides
            /// always address the same cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_119 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_119”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_120 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_120”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_121 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_121”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_122 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_122”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_122Column] = value;
                }
            }
            
            /// <summary>
            /// String column. A DBNull cell makes the read throw StrongTypingException instead of
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_123 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_123”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_124 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_124”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_125 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_125”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_126 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_126”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_126Column] = value;
                }
            }
            
            /// <summary>
            /// Last string column in the HNZPJ1_1xx run; the 4xx columns follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_127 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_127”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_127Column] = value;
                }
            }
            
            /// <summary>
            /// Begins the HNZPJ1_4xx columns, which mix string, int and float types; each getter
            /// casts to its own property type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_401 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_401Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_401”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_401Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_402 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_402Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_402”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_402Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_403 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_403Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_403”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_403Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_404 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_404Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_404”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_404Column] = value;
                }
            }
            
            /// <summary>
            /// Int column. The getter needs a boxed Int32 exactly, so a cell holding a boxed short
            /// or long would also end in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HNZPJ1_405 {
                get {
                    try {
                        return ((int)(this[this.tableViewHNZPJ1_2.HNZPJ1_405Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_405”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_405Column] = value;
                }
            }
            
            /// <summary>
            /// First of five float columns, HNZPJ1_406 to HNZPJ1_410; each unboxes to Single and
            /// rethrows a failed cast as StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_406 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_406Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_406”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_406Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_407 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_407Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_407”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_407Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_408 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_408Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_408”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_408Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_409 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_409Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_409”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_409Column] = value;
                }
            }
            
            /// <summary>
            /// Last float column of that run; its setter stores a boxed Single through
            /// HNZPJ1_410Column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_410 {
                get {
                    try {
                        return ((float)(this[this.tableViewHNZPJ1_2.HNZPJ1_410Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_410”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_410Column] = value;
                }
            }
            
            /// <summary>
            /// String column after the float run; a DBNull cell throws on read, as the other string
            /// columns do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_411 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_411Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_411”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_411Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_412 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_412Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_412”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_412Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_413 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_413Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_413”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_413Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_414 {
                get {
                    try {
                        return ((string)(this[this.tableViewHNZPJ1_2.HNZPJ1_414Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_414”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_414Column] = value;
                }
            }
            
            /// <summary>
            /// Int column and the last property of the row. Like JD and HNZPJ1_405, it can only be
            /// written with an Int32 value, never DBNull, through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HNZPJ1_415 {
                get {
                    try {
                        return ((int)(this[this.tableViewHNZPJ1_2.HNZPJ1_415Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“ViewHNZPJ1_2”中列“HNZPJ1_415”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableViewHNZPJ1_2.HNZPJ1_415Column] = value;
                }
            }
        }
    }
}
