#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HNZPJ1DataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HNZPJ1_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Returns the cached field set by InitVars, not a fresh lookup in Columns. If InitVars
            /// has not run, or ran before a column named HNZPJ1_249 existed, this returns null and
            /// callers indexing rows by it will fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_249Column {
                get {
                    return this.columnHNZPJ1_249;
                }
            }
            
            /// <summary>
            /// Like the other accessors, this is read-only. Renaming or replacing the underlying
            /// column in Columns does not update the cached field until InitVars runs again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_250Column {
                get {
                    return this.columnHNZPJ1_250;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_251Column {
                get {
                    return this.columnHNZPJ1_251;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_252Column {
                get {
                    return this.columnHNZPJ1_252;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_253Column {
                get {
                    return this.columnHNZPJ1_253;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_254Column {
                get {
                    return this.columnHNZPJ1_254;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_255Column {
                get {
                    return this.columnHNZPJ1_255;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_256Column {
                get {
                    return this.columnHNZPJ1_256;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_257Column {
                get {
                    return this.columnHNZPJ1_257;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_258Column {
                get {
                    return this.columnHNZPJ1_258;
                }
            }
            
            /// <summary>
            /// All nineteen accessors in this block follow one pattern, so a new column needs a
            /// field, an accessor, a line in InitVars and a slot in the AddHNZPJ1_2Row value list,
            /// all kept in the same position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_259Column {
                get {
                    return this.columnHNZPJ1_259;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_260Column {
                get {
                    return this.columnHNZPJ1_260;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_261Column {
                get {
                    return this.columnHNZPJ1_261;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_262Column {
                get {
                    return this.columnHNZPJ1_262;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_263Column {
                get {
                    return this.columnHNZPJ1_263;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_264Column {
                get {
                    return this.columnHNZPJ1_264;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_265Column {
                get {
                    return this.columnHNZPJ1_265;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_266Column {
                get {
                    return this.columnHNZPJ1_266;
                }
            }
            
            /// <summary>
            /// HNZPJ1_267 is the last column in the value list built by AddHNZPJ1_2Row, so it sits
            /// at index 70 of ItemArray.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_267Column {
                get {
                    return this.columnHNZPJ1_267;
                }
            }
            
            /// <summary>
            /// Counts every row in Rows, including rows marked Deleted but not yet accepted.
            /// Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Indexes Rows by position and casts to the typed row. An index outside 0..Count-1
            /// throws from Rows, and a row of another DataRow type would throw InvalidCastException
            /// at the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_2Row this[int index] {
                get {
                    return ((HNZPJ1_2Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four events share the HNZPJ1_2RowChangeEventHandler delegate type, so one
            /// handler method can be attached to any of them.
            /// </summary>
            public event HNZPJ1_2RowChangeEventHandler HNZPJ1_2RowChanging;
            
            public event HNZPJ1_2RowChangeEventHandler HNZPJ1_2RowChanged;
            
            public event HNZPJ1_2RowChangeEventHandler HNZPJ1_2RowDeleting;
            
            public event HNZPJ1_2RowChangeEventHandler HNZPJ1_2RowDeleted;

            /// <summary>
            /// Attaches a row the caller already built, normally through NewRow on this table.
            /// DataRowCollection.Add throws if the row belongs to another table or is already in
            /// this one, and a duplicate key violating a constraint throws at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHNZPJ1_2Row(HNZPJ1_2Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. Parameter order is column order: ND, HC101,
            /// HNZPJ101, HC201, then HNZPJ1_201 through HNZPJ1_267, giving 4 + 67 = 71 values. The
            /// row comes back already attached to the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_2Row AddHNZPJ1_2Row(decimal ND, string HC101, string HNZPJ101, string HC201, decimal HNZPJ1_201, decimal HNZPJ1_202, decimal HNZPJ1_203, decimal HNZPJ1_204, decimal HNZPJ1_205, decimal HNZPJ1_206, decimal HNZPJ1_207, decimal HNZPJ1_208, decimal HNZPJ1_209, decimal HNZPJ1_210, decimal HNZPJ1_211, decimal HNZPJ1_212, decimal HNZPJ1_213, decimal HNZPJ1_214, decimal HNZPJ1_215, decimal HNZPJ1_216, decimal HNZPJ1_217, decimal HNZPJ1_218, decimal HNZPJ1_219, decimal HNZPJ1_220, decimal HNZPJ1_221, decimal HNZPJ1_222, decimal HNZPJ1_223, decimal HNZPJ1_224, decimal HNZPJ1_225, decimal HNZPJ1_226, decimal HNZPJ1_227, decimal HNZPJ1_228, decimal HNZPJ1_229, decimal HNZPJ1_230, decimal HNZPJ1_231, decimal HNZPJ1_232, decimal HNZPJ1_233, decimal HNZPJ1_234, decimal HNZPJ1_235, decimal HNZPJ1_236, decimal HNZPJ1_237, decimal HNZPJ1_238, decimal HNZPJ1_239, decimal HNZPJ1_240, decimal HNZPJ1_241, decimal HNZPJ1_242, decimal HNZPJ1_243, decimal HNZPJ1_244, decimal HNZPJ1_245, decimal HNZPJ1_246, decimal HNZPJ1_247, decimal HNZPJ1_248, decimal HNZPJ1_249, decimal HNZPJ1_250, decimal HNZPJ1_251, decimal HNZPJ1_252, decimal HNZPJ1_253, decimal HNZPJ1_254, decimal HNZPJ1_255, decimal HNZPJ1_256, decimal HNZPJ1_257, decimal HNZPJ1_258, decimal HNZPJ1_259, decimal HNZPJ1_260, decimal HNZPJ1_261, decimal HNZPJ1_262, decimal HNZPJ1_263, decimal HNZPJ1_264, decimal HNZPJ1_265, decimal HNZPJ1_266, decimal HNZPJ1_267) {
                // NewRow gives a detached row carrying this table's schema and column defaults, so
                // nothing is visible in Rows yet.
                HNZPJ1_2Row rowHNZPJ1_2Row = ((HNZPJ1_2Row)(this.NewRow()));
                // The array is positional. Element i goes to Columns[i], so swapping two arguments
                // of the same type, such as HC101 and HNZPJ101, silently stores each value in the
                // wrong column.
                object[] columnValuesArray = new object[] {
                        ND,
                        HC101,
                        HNZPJ101,
                        HC201,
                        HNZPJ1_201,
                        HNZPJ1_202,
                        HNZPJ1_203,
                        HNZPJ1_204,
                        HNZPJ1_205,
                        HNZPJ1_206,
                        HNZPJ1_207,
                        HNZPJ1_208,
                        HNZPJ1_209,
                        HNZPJ1_210,
                        HNZPJ1_211,
                        HNZPJ1_212,
                        HNZPJ1_213,
                        HNZPJ1_214,
                        HNZPJ1_215,
                        HNZPJ1_216,
                        HNZPJ1_217,
                        HNZPJ1_218,
                        HNZPJ1_219,
                        HNZPJ1_220,
                        HNZPJ1_221,
                        HNZPJ1_222,
                        HNZPJ1_223,
                        HNZPJ1_224,
                        HNZPJ1_225,
                        HNZPJ1_226,
                        HNZPJ1_227,
                        HNZPJ1_228,
                        HNZPJ1_229,
                        HNZPJ1_230,
                        HNZPJ1_231,
                        HNZPJ1_232,
                        HNZPJ1_233,
                        HNZPJ1_234,
                        HNZPJ1_235,
                        HNZPJ1_236,
                        HNZPJ1_237,
                        HNZPJ1_238,
                        HNZPJ1_239,
                        HNZPJ1_240,
                        HNZPJ1_241,
                        HNZPJ1_242,
                        HNZPJ1_243,
                        HNZPJ1_244,
                        HNZPJ1_245,
                        HNZPJ1_246,
                        HNZPJ1_247,
                        HNZPJ1_248,
                        HNZPJ1_249,
                        HNZPJ1_250,
                        HNZPJ1_251,
                        HNZPJ1_252,
                        HNZPJ1_253,
                        HNZPJ1_254,
                        HNZPJ1_255,
                        HNZPJ1_256,
                        HNZPJ1_257,
                        HNZPJ1_258,
                        HNZPJ1_259,
                        HNZPJ1_260,
                        HNZPJ1_261,
                        HNZPJ1_262,
                        HNZPJ1_263,
                        HNZPJ1_264,
                        HNZPJ1_265,
                        HNZPJ1_266,
                        HNZPJ1_267};
                // ItemArray writes every column at once. A value the column cannot convert, or an
                // array longer than the column count, throws here, before the row is added.
                rowHNZPJ1_2Row.ItemArray = columnValuesArray;
                // Adding attaches the row and sets its RowState to Added. Unique and primary-key
                // constraints are checked at this step, so a duplicate ND/HC101/HNZPJ101
                // combination fails here rather than at ItemArray.
                this.Rows.Add(rowHNZPJ1_2Row);
                // The same row object is returned, letting the caller read or change fields
                // without looking it up again with FindByNDHC101HNZPJ101.
                return rowHNZPJ1_2Row;
            }
            
            /// <summary>
            /// Finds a row by primary key. Rows.Find matches the key array against PrimaryKey
            /// columns in order, returns null when nothing matches, and throws
            /// MissingPrimaryKeyException if the table has no primary key. For example,
            /// FindByNDHC101HNZPJ101(5m, "A", "B") returns the row whose first three columns hold
            /// 5, "A" and "B", or null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_2Row FindByNDHC101HNZPJ101(decimal ND, string HC101, string HNZPJ101) {
                return ((HNZPJ1_2Row)(this.Rows.Find(new object[] {
                            ND,
                            HC101,
                            HNZPJ101})));
            }
            
            /// <summary>
            /// Enumerates Rows directly, so foreach over the table yields object items that must be
            /// cast to HNZPJ1_2Row. Changing Rows during the loop invalidates the enumerator.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema and constraints but not the data, and builds the new
            /// table through CreateInstance. Without the InitVars call the clone's cached column
            /// fields stay unset, and every column accessor on it returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // This cast is valid only because CreateInstance returns HNZPJ1_2DataTable; if
                // that override returned a plain DataTable, the cast would throw
                // InvalidCastException.
                HNZPJ1_2DataTable cln = ((HNZPJ1_2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this whenever it needs a new instance of the same type, as in Clone
            /// and Copy, so copies stay strongly typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZPJ1_2DataTable();
            }
            
            /// <summary>
            /// Rebinds every cached column field by looking up its name in Columns. The name
            /// indexer returns null for a missing name instead of throwing, so a misspelt or absent
            /// column only shows up later as a null accessor. The method must run after the columns
            /// exist and again whenever the Columns collection is rebuilt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The first three lookups are the key columns that FindByNDHC101HNZPJ101 searches
                // on, and the first three positions in AddHNZPJ1_2Row's value list.
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHNZPJ101 = base.Columns["HNZPJ101"];
                // HC201 is the only non-key string column, at position 3 of the value list, ahead
                // of the numbered decimal columns.
                this.columnHC201 = base.Columns["HC201"];
                this.columnHNZPJ1_201 = base.Columns["HNZPJ1_201"];
                this.columnHNZPJ1_202 = base.Columns["HNZPJ1_202"];
                this.columnHNZPJ1_203 = base.Columns["HNZPJ1_203"];
                this.columnHNZPJ1_204 = base.Columns["HNZPJ1_204"];
                this.columnHNZPJ1_205 = base.Columns["HNZPJ1_205"];
                this.columnHNZPJ1_206 = base.Columns["HNZPJ1_206"];
                this.columnHNZPJ1_207 = base.Columns["HNZPJ1_207"];
                this.columnHNZPJ1_208 = base.Columns["HNZPJ1_208"];
                this.columnHNZPJ1_209 = base.Columns["HNZPJ1_209"];
                this.columnHNZPJ1_210 = base.Columns["HNZPJ1_210"];
                this.columnHNZPJ1_211 = base.Columns["HNZPJ1_211"];
                this.columnHNZPJ1_212 = base.Columns["HNZPJ1_212"];
                this.columnHNZPJ1_213 = base.Columns["HNZPJ1_213"];
                this.columnHNZPJ1_214 = base.Columns["HNZPJ1_214"];
                this.columnHNZPJ1_215 = base.Columns["HNZPJ1_215"];
                this.columnHNZPJ1_216 = base.Columns["HNZPJ1_216"];
                this.columnHNZPJ1_217 = base.Columns["HNZPJ1_217"];
                this.columnHNZPJ1_218 = base.Columns["HNZPJ1_218"];
                this.columnHNZPJ1_219 = base.Columns["HNZPJ1_219"];
                this.columnHNZPJ1_220 = base.Columns["HNZPJ1_220"];
                this.columnHNZPJ1_221 = base.Columns["HNZPJ1_221"];
                this.columnHNZPJ1_222 = base.Columns["HNZPJ1_222"];
                this.columnHNZPJ1_223 = base.Columns["HNZPJ1_223"];
                this.columnHNZPJ1_224 = base.Columns["HNZPJ1_224"];
                this.columnHNZPJ1_225 = base.Columns["HNZPJ1_225"];
                this.columnHNZPJ1_226 = base.Columns["HNZPJ1_226"];
                this.columnHNZPJ1_227 = base.Columns["HNZPJ1_227"];
                this.columnHNZPJ1_228 = base.Columns["HNZPJ1_228"];
                this.columnHNZPJ1_229 = base.Columns["HNZPJ1_229"];
                this.columnHNZPJ1_230 = base.Columns["HNZPJ1_230"];
                this.columnHNZPJ1_231 = base.Columns["HNZPJ1_231"];
                this.columnHNZPJ1_232 = base.Columns["HNZPJ1_232"];
                this.columnHNZPJ1_233 = base.Columns["HNZPJ1_233"];
                this.columnHNZPJ1_234 = base.Columns["HNZPJ1_234"];
                this.columnHNZPJ1_235 = base.Columns["HNZPJ1_235"];
                this.columnHNZPJ1_236 = base.Columns["HNZPJ1_236"];
                this.columnHNZPJ1_237 = base.Columns["HNZPJ1_237"];
                this.columnHNZPJ1_238 = base.Columns["HNZPJ1_238"];
                this.columnHNZPJ1_239 = base.Columns["HNZPJ1_239"];
                this.columnHNZPJ1_240 = base.Columns["HNZPJ1_240"];
                this.columnHNZPJ1_241 = base.Columns["HNZPJ1_241"];
                this.columnHNZPJ1_242 = base.Columns["HNZPJ1_242"];
                this.columnHNZPJ1_243 = base.Columns["HNZPJ1_243"];
                this.columnHNZPJ1_244 = base.Columns["HNZPJ1_244"];
                this.columnHNZPJ1_245 = base.Columns["HNZPJ1_245"];
                this.columnHNZPJ1_246 = base.Columns["HNZPJ1_246"];
                this.columnHNZPJ1_247 = base.Columns["HNZPJ1_247"];
                this.columnHNZPJ1_248 = base.Columns["HNZPJ1_248"];
                // Fields from here down back the HNZPJ1_249Column through HNZPJ1_267Column
                // accessors at the top of the class.
                this.columnHNZPJ1_249 = base.Columns["HNZPJ1_249"];
                this.columnHNZPJ1_250 = base.Columns["HNZPJ1_250"];
                this.columnHNZPJ1_251 = base.Columns["HNZPJ1_251"];
                this.columnHNZPJ1_252 = base.Columns["HNZPJ1_252"];
                this.columnHNZPJ1_253 = base.Columns["HNZPJ1_253"];
                this.columnHNZPJ1_254 = base.Columns["HNZPJ1_254"];
                this.columnHNZPJ1_255 = base.Columns["HNZPJ1_255"];
                this.columnHNZPJ1_256 = base.Columns["HNZPJ1_256"];
                this.columnHNZPJ1_257 = base.Columns["HNZPJ1_257"];
                this.columnHNZPJ1_258 = base.Columns["HNZPJ1_258"];
                this.columnHNZPJ1_259 = base.Columns["HNZPJ1_259"];
                this.columnHNZPJ1_260 = base.Columns["HNZPJ1_260"];
                this.columnHNZPJ1_261 = base.Columns["HNZPJ1_261"];
                this.columnHNZPJ1_262 = base.Columns["HNZPJ1_262"];
                this.columnHNZPJ1_263 = base.Columns["HNZPJ1_263"];
                this.columnHNZPJ1_264 = base.Columns["HNZPJ1_264"];
                this.columnHNZPJ1_265 = base.Columns["HNZPJ1_265"];
                this.columnHNZPJ1_266 = base.Columns["HNZPJ1_266"];
                // Lookups are independent of one another, so their order does not matter here.
                // Only Columns order, not the order of these lines, decides which argument of
                // AddHNZPJ1_2Row lands in which column.
                this.columnHNZPJ1_267 = base.Columns["HNZPJ1_267"];
            }
        }
    }
}

#pragma warning restore 1591
