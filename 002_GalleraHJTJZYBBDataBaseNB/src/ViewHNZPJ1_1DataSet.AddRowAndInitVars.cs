/*
 * Extends a strongly typed DataTable, nested in a typed DataSet, with three operations over the
 * same 176 columns: adding a fully populated row, enumerating rows, and cloning the table's
 * schema. AddViewHNZPJ1_1Row turns its 176 arguments into an object array. The array positions
 * must match the column order, and the method then attaches the row to Rows. Clone relies on the
 * base DataTable.Clone calling the CreateInstance override to get a new instance of this class. It
 * then relies on InitVars to point that instance's column fields at its own columns. InitVars
 * binds each column field to the column of the same name, so the field list and the schema's
 * column names must stay in step.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///表示类型化数据集。
    ///</summary>
    public partial class ViewHNZPJ1_1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示类型化数据集中的强类型表。
        ///</summary>
        public partial class ViewHNZPJ1_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Builds and attaches one row from 176 positional values: ND first, then string and
            /// decimal columns in the order of the parameter list. Decimal parameters cannot be
            /// null, so every decimal column receives a value; string arguments are passed through
            /// as given. The returned row is the same object that now sits in Rows, so edits made
            /// through it change the table. Adding or removing a column means changing this
            /// signature, the array below and InitVars together. Otherwise values land in the wrong
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ1_1Row AddViewHNZPJ1_1Row(decimal ND, string HC101, string HC102, string HNZPJ101, string HNZPJ102, string HNZPJ1_101, string HNZPJ1_102, string HNZPJ1_103, string HC201, string HC202, string HNZPJ1_104, decimal HNZPJ1_105, decimal HNZPJ1_106, decimal HNZPJ1_107, string HNZPJ1_108, string HNZPJ1_109, string HNZPJ1_110, string HNZPJ1_111, string HNZPJ1_112, string HNZPJ1_113, string HNZPJ1_114, string HNZPJ1_115, string HNZPJ1_116, string HNZPJ1_117, string HNZPJ1_118, string HNZPJ1_119, string HNZPJ1_120, string HNZPJ1_121, string HNZPJ1_122, string HNZPJ1_123, string HNZPJ1_124, string HNZPJ1_125, string HNZPJ1_126, string HNZPJ1_127, decimal HNZPJ1_201, decimal HNZPJ1_202, decimal HNZPJ1_203, decimal HNZPJ1_204, decimal HNZPJ1_205, decimal HNZPJ1_206, decimal HNZPJ1_207, decimal HNZPJ1_208, decimal HNZPJ1_209, decimal HNZPJ1_210, decimal HNZPJ1_211, decimal HNZPJ1_212, decimal HNZPJ1_213, decimal HNZPJ1_214, decimal HNZPJ1_215, decimal HNZPJ1_216, decimal HNZPJ1_217, decimal HNZPJ1_218, decimal HNZPJ1_219, decimal HNZPJ1_220, decimal HNZPJ1_221, decimal HNZPJ1_222, decimal HNZPJ1_223, decimal HNZPJ1_224, decimal HNZPJ1_225, decimal HNZPJ1_226, decimal HNZPJ1_227, decimal HNZPJ1_228, decimal HNZPJ1_229, decimal HNZPJ1_230, decimal HNZPJ1_231, decimal HNZPJ1_232, decimal HNZPJ1_233, decimal HNZPJ1_234, decimal HNZPJ1_235, decimal HNZPJ1_236, decimal HNZPJ1_237, decimal HNZPJ1_238, decimal HNZPJ1_239, decimal HNZPJ1_240, decimal HNZPJ1_241, decimal HNZPJ1_242, decimal HNZPJ1_243, decimal HNZPJ1_244, decimal HNZPJ1_245, decimal HNZPJ1_246, decimal HNZPJ1_247, decimal HNZPJ1_248, decimal HNZPJ1_249, decimal HNZPJ1_250, decimal HNZPJ1_251, decimal HNZPJ1_252, decimal HNZPJ1_253, decimal HNZPJ1_254, decimal HNZPJ1_255, decimal HNZPJ1_256, decimal HNZPJ1_257, decimal HNZPJ1_258, decimal HNZPJ1_259, decimal HNZPJ1_260, decimal HNZPJ1_261, decimal HNZPJ1_262, decimal HNZPJ1_263, decimal HNZPJ1_264, decimal HNZPJ1_265, decimal HNZPJ1_266, decimal HNZPJ1_267, decimal HNZPJ1_301, decimal HNZPJ1_302, decimal HNZPJ1_303, decimal HNZPJ1_304, decimal HNZPJ1_305, decimal HNZPJ1_306, decimal HNZPJ1_307, decimal HNZPJ1_308, decimal HNZPJ1_309, decimal HNZPJ1_310, decimal HNZPJ1_311, decimal HNZPJ1_312, decimal HNZPJ1_313, decimal HNZPJ1_314, decimal HNZPJ1_315, decimal HNZPJ1_316, decimal HNZPJ1_317, decimal HNZPJ1_318, decimal HNZPJ1_319, decimal HNZPJ1_320, decimal HNZPJ1_321, decimal HNZPJ1_322, decimal HNZPJ1_323, decimal HNZPJ1_324, decimal HNZPJ1_325, decimal HNZPJ1_326, decimal HNZPJ1_327, decimal HNZPJ1_328, decimal HNZPJ1_329, decimal HNZPJ1_330, decimal HNZPJ1_331, decimal HNZPJ1_332, decimal HNZPJ1_333, decimal HNZPJ1_334, decimal HNZPJ1_335, decimal HNZPJ1_336, decimal HNZPJ1_337, decimal HNZPJ1_338, decimal HNZPJ1_339, decimal HNZPJ1_340, decimal HNZPJ1_341, decimal HNZPJ1_342, decimal HNZPJ1_343, decimal HNZPJ1_344, decimal HNZPJ1_345, decimal HNZPJ1_346, decimal HNZPJ1_347, decimal HNZPJ1_348, decimal HNZPJ1_349, decimal HNZPJ1_350, decimal HNZPJ1_351, decimal HNZPJ1_352, decimal HNZPJ1_353, decimal HNZPJ1_354, decimal HNZPJ1_355, decimal HNZPJ1_356, decimal HNZPJ1_357, decimal HNZPJ1_358, decimal HNZPJ1_359, decimal HNZPJ1_360, decimal HNZPJ1_361, decimal HNZPJ1_362, decimal HNZPJ1_363, decimal HNZPJ1_364, decimal HNZPJ1_365, decimal HNZPJ1_366, decimal HNZPJ1_367, decimal HNZPJ1_368, decimal HNZPJ1_369, decimal HNZPJ1_370, decimal HNZPJ1_371, decimal HNZPJ1_372, decimal HNZPJ1_373, decimal HNZPJ1_374, decimal HNZPJ1_375) {
                // NewRow creates a detached row that carries this table's schema and column
                // defaults. It is not part of Rows until the Add below, so a failure while filling
                // it leaves the table's contents untouched.
                ViewHNZPJ1_1Row rowViewHNZPJ1_1Row = ((ViewHNZPJ1_1Row)(this.NewRow()));
                // Array position is the only link between an argument and its column: element 0
                // goes to the first column, element 1 to the second, and so on through element
                // 175. For example, swapping HC101 and HC102 here would store each value in the
                // other's column without any error, since both are strings.
                object[] columnValuesArray = new object[] {
                        ND,
                        HC101,
                        HC102,
                        HNZPJ101,
                        HNZPJ102,
                        HNZPJ1_101,
                        HNZPJ1_102,
                        HNZPJ1_103,
                        HC201,
                        HC202,
                        HNZPJ1_104,
                        HNZPJ1_105,
                        HNZPJ1_106,
                        HNZPJ1_107,
                        HNZPJ1_108,
                        HNZPJ1_109,
                        HNZPJ1_110,
                        HNZPJ1_111,
                        HNZPJ1_112,
                        HNZPJ1_113,
                        HNZPJ1_114,
                        HNZPJ1_115,
                        HNZPJ1_116,
                        HNZPJ1_117,
                        HNZPJ1_118,
                        HNZPJ1_119,
                        HNZPJ1_120,
                        HNZPJ1_121,
                        HNZPJ1_122,
                        HNZPJ1_123,
                        HNZPJ1_124,
                        HNZPJ1_125,
                        HNZPJ1_126,
                        HNZPJ1_127,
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
                        HNZPJ1_267,
                        HNZPJ1_301,
                        HNZPJ1_302,
                        HNZPJ1_303,
                        HNZPJ1_304,
                        HNZPJ1_305,
                        HNZPJ1_306,
                        HNZPJ1_307,
                        HNZPJ1_308,
                        HNZPJ1_309,
                        HNZPJ1_310,
                        HNZPJ1_311,
                        HNZPJ1_312,
                        HNZPJ1_313,
                        HNZPJ1_314,
                        HNZPJ1_315,
                        HNZPJ1_316,
                        HNZPJ1_317,
                        HNZPJ1_318,
                        HNZPJ1_319,
                        HNZPJ1_320,
                        HNZPJ1_321,
                        HNZPJ1_322,
                        HNZPJ1_323,
                        HNZPJ1_324,
                        HNZPJ1_325,
                        HNZPJ1_326,
                        HNZPJ1_327,
                        HNZPJ1_328,
                        HNZPJ1_329,
                        HNZPJ1_330,
                        HNZPJ1_331,
                        HNZPJ1_332,
                        HNZPJ1_333,
                        HNZPJ1_334,
                        HNZPJ1_335,
                        HNZPJ1_336,
                        HNZPJ1_337,
                        HNZPJ1_338,
                        HNZPJ1_339,
                        HNZPJ1_340,
                        HNZPJ1_341,
                        HNZPJ1_342,
                        HNZPJ1_343,
                        HNZPJ1_344,
                        HNZPJ1_345,
                        HNZPJ1_346,
                        HNZPJ1_347,
                        HNZPJ1_348,
                        HNZPJ1_349,
                        HNZPJ1_350,
                        HNZPJ1_351,
                        HNZPJ1_352,
                        HNZPJ1_353,
                        HNZPJ1_354,
                        HNZPJ1_355,
                        HNZPJ1_356,
                        HNZPJ1_357,
                        HNZPJ1_358,
                        HNZPJ1_359,
                        HNZPJ1_360,
                        HNZPJ1_361,
                        HNZPJ1_362,
                        HNZPJ1_363,
                        HNZPJ1_364,
                        HNZPJ1_365,
                        HNZPJ1_366,
                        HNZPJ1_367,
                        HNZPJ1_368,
                        HNZPJ1_369,
                        HNZPJ1_370,
                        HNZPJ1_371,
                        HNZPJ1_372,
                        HNZPJ1_373,
                        HNZPJ1_374,
                        HNZPJ1_375};
                // Setting ItemArray copies the values into the row column by column in one step.
                // An array longer than the table's column count, or a value the column's data type
                // cannot accept, makes this assignment throw before the row is added.
                rowViewHNZPJ1_1Row.ItemArray = columnValuesArray;
                // Only now does the row join the table. When constraints are enforced they are
                // checked here, and a violation throws, which leaves the row out of Rows. The
                // table's row-change events are raised from this call.
                this.Rows.Add(rowViewHNZPJ1_1Row);
                // Callers get the typed row back, so they can read or edit its columns without
                // looking the row up again.
                return rowViewHNZPJ1_1Row;
            }
            
            /// <summary>
            /// Makes the table itself enumerable by handing out the enumerator of its Rows
            /// collection. A foreach over the table therefore visits the same rows, in the same
            /// order, as a foreach over Rows. The method is virtual, so a derived table can replace
            /// the enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Elements come back typed as object, so callers need a cast to reach row members.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Produces a table with the same schema and this subclass's type, without copying
            /// rows. The base Clone builds the new instance through the CreateInstance override
            /// below, which is why the cast to ViewHNZPJ1_1DataTable succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ViewHNZPJ1_1DataTable cln = ((ViewHNZPJ1_1DataTable)(base.Clone()));
                // InitVars looks the columns up by name in the clone, so each column field of the
                // clone refers to a column the clone owns rather than one belonging to this table.
                cln.InitVars();
                // Returned as DataTable to match the override; callers that need the typed members
                // cast it back.
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this factory when it needs a fresh table of the same kind, as Clone
            /// above does. Returning this subclass keeps the typed members available on the result.
            /// Whatever the parameterless constructor sets up runs here, before the base Clone
            /// copies the schema in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ViewHNZPJ1_1DataTable();
            }
            
            /// <summary>
            /// Binds each column field to the column of the same name in this table's Columns
            /// collection. The lookup goes by name, so it works on any instance whose columns carry
            /// these names, regardless of their order. A name with no matching column yields null
            /// from the name indexer rather than an exception, so a missing column shows up later,
            /// where its field is used. Calling it more than once only reassigns the same fields.
            /// Within this code it is called by Clone.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // ND is the first column, matching element 0 of the array built in
                // AddViewHNZPJ1_1Row, where it is passed as a decimal.
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                // HNZPJ101 and HNZPJ102 have no underscore, unlike the HNZPJ1_ series that
                // follows. The two spellings name separate columns and must be looked up exactly
                // as written.
                this.columnHNZPJ101 = base.Columns["HNZPJ101"];
                this.columnHNZPJ102 = base.Columns["HNZPJ102"];
                this.columnHNZPJ1_101 = base.Columns["HNZPJ1_101"];
                this.columnHNZPJ1_102 = base.Columns["HNZPJ1_102"];
                this.columnHNZPJ1_103 = base.Columns["HNZPJ1_103"];
                // HC201 and HC202 sit between HNZPJ1_103 and HNZPJ1_104 in the parameter and array
                // order as well, so the numeric suffixes do not give a column's position.
                this.columnHC201 = base.Columns["HC201"];
                this.columnHC202 = base.Columns["HC202"];
                this.columnHNZPJ1_104 = base.Columns["HNZPJ1_104"];
                // HNZPJ1_105 to HNZPJ1_107 are the only decimal parameters in the run from
                // HNZPJ1_101 to HNZPJ1_127 of AddViewHNZPJ1_1Row.
                this.columnHNZPJ1_105 = base.Columns["HNZPJ1_105"];
                this.columnHNZPJ1_106 = base.Columns["HNZPJ1_106"];
                this.columnHNZPJ1_107 = base.Columns["HNZPJ1_107"];
                // From HNZPJ1_108 through HNZPJ1_127 the add method takes strings again, 20
                // columns in a row.
                this.columnHNZPJ1_108 = base.Columns["HNZPJ1_108"];
                this.columnHNZPJ1_109 = base.Columns["HNZPJ1_109"];
                this.columnHNZPJ1_110 = base.Columns["HNZPJ1_110"];
                this.columnHNZPJ1_111 = base.Columns["HNZPJ1_111"];
                this.columnHNZPJ1_112 = base.Columns["HNZPJ1_112"];
                this.columnHNZPJ1_113 = base.Columns["HNZPJ1_113"];
                this.columnHNZPJ1_114 = base.Columns["HNZPJ1_114"];
                this.columnHNZPJ1_115 = base.Columns["HNZPJ1_115"];
                this.columnHNZPJ1_116 = base.Columns["HNZPJ1_116"];
                this.columnHNZPJ1_117 = base.Columns["HNZPJ1_117"];
                this.columnHNZPJ1_118 = base.Columns["HNZPJ1_118"];
                this.columnHNZPJ1_119 = base.Columns["HNZPJ1_119"];
                this.columnHNZPJ1_120 = base.Columns["HNZPJ1_120"];
                this.columnHNZPJ1_121 = base.Columns["HNZPJ1_121"];
                this.columnHNZPJ1_122 = base.Columns["HNZPJ1_122"];
                this.columnHNZPJ1_123 = base.Columns["HNZPJ1_123"];
                this.columnHNZPJ1_124 = base.Columns["HNZPJ1_124"];
                this.columnHNZPJ1_125 = base.Columns["HNZPJ1_125"];
                this.columnHNZPJ1_126 = base.Columns["HNZPJ1_126"];
                this.columnHNZPJ1_127 = base.Columns["HNZPJ1_127"];
                // The HNZPJ1_2xx block starts here: 67 columns, HNZPJ1_201 to HNZPJ1_267, all
                // passed as decimal to the add method. The numbering stops at 267, and the next
                // block resumes at 301.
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
                // HNZPJ1_267 closes the 2xx block at array position 100 in AddViewHNZPJ1_1Row. ND
                // and the 33 columns before HNZPJ1_201 take positions 0 to 33, and the 67 columns
                // of this block take 34 to 100.
                this.columnHNZPJ1_267 = base.Columns["HNZPJ1_267"];
                // HNZPJ1_301 opens the last block, 75 decimal columns at array positions 101 to
                // 175.
                this.columnHNZPJ1_301 = base.Columns["HNZPJ1_301"];
                this.columnHNZPJ1_302 = base.Columns["HNZPJ1_302"];
                this.columnHNZPJ1_303 = base.Columns["HNZPJ1_303"];
                this.columnHNZPJ1_304 = base.Columns["HNZPJ1_304"];
                this.columnHNZPJ1_305 = base.Columns["HNZPJ1_305"];
                this.columnHNZPJ1_306 = base.Columns["HNZPJ1_306"];
                this.columnHNZPJ1_307 = base.Columns["HNZPJ1_307"];
                this.columnHNZPJ1_308 = base.Columns["HNZPJ1_308"];
                this.columnHNZPJ1_309 = base.Columns["HNZPJ1_309"];
                this.columnHNZPJ1_310 = base.Columns["HNZPJ1_310"];
                this.columnHNZPJ1_311 = base.Columns["HNZPJ1_311"];
                this.columnHNZPJ1_312 = base.Columns["HNZPJ1_312"];
                this.columnHNZPJ1_313 = base.Columns["HNZPJ1_313"];
                this.columnHNZPJ1_314 = base.Columns["HNZPJ1_314"];
                this.columnHNZPJ1_315 = base.Columns["HNZPJ1_315"];
                this.columnHNZPJ1_316 = base.Columns["HNZPJ1_316"];
                this.columnHNZPJ1_317 = base.Columns["HNZPJ1_317"];
                this.columnHNZPJ1_318 = base.Columns["HNZPJ1_318"];
                this.columnHNZPJ1_319 = base.Columns["HNZPJ1_319"];
                this.columnHNZPJ1_320 = base.Columns["HNZPJ1_320"];
                this.columnHNZPJ1_321 = base.Columns["HNZPJ1_321"];
                this.columnHNZPJ1_322 = base.Columns["HNZPJ1_322"];
                this.columnHNZPJ1_323 = base.Columns["HNZPJ1_323"];
                this.columnHNZPJ1_324 = base.Columns["HNZPJ1_324"];
                this.columnHNZPJ1_325 = base.Columns["HNZPJ1_325"];
                this.columnHNZPJ1_326 = base.Columns["HNZPJ1_326"];
                this.columnHNZPJ1_327 = base.Columns["HNZPJ1_327"];
                this.columnHNZPJ1_328 = base.Columns["HNZPJ1_328"];
                this.columnHNZPJ1_329 = base.Columns["HNZPJ1_329"];
                this.columnHNZPJ1_330 = base.Columns["HNZPJ1_330"];
                this.columnHNZPJ1_331 = base.Columns["HNZPJ1_331"];
                this.columnHNZPJ1_332 = base.Columns["HNZPJ1_332"];
                this.columnHNZPJ1_333 = base.Columns["HNZPJ1_333"];
                this.columnHNZPJ1_334 = base.Columns["HNZPJ1_334"];
                this.columnHNZPJ1_335 = base.Columns["HNZPJ1_335"];
                this.columnHNZPJ1_336 = base.Columns["HNZPJ1_336"];
                // As a check of the position rule, HNZPJ1_337 is element 137 of the array, since
                // HNZPJ1_301 is element 101 and 337 minus 301 is 36.
                this.columnHNZPJ1_337 = base.Columns["HNZPJ1_337"];
                this.columnHNZPJ1_338 = base.Columns["HNZPJ1_338"];
                this.columnHNZPJ1_339 = base.Columns["HNZPJ1_339"];
                this.columnHNZPJ1_340 = base.Columns["HNZPJ1_340"];
                this.columnHNZPJ1_341 = base.Columns["HNZPJ1_341"];
                this.columnHNZPJ1_342 = base.Columns["HNZPJ1_342"];
                this.columnHNZPJ1_343 = base.Columns["HNZPJ1_343"];
                this.columnHNZPJ1_344 = base.Columns["HNZPJ1_344"];
                this.columnHNZPJ1_345 = base.Columns["HNZPJ1_345"];
                this.columnHNZPJ1_346 = base.Columns["HNZPJ1_346"];
                this.columnHNZPJ1_347 = base.Columns["HNZPJ1_347"];
                this.columnHNZPJ1_348 = base.Columns["HNZPJ1_348"];
                this.columnHNZPJ1_349 = base.Columns["HNZPJ1_349"];
                this.columnHNZPJ1_350 = base.Columns["HNZPJ1_350"];
                this.columnHNZPJ1_351 = base.Columns["HNZPJ1_351"];
                this.columnHNZPJ1_352 = base.Columns["HNZPJ1_352"];
                this.columnHNZPJ1_353 = base.Columns["HNZPJ1_353"];
                this.columnHNZPJ1_354 = base.Columns["HNZPJ1_354"];
                this.columnHNZPJ1_355 = base.Columns["HNZPJ1_355"];
                this.columnHNZPJ1_356 = base.Columns["HNZPJ1_356"];
                this.columnHNZPJ1_357 = base.Columns["HNZPJ1_357"];
                this.columnHNZPJ1_358 = base.Columns["HNZPJ1_358"];
                this.columnHNZPJ1_359 = base.Columns["HNZPJ1_359"];
                this.columnHNZPJ1_360 = base.Columns["HNZPJ1_360"];
                this.columnHNZPJ1_361 = base.Columns["HNZPJ1_361"];
                this.columnHNZPJ1_362 = base.Columns["HNZPJ1_362"];
                this.columnHNZPJ1_363 = base.Columns["HNZPJ1_363"];
                this.columnHNZPJ1_364 = base.Columns["HNZPJ1_364"];
                this.columnHNZPJ1_365 = base.Columns["HNZPJ1_365"];
                this.columnHNZPJ1_366 = base.Columns["HNZPJ1_366"];
                this.columnHNZPJ1_367 = base.Columns["HNZPJ1_367"];
                this.columnHNZPJ1_368 = base.Columns["HNZPJ1_368"];
                this.columnHNZPJ1_369 = base.Columns["HNZPJ1_369"];
                this.columnHNZPJ1_370 = base.Columns["HNZPJ1_370"];
                this.columnHNZPJ1_371 = base.Columns["HNZPJ1_371"];
                this.columnHNZPJ1_372 = base.Columns["HNZPJ1_372"];
                this.columnHNZPJ1_373 = base.Columns["HNZPJ1_373"];
                this.columnHNZPJ1_374 = base.Columns["HNZPJ1_374"];
                // HNZPJ1_375 is the final column and the last array element, index 175. That makes
                // 176 bindings here, matching the 176 parameters of the add method.
                this.columnHNZPJ1_375 = base.Columns["HNZPJ1_375"];
            }
        }
    }
}

#pragma warning restore 1591
