#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("HJZPJ2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HJZPJ2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ2_1Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Table whose column objects every accessor in HNZPJ2_1Row uses as indexer keys. Each
            /// property and each Is/SetNull method dereferences it, so it must be assigned before
            /// any of them runs, or they fail with a NullReferenceException.
            /// </summary>
            private HNZPJ2_1DataTable tableHNZPJ2_1;
            
            /// <summary>
            /// String column HNZPJ2_116, which pairs with IsHNZPJ2_116Null and SetHNZPJ2_116Null
            /// further down; a caller that may meet an empty cell should test IsHNZPJ2_116Null
            /// before reading this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_116 {
                // The indexer returns the current value as object, and the cast below either
                // yields the string or throws.
                get {
                    // Only InvalidCastException is caught. If the row has been deleted, the
                    // indexer throws DeletedRowInaccessibleException, and a bad column raises its
                    // own error; both pass through unchanged.
                    try {
                        // A stored DBNull.Value cannot be cast to string, so a null cell throws
                        // InvalidCastException here instead of returning null.
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException, a DataException, with a Chinese
                        // message saying the column's value is DBNull; the original cast error is
                        // kept as the inner exception for diagnosis.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_116”的值为 DBNull。", e);
                    }
                }
                // Assigning goes through the DataRow indexer, so the row is marked modified and
                // the table's column-change events fire; the column's own rules such as ReadOnly
                // or MaxLength are checked there.
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_116Column] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as HNZPJ2_116: a DBNull cell makes the getter throw
            /// StrongTypingException, and IsHNZPJ2_117Null is the check to use first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_117 {
                get {
                    try {
                        // The cast succeeds only for a string payload; a DBNull payload drops into
                        // the catch below.
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The inner exception is the original InvalidCastException, so a handler
                        // can still inspect where the cast failed.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_117”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_117Column] = value;
                }
            }
            
            /// <summary>
            /// The only DateTime column in HNZPJ2_1Row. Because DateTime is a value type, the
            /// property has no null value of its own; emptiness is visible only through
            /// IsHNZPJ2_118Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HNZPJ2_118 {
                get {
                    try {
                        // Unboxes the stored object to DateTime. Unboxing DBNull.Value throws
                        // InvalidCastException, which the catch turns into the typed error.
                        return ((global::System.DateTime)(this[this.tableHNZPJ2_1.HNZPJ2_118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message text names the table and column so the error can be traced
                        // back to this accessor.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_118”的值为 DBNull。", e);
                    }
                }
                // The DateTime is boxed and stored; to clear the cell instead, call
                // SetHNZPJ2_118Null, since this setter cannot express an empty value.
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_118Column] = value;
                }
            }
            
            /// <summary>
            /// String column; it reads and writes the same way as HNZPJ2_116 and has its own
            /// IsHNZPJ2_119Null and SetHNZPJ2_119Null pair below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_119 {
                get {
                    try {
                        // Cast to string; DBNull fails here and is reported as
                        // StrongTypingException.
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_119”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_119Column] = value;
                }
            }
            
            /// <summary>
            /// String column HNZPJ2_120; checking IsHNZPJ2_120Null before the get avoids the
            /// exception path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_120 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_120”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_120Column] = value;
                }
            }
            
            /// <summary>
            /// String column HNZPJ2_121, the last string before the run of float columns HNZPJ2_122
            /// through HNZPJ2_132.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_121 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_121”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_121Column] = value;
                }
            }
            
            /// <summary>
            /// First of the float columns HNZPJ2_122 to HNZPJ2_132, which all follow one pattern.
            /// Example: when the cell holds DBNull, IsHNZPJ2_122Null() returns true and reading
            /// this property throws StrongTypingException; after assigning 3.5f, IsHNZPJ2_122Null()
            /// returns false and the getter returns 3.5f.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_122 {
                get {
                    try {
                        // Unboxing needs the boxed value to be exactly float, so the stored object
                        // must be a Single for the cast to succeed.
                        return ((float)(this[this.tableHNZPJ2_1.HNZPJ2_122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // A float getter has no way to return an empty value, so DBNull surfaces
                        // as this exception rather than as 0.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_122”的值为 DBNull。", e);
                    }
                }
                // The float is boxed and written through the indexer; the DataRow converts it to
                // the column's declared type if the two differ.
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_122Column] = value;
                }
            }
            
            /// <summary>
            /// Float column HNZPJ2_123, read and written as HNZPJ2_122; its null test is
            /// IsHNZPJ2_123Null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_123 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_1.HNZPJ2_123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_123”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_123Column] = value;
                }
            }
            
            /// <summary>
            /// Float column HNZPJ2_124; same unbox-or-throw getter and boxing setter as the columns
            /// around it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_124 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_1.HNZPJ2_124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_124”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_124Column] = value;
                }
            }
            
            /// <summary>
            /// Float column HNZPJ2_125; the value 0 is a real stored value here, distinct from an
            /// empty cell, which only IsHNZPJ2_125Null reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_125 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_1.HNZPJ2_125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_125”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_125Column] = value;
                }
            }
            
            /// <summary>
            /// Float column HNZPJ2_126, which follows the same DBNull-to-StrongTypingException
            /// rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_126 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_1.HNZPJ2_126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_126”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_126Column] = value;
                }
            }
            
            /// <summary>
            /// Float column HNZPJ2_127.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_127 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_1.HNZPJ2_127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_127”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_127Column] = value;
                }
            }
            
            /// <summary>
            /// Float column HNZPJ2_128.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_128 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_1.HNZPJ2_128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_128”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_128Column] = value;
                }
            }
            
            /// <summary>
            /// Float column HNZPJ2_129.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_129 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_1.HNZPJ2_129Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_129”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_129Column] = value;
                }
            }
            
            /// <summary>
            /// Float column HNZPJ2_130.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_130 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_1.HNZPJ2_130Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_130”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_130Column] = value;
                }
            }
            
            /// <summary>
            /// Float column HNZPJ2_131.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_131 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_1.HNZPJ2_131Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_131”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_131Column] = value;
                }
            }
            
            /// <summary>
            /// Float column HNZPJ2_132, the last of the float run before the int column HNZPJ2_133.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_132 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_1.HNZPJ2_132Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_132”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_132Column] = value;
                }
            }
            
            /// <summary>
            /// The only int column in HNZPJ2_1Row. As with the floats, an empty cell is never read
            /// back as 0; it throws unless IsHNZPJ2_133Null is checked first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HNZPJ2_133 {
                get {
                    try {
                        // Unboxes to int, so the stored object must be a boxed Int32; DBNull fails
                        // and goes to the catch.
                        return ((int)(this[this.tableHNZPJ2_1.HNZPJ2_133Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_133”的值为 DBNull。", e);
                    }
                }
                // The int is boxed and stored; SetHNZPJ2_133Null is the only way shown to clear
                // this cell.
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_133Column] = value;
                }
            }
            
            /// <summary>
            /// String column HNZPJ2_134, first of the four trailing string columns HNZPJ2_134 to
            /// HNZPJ2_137.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_134 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_134Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_134”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_134Column] = value;
                }
            }
            
            /// <summary>
            /// String column HNZPJ2_135; same cast and exception translation as the other string
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_135 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_135Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_135”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_135Column] = value;
                }
            }
            
            /// <summary>
            /// String column HNZPJ2_136.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_136 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_136Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_136”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_136Column] = value;
                }
            }
            
            /// <summary>
            /// String column HNZPJ2_137, the last typed property of HNZPJ2_1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_137 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_137Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_137”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_137Column] = value;
                }
            }
            
            /// <summary>
            /// Each IsXNull and SetXNull pair from here on works the same way. IsXNull asks
            /// DataRow.IsNull whether the column currently holds DBNull, and SetXNull stores
            /// DBNull.Value. HC102 has no typed property in this class, so the pair is its only
            /// typed access here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC102Null() {
                // DataRow.IsNull looks at the current version of the value and returns true for
                // DBNull.Value.
                return this.IsNull(this.tableHNZPJ2_1.HC102Column);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value, through the indexer. Whether this is
            /// accepted depends on the column's AllowDBNull setting; afterwards IsHC102Null returns
            /// true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC102Null() {
                this[this.tableHNZPJ2_1.HC102Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HNZPJ202, another column reached in this class only through this pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ202Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ202Column);
            }
            
            /// <summary>
            /// Clears HNZPJ202 by storing DBNull.Value, which raises the same change events as any
            /// other assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ202Null() {
                this[this.tableHNZPJ2_1.HNZPJ202Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HNZPJ2_1Row's own null test for HC201, resolved through tableHNZPJ2_1's HC201Column.
            /// It does not share state with HNZPJ2_2Row.HC201.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC201Null() {
                return this.IsNull(this.tableHNZPJ2_1.HC201Column);
            }
            
            /// <summary>
            /// Stores DBNull.Value in HC201 of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC201Null() {
                this[this.tableHNZPJ2_1.HC201Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HC202.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC202Null() {
                return this.IsNull(this.tableHNZPJ2_1.HC202Column);
            }
            
            /// <summary>
            /// Clears HC202.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC202Null() {
                this[this.tableHNZPJ2_1.HC202Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// HNZPJ2_101 begins a run up to HNZPJ2_115 whose columns are exposed in this class
            /// only by Is/SetNull pairs and have no typed getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_101Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_101Column);
            }
            
            /// <summary>
            /// Stores DBNull.Value; reading the value back needs the raw indexer, since no typed
            /// property for HNZPJ2_101 exists in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_101Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_101Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HNZPJ2_102.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_102Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_102Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_102Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HNZPJ2_103.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_103Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_103Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_103Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HNZPJ2_104.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_104Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_104Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_104Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HNZPJ2_105.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_105Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_105Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_105Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HNZPJ2_106.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_106Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_106Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_106Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HNZPJ2_107.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_107Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_107Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_107Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HNZPJ2_108.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_108Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_108Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_108Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HNZPJ2_109.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_109Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_109Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_109Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HNZPJ2_110.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_110Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_110Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_110Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HNZPJ2_111.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_111Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_111Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_111Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HNZPJ2_112.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_112Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_112Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_112Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HNZPJ2_113.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_113Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_113Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_113Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HNZPJ2_114.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_114Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_114Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_114Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for HNZPJ2_115, the last column without a typed property in this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_115Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_115Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_115Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// From HNZPJ2_116 on, each pair guards a typed property above. Calling this first and
            /// reading HNZPJ2_116 only when it returns false avoids the StrongTypingException path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_116Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_116Column);
            }
            
            /// <summary>
            /// After this call, reading the HNZPJ2_116 property throws until a string is assigned
            /// again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_116Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_117Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_117Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_117Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the DateTime property HNZPJ2_118, which cannot otherwise tell an empty
            /// cell from a date.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_118Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_118Column);
            }
            
            /// <summary>
            /// Puts the DateTime column into its empty state, which the typed setter cannot do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_118Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_119Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_119Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_120Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_120Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_121Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_121Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_121Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the float HNZPJ2_122. True means the getter would throw; false means a
            /// stored float, possibly 0, is returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_122Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_122Column);
            }
            
            /// <summary>
            /// Clears the float cell; a later read of HNZPJ2_122 throws until a float is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_122Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_122Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_123Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_123Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_123Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_123Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_124Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_124Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_124Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_124Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_125Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_125Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_125Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_125Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_126Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_126Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_126Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_126Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_127Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_127Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_127Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_127Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_128Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_128Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_129Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_129Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_129Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_129Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_130Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_130Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_130Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_130Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_131Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_131Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_131Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_131Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_132Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_132Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_132Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_132Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for the int HNZPJ2_133.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_133Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_133Column);
            }
            
            /// <summary>
            /// Clears the int cell HNZPJ2_133.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_133Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_133Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_134Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_134Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_134Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_134Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_135Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_135Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_135Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_135Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_136Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_136Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_136Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_136Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Guard for HNZPJ2_137, the last column of HNZPJ2_1Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ2_137Null() {
                return this.IsNull(this.tableHNZPJ2_1.HNZPJ2_137Column);
            }
            
            /// <summary>
            /// Clears HNZPJ2_137; after this, IsHNZPJ2_137Null returns true until a new string is
            /// set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ2_137Null() {
                this[this.tableHNZPJ2_1.HNZPJ2_137Column] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ2_2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Table cached by the constructor below, whose column objects are used as indexer keys
            /// by every property of HNZPJ2_2Row.
            /// </summary>
            private HNZPJ2_2DataTable tableHNZPJ2_2;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, which only DataTable's own
            /// row creation supplies, so HNZPJ2_2Row instances come from a table rather than from
            /// outside code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ2_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // base(rb) has already attached the row to its table, so this.Table is set. The
                // cast throws InvalidCastException if that table is not an HNZPJ2_2DataTable.
                this.tableHNZPJ2_2 = ((HNZPJ2_2DataTable)(this.Table));
            }

            /// <summary>
            /// ND's getter has no try/catch. A DBNull in this column makes the short cast throw a
            /// plain InvalidCastException, not a StrongTypingException, and this class offers no
            /// IsNDNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ND {
                get {
                    // Unboxes to short, so the stored object must be a boxed Int16.
                    return ((short)(this[this.tableHNZPJ2_2.NDColumn]));
                }
                set {
                    this[this.tableHNZPJ2_2.NDColumn] = value;
                }
            }
            
            /// <summary>
            /// JD follows the guarded pattern: a DBNull cell turns into StrongTypingException,
            /// unlike ND just above it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JD {
                get {
                    try {
                        // Unboxes to int; DBNull or any payload that is not Int32 lands in the
                        // catch.
                        return ((int)(this[this.tableHNZPJ2_2.JDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Message names table HNZPJ2_2 and column JD, and the cast error is kept
                        // as the inner exception.
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_2”中列“JD”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_2.JDColumn] = value;
                }
            }
            
            /// <summary>
            /// Like ND, HC101 is read without a try/catch, so a DBNull cell raises
            /// InvalidCastException directly from the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    // The cast to string fails only for a non-string payload such as DBNull.Value.
                    return ((string)(this[this.tableHNZPJ2_2.HC101Column]));
                }
                set {
                    this[this.tableHNZPJ2_2.HC101Column] = value;
                }
            }
            
            /// <summary>
            /// HNZPJ201 is also unguarded; a DBNull cell throws InvalidCastException from this
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ201 {
                get {
                    return ((string)(this[this.tableHNZPJ2_2.HNZPJ201Column]));
                }
                set {
                    this[this.tableHNZPJ2_2.HNZPJ201Column] = value;
                }
            }
            
            /// <summary>
            /// HC201 of HNZPJ2_2 is guarded, so DBNull becomes StrongTypingException. It resolves
            /// through tableHNZPJ2_2 and is independent of HNZPJ2_1Row's HC201.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC201 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_2.HC201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_2”中列“HC201”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_2.HC201Column] = value;
                }
            }
            
            /// <summary>
            /// Float column HNZPJ2_201, read by unboxing; DBNull is turned into
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_201 {
                get {
                    try {
                        // The boxed value must be a Single for the unbox to succeed.
                        return ((float)(this[this.tableHNZPJ2_2.HNZPJ2_201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_2”中列“HNZPJ2_201”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_2.HNZPJ2_201Column] = value;
                }
            }
            
            /// <summary>
            /// Float column HNZPJ2_202, the last property of HNZPJ2_2Row, guarded in the same way
            /// as HNZPJ2_201.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_202 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_2.HNZPJ2_202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_2”中列“HNZPJ2_202”的值为 DBNull。", e);
                    }
                }
                // The float is boxed and written through the indexer, which raises the table's
                // column-change events like every other setter here.
                set {
                    this[this.tableHNZPJ2_2.HNZPJ2_202Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
