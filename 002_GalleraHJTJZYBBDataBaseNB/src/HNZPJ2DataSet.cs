/*
 * Defines a strongly typed table, nested in a partial typed DataSet, with sixty-four named
 * columns: ND, HC101, HNZPJ201, HC201 and sixty numbered columns HNZPJ2_301 to HNZPJ2_360. Each
 * column has a private DataColumn field that InitVars fills by looking the column up by name in
 * the base Columns collection. The serialization constructor and Clone both call InitVars, so the
 * typed accessors refer to the columns the table actually holds. Rows go in through
 * AddHNZPJ2_3Row, either as a ready row or as sixty-four values assigned by position, and come out
 * by index, by enumeration over Rows, or by FindByNDHC101HNZPJ201 using a three-part key. The
 * value array, the key array and the table's column order must all list the columns in the same
 * sequence.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB{
    
    
    public partial class HNZPJ2DataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///表示类型化 DataTable。
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HNZPJ2_3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached handle to the ND column, which is the first part of the key used by
            /// FindByNDHC101HNZPJ201 and slot 0 of the value array built in AddHNZPJ2_3Row. It is
            /// null until InitVars runs, and it stays null if the table has no column named exactly
            /// "ND".
            /// </summary>
            private global::System.Data.DataColumn columnND;
            
            /// <summary>
            /// Handle to HC101, the second key part; AddHNZPJ2_3Row passes it as a string at index
            /// 1 of the value array.
            /// </summary>
            private global::System.Data.DataColumn columnHC101;
            
            /// <summary>
            /// Handle to HNZPJ201, the third and last key part, passed as a string at index 2 of
            /// the value array.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ201;
            
            /// <summary>
            /// Handle to HC201, a string column at index 3 of the value array that is not part of
            /// the Find key.
            /// </summary>
            private global::System.Data.DataColumn columnHC201;
            
            /// <summary>
            /// First of the sixty numbered column handles. AddHNZPJ2_3Row passes each of them as a
            /// decimal. Column HNZPJ2_3NN sits at value-array index NN minus 297, so 301 maps to
            /// index 4.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ2_301;
            
            private global::System.Data.DataColumn columnHNZPJ2_302;
            
            private global::System.Data.DataColumn columnHNZPJ2_303;
            
            private global::System.Data.DataColumn columnHNZPJ2_304;
            
            private global::System.Data.DataColumn columnHNZPJ2_305;
            
            private global::System.Data.DataColumn columnHNZPJ2_306;
            
            private global::System.Data.DataColumn columnHNZPJ2_307;
            
            private global::System.Data.DataColumn columnHNZPJ2_308;
            
            private global::System.Data.DataColumn columnHNZPJ2_309;
            
            private global::System.Data.DataColumn columnHNZPJ2_310;
            
            private global::System.Data.DataColumn columnHNZPJ2_311;
            
            private global::System.Data.DataColumn columnHNZPJ2_312;
            
            private global::System.Data.DataColumn columnHNZPJ2_313;
            
            private global::System.Data.DataColumn columnHNZPJ2_314;
            
            private global::System.Data.DataColumn columnHNZPJ2_315;
            
            private global::System.Data.DataColumn columnHNZPJ2_316;
            
            private global::System.Data.DataColumn columnHNZPJ2_317;
            
            private global::System.Data.DataColumn columnHNZPJ2_318;
            
            private global::System.Data.DataColumn columnHNZPJ2_319;
            
            private global::System.Data.DataColumn columnHNZPJ2_320;
            
            private global::System.Data.DataColumn columnHNZPJ2_321;
            
            private global::System.Data.DataColumn columnHNZPJ2_322;
            
            private global::System.Data.DataColumn columnHNZPJ2_323;
            
            private global::System.Data.DataColumn columnHNZPJ2_324;
            
            private global::System.Data.DataColumn columnHNZPJ2_325;
            
            private global::System.Data.DataColumn columnHNZPJ2_326;
            
            private global::System.Data.DataColumn columnHNZPJ2_327;
            
            private global::System.Data.DataColumn columnHNZPJ2_328;
            
            private global::System.Data.DataColumn columnHNZPJ2_329;
            
            /// <summary>
            /// Middle of the numbered run: by the rule NN minus 297, HNZPJ2_330 lands at index 33
            /// of the value array.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ2_330;
            
            private global::System.Data.DataColumn columnHNZPJ2_331;
            
            private global::System.Data.DataColumn columnHNZPJ2_332;
            
            private global::System.Data.DataColumn columnHNZPJ2_333;
            
            private global::System.Data.DataColumn columnHNZPJ2_334;
            
            private global::System.Data.DataColumn columnHNZPJ2_335;
            
            private global::System.Data.DataColumn columnHNZPJ2_336;
            
            private global::System.Data.DataColumn columnHNZPJ2_337;
            
            private global::System.Data.DataColumn columnHNZPJ2_338;
            
            private global::System.Data.DataColumn columnHNZPJ2_339;
            
            private global::System.Data.DataColumn columnHNZPJ2_340;
            
            private global::System.Data.DataColumn columnHNZPJ2_341;
            
            private global::System.Data.DataColumn columnHNZPJ2_342;
            
            private global::System.Data.DataColumn columnHNZPJ2_343;
            
            private global::System.Data.DataColumn columnHNZPJ2_344;
            
            private global::System.Data.DataColumn columnHNZPJ2_345;
            
            private global::System.Data.DataColumn columnHNZPJ2_346;
            
            private global::System.Data.DataColumn columnHNZPJ2_347;
            
            private global::System.Data.DataColumn columnHNZPJ2_348;
            
            private global::System.Data.DataColumn columnHNZPJ2_349;
            
            private global::System.Data.DataColumn columnHNZPJ2_350;
            
            private global::System.Data.DataColumn columnHNZPJ2_351;
            
            private global::System.Data.DataColumn columnHNZPJ2_352;
            
            private global::System.Data.DataColumn columnHNZPJ2_353;
            
            private global::System.Data.DataColumn columnHNZPJ2_354;
            
            private global::System.Data.DataColumn columnHNZPJ2_355;
            
            private global::System.Data.DataColumn columnHNZPJ2_356;
            
            private global::System.Data.DataColumn columnHNZPJ2_357;
            
            private global::System.Data.DataColumn columnHNZPJ2_358;
            
            private global::System.Data.DataColumn columnHNZPJ2_359;
            
            /// <summary>
            /// Last column handle. Index 360 minus 297 gives 63, the final slot, so a row built by
            /// AddHNZPJ2_3Row carries exactly sixty-four values.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ2_360;
            
            /// <summary>
            /// Builds an empty table named "HNZPJ2_3". InitClass runs between BeginInit and EndInit
            /// so that DataTable defers its initialization work until the whole schema has been set
            /// up, and CreateInstance relies on this constructor to produce a fully shaped copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_3DataTable() {
                // The name is set before InitClass runs, so anything InitClass attaches to the
                // table sees the final table name.
                this.TableName = "HNZPJ2_3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table into a new typed table. Only the
            /// table settings are copied, not its columns or rows. The source table must belong to
            /// a DataSet, because its DataSet's CaseSensitive, Locale and Namespace are read for
            /// comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ2_3DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table overrides its DataSet. When
                // the two match, this table keeps following whatever DataSet it is later added to
                // instead of pinning the value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their ToString text, which is the culture name. For
                // example, "zh-CN" on the table against "en-US" on the DataSet differs, so the
                // table's locale is copied. Equal names leave Locale inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Same rule as the two checks above: an explicit Namespace is copied only when it
                // differs from the DataSet's.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity have no DataSet-level counterpart to inherit from, so
                // they are always copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Deserialization path. The base constructor restores the columns and rows from the
            /// serialized data, but it does not set this class's typed column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected HNZPJ2_3DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // Rebinds every column field by name to the columns that deserialization restored.
                // Without this call, every ...Column property and row accessor built on these
                // fields would see null.
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached ND handle as it stood after the last InitVars call. The handle
            /// can index a row directly, for example row[table.NDColumn], to avoid a lookup by
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NDColumn {
                get {
                    return this.columnND;
                }
            }
            
            /// <summary>
            /// Handle for the second key column HC101, usable the same way as NDColumn for indexing
            /// rows or reading column metadata.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC101Column {
                get {
                    return this.columnHC101;
                }
            }
            
            /// <summary>
            /// Handle for the third key column HNZPJ201.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ201Column {
                get {
                    return this.columnHNZPJ201;
                }
            }
            
            /// <summary>
            /// Handle for HC201, the only string column outside the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC201Column {
                get {
                    return this.columnHC201;
                }
            }
            
            /// <summary>
            /// The sixty HNZPJ2_3xxColumn properties from here to HNZPJ2_360Column are plain
            /// getters over the fields that InitVars fills. A property returns null if its column
            /// was absent when InitVars last ran.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_301Column {
                get {
                    return this.columnHNZPJ2_301;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_302Column {
                get {
                    return this.columnHNZPJ2_302;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_303Column {
                get {
                    return this.columnHNZPJ2_303;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_304Column {
                get {
                    return this.columnHNZPJ2_304;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_305Column {
                get {
                    return this.columnHNZPJ2_305;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_306Column {
                get {
                    return this.columnHNZPJ2_306;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_307Column {
                get {
                    return this.columnHNZPJ2_307;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_308Column {
                get {
                    return this.columnHNZPJ2_308;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_309Column {
                get {
                    return this.columnHNZPJ2_309;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_310Column {
                get {
                    return this.columnHNZPJ2_310;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_311Column {
                get {
                    return this.columnHNZPJ2_311;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_312Column {
                get {
                    return this.columnHNZPJ2_312;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_313Column {
                get {
                    return this.columnHNZPJ2_313;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_314Column {
                get {
                    return this.columnHNZPJ2_314;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_315Column {
                get {
                    return this.columnHNZPJ2_315;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_316Column {
                get {
                    return this.columnHNZPJ2_316;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_317Column {
                get {
                    return this.columnHNZPJ2_317;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_318Column {
                get {
                    return this.columnHNZPJ2_318;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_319Column {
                get {
                    return this.columnHNZPJ2_319;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_320Column {
                get {
                    return this.columnHNZPJ2_320;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_321Column {
                get {
                    return this.columnHNZPJ2_321;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_322Column {
                get {
                    return this.columnHNZPJ2_322;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_323Column {
                get {
                    return this.columnHNZPJ2_323;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_324Column {
                get {
                    return this.columnHNZPJ2_324;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_325Column {
                get {
                    return this.columnHNZPJ2_325;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_326Column {
                get {
                    return this.columnHNZPJ2_326;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_327Column {
                get {
                    return this.columnHNZPJ2_327;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_328Column {
                get {
                    return this.columnHNZPJ2_328;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_329Column {
                get {
                    return this.columnHNZPJ2_329;
                }
            }
            
            /// <summary>
            /// HNZPJ2_330Column, halfway through the numbered run, follows the same pattern: its
            /// value is whatever InitVars found under the name "HNZPJ2_330".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_330Column {
                get {
                    return this.columnHNZPJ2_330;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_331Column {
                get {
                    return this.columnHNZPJ2_331;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_332Column {
                get {
                    return this.columnHNZPJ2_332;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_333Column {
                get {
                    return this.columnHNZPJ2_333;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_334Column {
                get {
                    return this.columnHNZPJ2_334;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_335Column {
                get {
                    return this.columnHNZPJ2_335;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_336Column {
                get {
                    return this.columnHNZPJ2_336;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_337Column {
                get {
                    return this.columnHNZPJ2_337;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_338Column {
                get {
                    return this.columnHNZPJ2_338;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_339Column {
                get {
                    return this.columnHNZPJ2_339;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_340Column {
                get {
                    return this.columnHNZPJ2_340;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_341Column {
                get {
                    return this.columnHNZPJ2_341;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_342Column {
                get {
                    return this.columnHNZPJ2_342;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_343Column {
                get {
                    return this.columnHNZPJ2_343;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_344Column {
                get {
                    return this.columnHNZPJ2_344;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_345Column {
                get {
                    return this.columnHNZPJ2_345;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_346Column {
                get {
                    return this.columnHNZPJ2_346;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_347Column {
                get {
                    return this.columnHNZPJ2_347;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_348Column {
                get {
                    return this.columnHNZPJ2_348;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_349Column {
                get {
                    return this.columnHNZPJ2_349;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_350Column {
                get {
                    return this.columnHNZPJ2_350;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_351Column {
                get {
                    return this.columnHNZPJ2_351;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_352Column {
                get {
                    return this.columnHNZPJ2_352;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_353Column {
                get {
                    return this.columnHNZPJ2_353;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_354Column {
                get {
                    return this.columnHNZPJ2_354;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_355Column {
                get {
                    return this.columnHNZPJ2_355;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_356Column {
                get {
                    return this.columnHNZPJ2_356;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_357Column {
                get {
                    return this.columnHNZPJ2_357;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_358Column {
                get {
                    return this.columnHNZPJ2_358;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_359Column {
                get {
                    return this.columnHNZPJ2_359;
                }
            }
            
            /// <summary>
            /// Last numbered column accessor, for the column at value-array index 63.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_360Column {
                get {
                    return this.columnHNZPJ2_360;
                }
            }
            
            /// <summary>
            /// Returns Rows.Count, which includes rows marked Deleted that have not yet been
            /// accepted, so it can be larger than the number of live rows. It is 0 for a new table.
            /// Browsable(false) hides it from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Positional access that casts each row to the typed row class. An index outside 0 to
            /// Count minus 1 throws from the Rows collection. For example, on a table with 3 rows,
            /// this[3] fails and this[2] returns the last row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_3Row this[int index] {
                get {
                    return ((HNZPJ2_3Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row-change events. Each one takes an HNZPJ2_3RowChangeEventHandler, so
            /// subscribers receive the typed row rather than a plain DataRow.
            /// </summary>
            public event HNZPJ2_3RowChangeEventHandler HNZPJ2_3RowChanging;
            
            /// <summary>
            /// Companion to HNZPJ2_3RowChanging, with the same handler type.
            /// </summary>
            public event HNZPJ2_3RowChangeEventHandler HNZPJ2_3RowChanged;
            
            /// <summary>
            /// Typed event for row deletion, with the same handler type as the change events.
            /// </summary>
            public event HNZPJ2_3RowChangeEventHandler HNZPJ2_3RowDeleting;
            
            /// <summary>
            /// Last of the four typed events, again using HNZPJ2_3RowChangeEventHandler.
            /// </summary>
            public event HNZPJ2_3RowChangeEventHandler HNZPJ2_3RowDeleted;
            
            /// <summary>
            /// Appends an already-built row. The row should come from this table's NewRow and must
            /// not already belong to a table, otherwise Rows.Add rejects it. A duplicate key raises
            /// a constraint error and the row is not added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHNZPJ2_3Row(HNZPJ2_3Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds, fills and attaches a row in one call. The parameter order matches the column
            /// order, and the returned row is already part of the table. The key column ND and
            /// every numbered column are decimals, so this overload cannot store DBNull in them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_3Row AddHNZPJ2_3Row(decimal ND, string HC101, string HNZPJ201, string HC201, decimal HNZPJ2_301, decimal HNZPJ2_302, decimal HNZPJ2_303, decimal HNZPJ2_304, decimal HNZPJ2_305, decimal HNZPJ2_306, decimal HNZPJ2_307, decimal HNZPJ2_308, decimal HNZPJ2_309, decimal HNZPJ2_310, decimal HNZPJ2_311, decimal HNZPJ2_312, decimal HNZPJ2_313, decimal HNZPJ2_314, decimal HNZPJ2_315, decimal HNZPJ2_316, decimal HNZPJ2_317, decimal HNZPJ2_318, decimal HNZPJ2_319, decimal HNZPJ2_320, decimal HNZPJ2_321, decimal HNZPJ2_322, decimal HNZPJ2_323, decimal HNZPJ2_324, decimal HNZPJ2_325, decimal HNZPJ2_326, decimal HNZPJ2_327, decimal HNZPJ2_328, decimal HNZPJ2_329, decimal HNZPJ2_330, decimal HNZPJ2_331, decimal HNZPJ2_332, decimal HNZPJ2_333, decimal HNZPJ2_334, decimal HNZPJ2_335, decimal HNZPJ2_336, decimal HNZPJ2_337, decimal HNZPJ2_338, decimal HNZPJ2_339, decimal HNZPJ2_340, decimal HNZPJ2_341, decimal HNZPJ2_342, decimal HNZPJ2_343, decimal HNZPJ2_344, decimal HNZPJ2_345, decimal HNZPJ2_346, decimal HNZPJ2_347, decimal HNZPJ2_348, decimal HNZPJ2_349, decimal HNZPJ2_350, decimal HNZPJ2_351, decimal HNZPJ2_352, decimal HNZPJ2_353, decimal HNZPJ2_354, decimal HNZPJ2_355, decimal HNZPJ2_356, decimal HNZPJ2_357, decimal HNZPJ2_358, decimal HNZPJ2_359, decimal HNZPJ2_360) {
                // NewRow gives a detached row that already has this table's schema and column
                // defaults. Nothing is added to Rows until the Add call below.
                HNZPJ2_3Row rowHNZPJ2_3Row = ((HNZPJ2_3Row)(this.NewRow()));
                // The array is positional: element i goes to Columns[i]. Reordering either this
                // list or the table's columns would put values into the wrong columns without any
                // error, as long as the types still convert.
                object[] columnValuesArray = new object[] {
                        ND,
                        HC101,
                        HNZPJ201,
                        HC201,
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
                // Assigning ItemArray writes all sixty-four values at once. An array longer than
                // the column count, or a value that cannot convert to its column's type, throws
                // here, before the row joins the table.
                rowHNZPJ2_3Row.ItemArray = columnValuesArray;
                // Key and other constraints are checked on Add. For example, adding a second row
                // with the same ND, HC101 and HNZPJ201 as an existing row throws, and the caller
                // receives no row.
                this.Rows.Add(rowHNZPJ2_3Row);
                // The returned row is attached, so later edits to it change the table and mark the
                // row as modified.
                return rowHNZPJ2_3Row;
            }
            
            /// <summary>
            /// Looks up one row by the three key values in the order ND, HC101, HNZPJ201, which is
            /// the order the table's primary key columns must have.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_3Row FindByNDHC101HNZPJ201(decimal ND, string HC101, string HNZPJ201) {
                // Rows.Find returns null when no row matches. For example, (2020m, "A", "B") with
                // no such row gives null rather than throwing. Find throws if the table has no
                // primary key, or if the number of values differs from the number of key columns.
                return ((HNZPJ2_3Row)(this.Rows.Find(new object[] {
                            ND,
                            HC101,
                            HNZPJ201})));
            }
            
            /// <summary>
            /// Enumerates through Rows, so a foreach over the table yields each row as an object in
            /// collection order. The method is virtual, so a subclass may change enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Produces an empty copy with the same schema and no rows. DataTable.Clone obtains the
            /// new instance from CreateInstance, which is why the cast to this type is valid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // The cast holds only because CreateInstance below returns an HNZPJ2_3DataTable. A
                // subclass that overrides CreateInstance with another type would break this cast.
                HNZPJ2_3DataTable cln = ((HNZPJ2_3DataTable)(base.Clone()));
                // Re-reads the column fields from the clone's own Columns collection, so the
                // clone's typed accessors match the columns it actually contains.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory used by DataTable's copy machinery, including Clone, so that copies are
            /// typed tables built through the parameterless constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZPJ2_3DataTable();
            }
            
            /// <summary>
            /// Rebinds every typed column field by looking the column up by name, so it works
            /// regardless of column position. A name that is not present yields null for that field
            /// instead of an exception. Call it whenever the Columns collection has been rebuilt
            /// outside InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The four named columns are bound first, then the sixty numbered ones. Each
                // lookup is independent, so the order of these assignments does not affect the
                // result.
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHNZPJ201 = base.Columns["HNZPJ201"];
                this.columnHC201 = base.Columns["HC201"];
                // The numbered lookups use the literal names "HNZPJ2_301" to "HNZPJ2_360".
                // Renaming a column in the schema without changing its string here leaves that
                // field null.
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
                // Final binding. After this line, all sixty-four fields reflect the current
                // Columns collection, and any name that was not found is null.
                this.columnHNZPJ2_360 = base.Columns["HNZPJ2_360"];
            }
        }
    }
}
#pragma warning restore 1591
