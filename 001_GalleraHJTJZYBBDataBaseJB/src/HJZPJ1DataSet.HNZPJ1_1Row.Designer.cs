#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class HJZPJ1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型表的类。
        ///</summary>
        public partial class HNZPJ1_4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                HJZPJ1DataSet ds = new HJZPJ1DataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "HNZPJ1_4DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///表示强类型行的类。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ1_1Row : global::System.Data.DataRow {
            
            private HNZPJ1_1DataTable tableHNZPJ1_1;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ1_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZPJ1_1 = ((HNZPJ1_1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ND {
                get {
                    return ((short)(this[this.tableHNZPJ1_1.NDColumn]));
                }
                set {
                    this[this.tableHNZPJ1_1.NDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JD {
                get {
                    return ((int)(this[this.tableHNZPJ1_1.JDColumn]));
                }
                set {
                    this[this.tableHNZPJ1_1.JDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    return ((string)(this[this.tableHNZPJ1_1.HC101Column]));
                }
                set {
                    this[this.tableHNZPJ1_1.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC102 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HC102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HC102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HC102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ101 {
                get {
                    return ((string)(this[this.tableHNZPJ1_1.HNZPJ101Column]));
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ102 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_101 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_102 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_103 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_103”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_103Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC201 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HC201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HC201”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HC201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC202 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HC202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HC202”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HC202Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_104 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_104”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_104Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_105 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_1.HNZPJ1_105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_105”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_105Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_106 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_1.HNZPJ1_106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_106”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_106Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ1_107 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ1_1.HNZPJ1_107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_107”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_107Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_108 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_108”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_108Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_109 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_109”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_109Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_110 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_110”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_111 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_111”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_112 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_112”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_113 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_113”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_114 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_114”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_115 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_115”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_115Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_116 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_116Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_116”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_116Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_117 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_117Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_117”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_117Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_118 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_118Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_118”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_118Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_119 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_119Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_119”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_119Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_120 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_120Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_120”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_120Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_121 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_121Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_121”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_121Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_122 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_122Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_122”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_122Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_123 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_123Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_123”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_123Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_124 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_124Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_124”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_124Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_125 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_125Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_125”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_125Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_126 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_126Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_126”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_126Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ1_127 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ1_1.HNZPJ1_127Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ1_1”中列“HNZPJ1_127”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ1_1.HNZPJ1_127Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC102Null() {
                return this.IsNull(this.tableHNZPJ1_1.HC102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC102Null() {
                this[this.tableHNZPJ1_1.HC102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ102Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ102Null() {
                this[this.tableHNZPJ1_1.HNZPJ102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_101Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_101Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_101Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_101Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_102Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_102Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_102Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_102Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_103Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_103Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_103Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_103Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC201Null() {
                return this.IsNull(this.tableHNZPJ1_1.HC201Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC201Null() {
                this[this.tableHNZPJ1_1.HC201Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHC202Null() {
                return this.IsNull(this.tableHNZPJ1_1.HC202Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHC202Null() {
                this[this.tableHNZPJ1_1.HC202Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_104Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_104Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_104Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_104Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_105Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_105Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_105Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_105Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_106Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_106Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_106Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_106Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_107Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_107Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_107Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_107Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_108Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_108Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_108Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_108Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_109Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_109Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_109Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_109Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_110Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_110Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_110Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_110Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_111Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_111Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_111Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_111Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_112Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_112Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_112Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_112Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_113Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_113Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_113Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_113Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_114Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_114Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_114Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_114Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_115Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_115Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_115Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_115Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_116Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_116Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_116Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_116Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_117Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_117Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_117Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_117Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_118Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_118Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_118Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_118Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_119Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_119Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_119Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_119Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_120Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_120Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_120Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_120Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_121Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_121Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHNZPJ1_121Null() {
                this[this.tableHNZPJ1_1.HNZPJ1_121Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHNZPJ1_122Null() {
                return this.IsNull(this.tableHNZPJ1_1.HNZPJ1_122Column);
            }
        }
    }
}

#pragma warning restore 1591
