/*
 * Holds part of a typed table in a dataset. It builds a row from a fixed, ordered list of 164
 * values, enumerates rows, clones the schema, and binds cached column references by name. Data
 * passes from AddViewHNZPJ2Row through NewRow and ItemArray into the Rows collection. Clone relies
 * on CreateInstance to get an instance of this class, then calls InitVars so the clone's column
 * fields point at its own columns. The column fields are state shared with the rest of the table
 * class. InitVars has to run again whenever this table's Columns collection is rebuilt, or those
 * fields can still refer to columns of another table.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ViewHNZPJ2ataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class ViewHNZPJ2ataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ViewHNZPJ2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Creates, fills and attaches a row in one call, then returns it so the caller can go
            /// on using the typed row. Values map to columns by position only, so the parameter
            /// order must match the table's column order exactly. The order is 7 leading values,
            /// then the 101–137 group (37 values), the 201–260 group (60) and the 301–360 group
            /// (60), for 164 in all. The decimal and DateTime parameters cannot be null, so those
            /// columns always receive an explicit value. Only the string parameters can carry null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ2Row AddViewHNZPJ2Row(decimal ND, string HC101, string HC102, string HNZPJ201, string HNZPJ202, string HC201, string HC202, string HNZPJ2_101, string HNZPJ2_102, string HNZPJ2_103, System.DateTime HNZPJ2_104, string HNZPJ2_105, System.DateTime HNZPJ2_106, decimal HNZPJ2_107, decimal HNZPJ2_108, decimal HNZPJ2_109, string HNZPJ2_110, string HNZPJ2_111, System.DateTime HNZPJ2_112, string HNZPJ2_113, string HNZPJ2_114, System.DateTime HNZPJ2_115, string HNZPJ2_116, string HNZPJ2_117, System.DateTime HNZPJ2_118, string HNZPJ2_119, string HNZPJ2_120, string HNZPJ2_121, decimal HNZPJ2_122, decimal HNZPJ2_123, decimal HNZPJ2_124, decimal HNZPJ2_125, decimal HNZPJ2_126, decimal HNZPJ2_127, decimal HNZPJ2_128, decimal HNZPJ2_129, decimal HNZPJ2_130, decimal HNZPJ2_131, decimal HNZPJ2_132, decimal HNZPJ2_133, string HNZPJ2_134, string HNZPJ2_135, string HNZPJ2_136, string HNZPJ2_137, decimal HNZPJ2_201, decimal HNZPJ2_202, decimal HNZPJ2_203, decimal HNZPJ2_204, decimal HNZPJ2_205, decimal HNZPJ2_206, decimal HNZPJ2_207, decimal HNZPJ2_208, decimal HNZPJ2_209, decimal HNZPJ2_210, decimal HNZPJ2_211, decimal HNZPJ2_212, decimal HNZPJ2_213, decimal HNZPJ2_214, decimal HNZPJ2_215, decimal HNZPJ2_216, decimal HNZPJ2_217, decimal HNZPJ2_218, decimal HNZPJ2_219, decimal HNZPJ2_220, decimal HNZPJ2_221, decimal HNZPJ2_222, decimal HNZPJ2_223, decimal HNZPJ2_224, decimal HNZPJ2_225, decimal HNZPJ2_226, decimal HNZPJ2_227, decimal HNZPJ2_228, decimal HNZPJ2_229, decimal HNZPJ2_230, decimal HNZPJ2_231, decimal HNZPJ2_232, decimal HNZPJ2_233, decimal HNZPJ2_234, decimal HNZPJ2_235, decimal HNZPJ2_236, decimal HNZPJ2_237, decimal HNZPJ2_238, decimal HNZPJ2_239, decimal HNZPJ2_240, decimal HNZPJ2_241, decimal HNZPJ2_242, decimal HNZPJ2_243, decimal HNZPJ2_244, decimal HNZPJ2_245, decimal HNZPJ2_246, decimal HNZPJ2_247, decimal HNZPJ2_248, decimal HNZPJ2_249, decimal HNZPJ2_250, decimal HNZPJ2_251, decimal HNZPJ2_252, decimal HNZPJ2_253, decimal HNZPJ2_254, decimal HNZPJ2_255, decimal HNZPJ2_256, decimal HNZPJ2_257, decimal HNZPJ2_258, decimal HNZPJ2_259, decimal HNZPJ2_260, decimal HNZPJ2_301, decimal HNZPJ2_302, decimal HNZPJ2_303, decimal HNZPJ2_304, decimal HNZPJ2_305, decimal HNZPJ2_306, decimal HNZPJ2_307, decimal HNZPJ2_308, decimal HNZPJ2_309, decimal HNZPJ2_310, decimal HNZPJ2_311, decimal HNZPJ2_312, decimal HNZPJ2_313, decimal HNZPJ2_314, decimal HNZPJ2_315, decimal HNZPJ2_316, decimal HNZPJ2_317, decimal HNZPJ2_318, decimal HNZPJ2_319, decimal HNZPJ2_320, decimal HNZPJ2_321, decimal HNZPJ2_322, decimal HNZPJ2_323, decimal HNZPJ2_324, decimal HNZPJ2_325, decimal HNZPJ2_326, decimal HNZPJ2_327, decimal HNZPJ2_328, decimal HNZPJ2_329, decimal HNZPJ2_330, decimal HNZPJ2_331, decimal HNZPJ2_332, decimal HNZPJ2_333, decimal HNZPJ2_334, decimal HNZPJ2_335, decimal HNZPJ2_336, decimal HNZPJ2_337, decimal HNZPJ2_338, decimal HNZPJ2_339, decimal HNZPJ2_340, decimal HNZPJ2_341, decimal HNZPJ2_342, decimal HNZPJ2_343, decimal HNZPJ2_344, decimal HNZPJ2_345, decimal HNZPJ2_346, decimal HNZPJ2_347, decimal HNZPJ2_348, decimal HNZPJ2_349, decimal HNZPJ2_350, decimal HNZPJ2_351, decimal HNZPJ2_352, decimal HNZPJ2_353, decimal HNZPJ2_354, decimal HNZPJ2_355, decimal HNZPJ2_356, decimal HNZPJ2_357, decimal HNZPJ2_358, decimal HNZPJ2_359, decimal HNZPJ2_360) {
                // NewRow gives a detached row that has this table's schema but is not yet in Rows.
                // The cast relies on the table producing ViewHNZPJ2Row instances, and it fails
                // with InvalidCastException if it does not.
                ViewHNZPJ2Row rowViewHNZPJ2Row = ((ViewHNZPJ2Row)(this.NewRow()));
                // ItemArray writes the array into the columns by index and converts each value to
                // that column's DataType. A value that cannot be converted throws. An array longer
                // than the column count throws, while a shorter one leaves the trailing columns
                // untouched. A null element skips its column and leaves the column's default in
                // place rather than storing DBNull. For example, passing HC101 as null keeps
                // whatever default that column defines.
                rowViewHNZPJ2Row.ItemArray = new object[] {
                        ND,
                        HC101,
                        HC102,
                        HNZPJ201,
                        HNZPJ202,
                        HC201,
                        HC202,
                        HNZPJ2_101,
                        HNZPJ2_102,
                        HNZPJ2_103,
                        HNZPJ2_104,
                        HNZPJ2_105,
                        HNZPJ2_106,
                        HNZPJ2_107,
                        HNZPJ2_108,
                        HNZPJ2_109,
                        HNZPJ2_110,
                        HNZPJ2_111,
                        HNZPJ2_112,
                        HNZPJ2_113,
                        HNZPJ2_114,
                        HNZPJ2_115,
                        HNZPJ2_116,
                        HNZPJ2_117,
                        HNZPJ2_118,
                        HNZPJ2_119,
                        HNZPJ2_120,
                        HNZPJ2_121,
                        HNZPJ2_122,
                        HNZPJ2_123,
                        HNZPJ2_124,
                        HNZPJ2_125,
                        HNZPJ2_126,
                        HNZPJ2_127,
                        HNZPJ2_128,
                        HNZPJ2_129,
                        HNZPJ2_130,
                        HNZPJ2_131,
                        HNZPJ2_132,
                        HNZPJ2_133,
                        HNZPJ2_134,
                        HNZPJ2_135,
                        HNZPJ2_136,
                        HNZPJ2_137,
                        HNZPJ2_201,
                        HNZPJ2_202,
                        HNZPJ2_203,
                        HNZPJ2_204,
                        HNZPJ2_205,
                        HNZPJ2_206,
                        HNZPJ2_207,
                        HNZPJ2_208,
                        HNZPJ2_209,
                        HNZPJ2_210,
                        HNZPJ2_211,
                        HNZPJ2_212,
                        HNZPJ2_213,
                        HNZPJ2_214,
                        HNZPJ2_215,
                        HNZPJ2_216,
                        HNZPJ2_217,
                        HNZPJ2_218,
                        HNZPJ2_219,
                        HNZPJ2_220,
                        HNZPJ2_221,
                        HNZPJ2_222,
                        HNZPJ2_223,
                        HNZPJ2_224,
                        HNZPJ2_225,
                        HNZPJ2_226,
                        HNZPJ2_227,
                        HNZPJ2_228,
                        HNZPJ2_229,
                        HNZPJ2_230,
                        HNZPJ2_231,
                        HNZPJ2_232,
                        HNZPJ2_233,
                        HNZPJ2_234,
                        HNZPJ2_235,
                        HNZPJ2_236,
                        HNZPJ2_237,
                        HNZPJ2_238,
                        HNZPJ2_239,
                        HNZPJ2_240,
                        HNZPJ2_241,
                        HNZPJ2_242,
                        HNZPJ2_243,
                        HNZPJ2_244,
                        HNZPJ2_245,
                        HNZPJ2_246,
                        HNZPJ2_247,
                        HNZPJ2_248,
                        HNZPJ2_249,
                        HNZPJ2_250,
                        HNZPJ2_251,
                        HNZPJ2_252,
                        HNZPJ2_253,
                        HNZPJ2_254,
                        HNZPJ2_255,
                        HNZPJ2_256,
                        HNZPJ2_257,
                        HNZPJ2_258,
                        HNZPJ2_259,
                        HNZPJ2_260,
                        HNZPJ2_301,
                        HNZPJ2_302,
                        HNZPJ2_303,
                        HNZPJ2_304,
                        HNZPJ2_305,
                        HNZPJ2_306,
                        HNZPJ2_307,
                        HNZPJ2_308,
                        HNZPJ2_309,
                        HNZPJ2_310,
                        HNZPJ2_311,
                        HNZPJ2_312,
                        HNZPJ2_313,
                        HNZPJ2_314,
                        HNZPJ2_315,
                        HNZPJ2_316,
                        HNZPJ2_317,
                        HNZPJ2_318,
                        HNZPJ2_319,
                        HNZPJ2_320,
                        HNZPJ2_321,
                        HNZPJ2_322,
                        HNZPJ2_323,
                        HNZPJ2_324,
                        HNZPJ2_325,
                        HNZPJ2_326,
                        HNZPJ2_327,
                        HNZPJ2_328,
                        HNZPJ2_329,
                        HNZPJ2_330,
                        HNZPJ2_331,
                        HNZPJ2_332,
                        HNZPJ2_333,
                        HNZPJ2_334,
                        HNZPJ2_335,
                        HNZPJ2_336,
                        HNZPJ2_337,
                        HNZPJ2_338,
                        HNZPJ2_339,
                        HNZPJ2_340,
                        HNZPJ2_341,
                        HNZPJ2_342,
                        HNZPJ2_343,
                        HNZPJ2_344,
                        HNZPJ2_345,
                        HNZPJ2_346,
                        HNZPJ2_347,
                        HNZPJ2_348,
                        HNZPJ2_349,
                        HNZPJ2_350,
                        HNZPJ2_351,
                        HNZPJ2_352,
                        HNZPJ2_353,
                        HNZPJ2_354,
                        HNZPJ2_355,
                        HNZPJ2_356,
                        HNZPJ2_357,
                        HNZPJ2_358,
                        HNZPJ2_359,
                        HNZPJ2_360};
                // The row only joins the table here, so constraints such as uniqueness or
                // non-nullable columns are checked at this point and may throw. If that happens,
                // the populated row stays detached and is not returned. Once added, the row's
                // state is Added until changes are accepted.
                this.Rows.Add(rowViewHNZPJ2Row);
                // The returned object is the instance now held in Rows, so later edits through it
                // change the table's data directly.
                return rowViewHNZPJ2Row;
            }
            
            /// <summary>
            /// Implements the non-generic IEnumerable declared on the table, which lets callers
            /// write foreach directly over the table instead of over its Rows property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Delegates to the Rows collection, so items come back typed as object and must be
                // cast to ViewHNZPJ2Row by the caller. Adding or removing rows while enumerating
                // affects this same collection.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Produces an empty table with the same schema as this one, but no rows. Callers get a
            /// ViewHNZPJ2DataTable back, although the declared return type is DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies columns and constraints into a new instance that it obtains
                // through CreateInstance below. That is why the downcast succeeds. Without the
                // CreateInstance override, the base would build a plain DataTable and this cast
                // would throw.
                ViewHNZPJ2DataTable cln = ((ViewHNZPJ2DataTable)(base.Clone()));
                // The clone has its own DataColumn objects, so the cached column fields must be
                // looked up again by name. Skipping this step would leave them referring to the
                // original table's columns instead of the clone's.
                cln.InitVars();
                // The clone is returned with its column fields already bound, so its typed
                // accessors work as soon as the caller gets it.
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this factory whenever it needs a blank table of the same kind, for
            /// example during Clone. Overriding it keeps copies typed as this class rather than the
            /// base DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returns a new table through the parameterless constructor. Clone then replaces
                // its schema with a copy of this table's columns and constraints.
                return new ViewHNZPJ2DataTable();
            }
            
            /// <summary>
            /// Refreshes every cached column field by looking up its name in this table's Columns
            /// collection. It must run after the Columns collection is rebuilt, as in Clone above,
            /// so that the fields match the columns the table now holds. The DataColumnCollection
            /// string indexer returns null for an unknown name, so a renamed or absent column
            /// leaves its field null without any error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The lookups follow the same column order that AddViewHNZPJ2Row relies on.
                // Lookups are by name, though, so the order here does not change the result. Only
                // the names have to match the schema.
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZPJ201 = base.Columns["HNZPJ201"];
                this.columnHNZPJ202 = base.Columns["HNZPJ202"];
                this.columnHC201 = base.Columns["HC201"];
                this.columnHC202 = base.Columns["HC202"];
                // The 101–137 group starts here. It maps the string, DateTime and decimal columns
                // that sit between the seven leading values and the purely decimal groups.
                this.columnHNZPJ2_101 = base.Columns["HNZPJ2_101"];
                this.columnHNZPJ2_102 = base.Columns["HNZPJ2_102"];
                this.columnHNZPJ2_103 = base.Columns["HNZPJ2_103"];
                this.columnHNZPJ2_104 = base.Columns["HNZPJ2_104"];
                this.columnHNZPJ2_105 = base.Columns["HNZPJ2_105"];
                this.columnHNZPJ2_106 = base.Columns["HNZPJ2_106"];
                this.columnHNZPJ2_107 = base.Columns["HNZPJ2_107"];
                this.columnHNZPJ2_108 = base.Columns["HNZPJ2_108"];
                this.columnHNZPJ2_109 = base.Columns["HNZPJ2_109"];
                this.columnHNZPJ2_110 = base.Columns["HNZPJ2_110"];
                this.columnHNZPJ2_111 = base.Columns["HNZPJ2_111"];
                this.columnHNZPJ2_112 = base.Columns["HNZPJ2_112"];
                this.columnHNZPJ2_113 = base.Columns["HNZPJ2_113"];
                this.columnHNZPJ2_114 = base.Columns["HNZPJ2_114"];
                this.columnHNZPJ2_115 = base.Columns["HNZPJ2_115"];
                this.columnHNZPJ2_116 = base.Columns["HNZPJ2_116"];
                this.columnHNZPJ2_117 = base.Columns["HNZPJ2_117"];
                this.columnHNZPJ2_118 = base.Columns["HNZPJ2_118"];
                this.columnHNZPJ2_119 = base.Columns["HNZPJ2_119"];
                this.columnHNZPJ2_120 = base.Columns["HNZPJ2_120"];
                this.columnHNZPJ2_121 = base.Columns["HNZPJ2_121"];
                this.columnHNZPJ2_122 = base.Columns["HNZPJ2_122"];
                this.columnHNZPJ2_123 = base.Columns["HNZPJ2_123"];
                this.columnHNZPJ2_124 = base.Columns["HNZPJ2_124"];
                this.columnHNZPJ2_125 = base.Columns["HNZPJ2_125"];
                this.columnHNZPJ2_126 = base.Columns["HNZPJ2_126"];
                this.columnHNZPJ2_127 = base.Columns["HNZPJ2_127"];
                this.columnHNZPJ2_128 = base.Columns["HNZPJ2_128"];
                this.columnHNZPJ2_129 = base.Columns["HNZPJ2_129"];
                this.columnHNZPJ2_130 = base.Columns["HNZPJ2_130"];
                this.columnHNZPJ2_131 = base.Columns["HNZPJ2_131"];
                this.columnHNZPJ2_132 = base.Columns["HNZPJ2_132"];
                this.columnHNZPJ2_133 = base.Columns["HNZPJ2_133"];
                this.columnHNZPJ2_134 = base.Columns["HNZPJ2_134"];
                this.columnHNZPJ2_135 = base.Columns["HNZPJ2_135"];
                this.columnHNZPJ2_136 = base.Columns["HNZPJ2_136"];
                this.columnHNZPJ2_137 = base.Columns["HNZPJ2_137"];
                // The 201–260 group starts here. All sixty of these columns are filled from
                // decimal parameters in AddViewHNZPJ2Row.
                this.columnHNZPJ2_201 = base.Columns["HNZPJ2_201"];
                this.columnHNZPJ2_202 = base.Columns["HNZPJ2_202"];
                this.columnHNZPJ2_203 = base.Columns["HNZPJ2_203"];
                this.columnHNZPJ2_204 = base.Columns["HNZPJ2_204"];
                this.columnHNZPJ2_205 = base.Columns["HNZPJ2_205"];
                this.columnHNZPJ2_206 = base.Columns["HNZPJ2_206"];
                this.columnHNZPJ2_207 = base.Columns["HNZPJ2_207"];
                this.columnHNZPJ2_208 = base.Columns["HNZPJ2_208"];
                this.columnHNZPJ2_209 = base.Columns["HNZPJ2_209"];
                this.columnHNZPJ2_210 = base.Columns["HNZPJ2_210"];
                this.columnHNZPJ2_211 = base.Columns["HNZPJ2_211"];
                this.columnHNZPJ2_212 = base.Columns["HNZPJ2_212"];
                this.columnHNZPJ2_213 = base.Columns["HNZPJ2_213"];
                this.columnHNZPJ2_214 = base.Columns["HNZPJ2_214"];
                this.columnHNZPJ2_215 = base.Columns["HNZPJ2_215"];
                this.columnHNZPJ2_216 = base.Columns["HNZPJ2_216"];
                this.columnHNZPJ2_217 = base.Columns["HNZPJ2_217"];
                this.columnHNZPJ2_218 = base.Columns["HNZPJ2_218"];
                this.columnHNZPJ2_219 = base.Columns["HNZPJ2_219"];
                this.columnHNZPJ2_220 = base.Columns["HNZPJ2_220"];
                this.columnHNZPJ2_221 = base.Columns["HNZPJ2_221"];
                this.columnHNZPJ2_222 = base.Columns["HNZPJ2_222"];
                this.columnHNZPJ2_223 = base.Columns["HNZPJ2_223"];
                this.columnHNZPJ2_224 = base.Columns["HNZPJ2_224"];
                this.columnHNZPJ2_225 = base.Columns["HNZPJ2_225"];
                this.columnHNZPJ2_226 = base.Columns["HNZPJ2_226"];
                this.columnHNZPJ2_227 = base.Columns["HNZPJ2_227"];
                this.columnHNZPJ2_228 = base.Columns["HNZPJ2_228"];
                this.columnHNZPJ2_229 = base.Columns["HNZPJ2_229"];
                this.columnHNZPJ2_230 = base.Columns["HNZPJ2_230"];
                this.columnHNZPJ2_231 = base.Columns["HNZPJ2_231"];
                this.columnHNZPJ2_232 = base.Columns["HNZPJ2_232"];
                this.columnHNZPJ2_233 = base.Columns["HNZPJ2_233"];
                this.columnHNZPJ2_234 = base.Columns["HNZPJ2_234"];
                this.columnHNZPJ2_235 = base.Columns["HNZPJ2_235"];
                this.columnHNZPJ2_236 = base.Columns["HNZPJ2_236"];
                this.columnHNZPJ2_237 = base.Columns["HNZPJ2_237"];
                this.columnHNZPJ2_238 = base.Columns["HNZPJ2_238"];
                this.columnHNZPJ2_239 = base.Columns["HNZPJ2_239"];
                this.columnHNZPJ2_240 = base.Columns["HNZPJ2_240"];
                this.columnHNZPJ2_241 = base.Columns["HNZPJ2_241"];
                this.columnHNZPJ2_242 = base.Columns["HNZPJ2_242"];
                this.columnHNZPJ2_243 = base.Columns["HNZPJ2_243"];
                this.columnHNZPJ2_244 = base.Columns["HNZPJ2_244"];
                this.columnHNZPJ2_245 = base.Columns["HNZPJ2_245"];
                this.columnHNZPJ2_246 = base.Columns["HNZPJ2_246"];
                this.columnHNZPJ2_247 = base.Columns["HNZPJ2_247"];
                this.columnHNZPJ2_248 = base.Columns["HNZPJ2_248"];
                this.columnHNZPJ2_249 = base.Columns["HNZPJ2_249"];
                this.columnHNZPJ2_250 = base.Columns["HNZPJ2_250"];
                this.columnHNZPJ2_251 = base.Columns["HNZPJ2_251"];
                this.columnHNZPJ2_252 = base.Columns["HNZPJ2_252"];
                this.columnHNZPJ2_253 = base.Columns["HNZPJ2_253"];
                this.columnHNZPJ2_254 = base.Columns["HNZPJ2_254"];
                this.columnHNZPJ2_255 = base.Columns["HNZPJ2_255"];
                this.columnHNZPJ2_256 = base.Columns["HNZPJ2_256"];
                this.columnHNZPJ2_257 = base.Columns["HNZPJ2_257"];
                this.columnHNZPJ2_258 = base.Columns["HNZPJ2_258"];
                this.columnHNZPJ2_259 = base.Columns["HNZPJ2_259"];
                this.columnHNZPJ2_260 = base.Columns["HNZPJ2_260"];
                // The 301–360 group starts here. Like the 201 group, it holds sixty decimal-typed
                // parameters in AddViewHNZPJ2Row.
                this.columnHNZPJ2_301 = base.Columns["HNZPJ2_301"];
                this.columnHNZPJ2_302 = base.Columns["HNZPJ2_302"];
                this.columnHNZPJ2_303 = base.Columns["HNZPJ2_303"];
                this.columnHNZPJ2_304 = base.Columns["HNZPJ2_304"];
                this.columnHNZPJ2_305 = base.Columns["HNZPJ2_305"];
                this.columnHNZPJ2_306 = base.Columns["HNZPJ2_306"];
                this.columnHNZPJ2_307 = base.Columns["HNZPJ2_307"];
                this.columnHNZPJ2_308 = base.Columns["HNZPJ2_308"];
                this.columnHNZPJ2_309 = base.Columns["HNZPJ2_309"];
                this.columnHNZPJ2_310 = base.Columns["HNZPJ2_310"];
                this.columnHNZPJ2_311 = base.Columns["HNZPJ2_311"];
                this.columnHNZPJ2_312 = base.Columns["HNZPJ2_312"];
                this.columnHNZPJ2_313 = base.Columns["HNZPJ2_313"];
                this.columnHNZPJ2_314 = base.Columns["HNZPJ2_314"];
                this.columnHNZPJ2_315 = base.Columns["HNZPJ2_315"];
                this.columnHNZPJ2_316 = base.Columns["HNZPJ2_316"];
                this.columnHNZPJ2_317 = base.Columns["HNZPJ2_317"];
                this.columnHNZPJ2_318 = base.Columns["HNZPJ2_318"];
                this.columnHNZPJ2_319 = base.Columns["HNZPJ2_319"];
                this.columnHNZPJ2_320 = base.Columns["HNZPJ2_320"];
                this.columnHNZPJ2_321 = base.Columns["HNZPJ2_321"];
                this.columnHNZPJ2_322 = base.Columns["HNZPJ2_322"];
                this.columnHNZPJ2_323 = base.Columns["HNZPJ2_323"];
                this.columnHNZPJ2_324 = base.Columns["HNZPJ2_324"];
                this.columnHNZPJ2_325 = base.Columns["HNZPJ2_325"];
                this.columnHNZPJ2_326 = base.Columns["HNZPJ2_326"];
                this.columnHNZPJ2_327 = base.Columns["HNZPJ2_327"];
                this.columnHNZPJ2_328 = base.Columns["HNZPJ2_328"];
                this.columnHNZPJ2_329 = base.Columns["HNZPJ2_329"];
                this.columnHNZPJ2_330 = base.Columns["HNZPJ2_330"];
                this.columnHNZPJ2_331 = base.Columns["HNZPJ2_331"];
                this.columnHNZPJ2_332 = base.Columns["HNZPJ2_332"];
                this.columnHNZPJ2_333 = base.Columns["HNZPJ2_333"];
                this.columnHNZPJ2_334 = base.Columns["HNZPJ2_334"];
                this.columnHNZPJ2_335 = base.Columns["HNZPJ2_335"];
                this.columnHNZPJ2_336 = base.Columns["HNZPJ2_336"];
                this.columnHNZPJ2_337 = base.Columns["HNZPJ2_337"];
                this.columnHNZPJ2_338 = base.Columns["HNZPJ2_338"];
                this.columnHNZPJ2_339 = base.Columns["HNZPJ2_339"];
                this.columnHNZPJ2_340 = base.Columns["HNZPJ2_340"];
                this.columnHNZPJ2_341 = base.Columns["HNZPJ2_341"];
                this.columnHNZPJ2_342 = base.Columns["HNZPJ2_342"];
                this.columnHNZPJ2_343 = base.Columns["HNZPJ2_343"];
                this.columnHNZPJ2_344 = base.Columns["HNZPJ2_344"];
                this.columnHNZPJ2_345 = base.Columns["HNZPJ2_345"];
                this.columnHNZPJ2_346 = base.Columns["HNZPJ2_346"];
                this.columnHNZPJ2_347 = base.Columns["HNZPJ2_347"];
                this.columnHNZPJ2_348 = base.Columns["HNZPJ2_348"];
                this.columnHNZPJ2_349 = base.Columns["HNZPJ2_349"];
                this.columnHNZPJ2_350 = base.Columns["HNZPJ2_350"];
                this.columnHNZPJ2_351 = base.Columns["HNZPJ2_351"];
                this.columnHNZPJ2_352 = base.Columns["HNZPJ2_352"];
                this.columnHNZPJ2_353 = base.Columns["HNZPJ2_353"];
                this.columnHNZPJ2_354 = base.Columns["HNZPJ2_354"];
                this.columnHNZPJ2_355 = base.Columns["HNZPJ2_355"];
                this.columnHNZPJ2_356 = base.Columns["HNZPJ2_356"];
                this.columnHNZPJ2_357 = base.Columns["HNZPJ2_357"];
                this.columnHNZPJ2_358 = base.Columns["HNZPJ2_358"];
                this.columnHNZPJ2_359 = base.Columns["HNZPJ2_359"];
                // This is the last of the 164 lookups, matching the final element of the ItemArray
                // in AddViewHNZPJ2Row. A column added to the schema needs a matching line here and
                // a matching position in that array, or its field and values will not line up.
                this.columnHNZPJ2_360 = base.Columns["HNZPJ2_360"];
            }
        }
    }
}
