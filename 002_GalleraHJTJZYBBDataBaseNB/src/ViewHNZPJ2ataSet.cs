#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ViewHNZPJ2ataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ViewHNZPJ2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Each of these properties hands back the DataColumn object itself rather than its
            /// name, so callers can write row[table.HNZPJ2_217Column] and the DataRow indexer goes
            /// straight to the column without the string lookup that row["name"] needs; a misspelt
            /// property name also fails at build time instead of at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_217Column {
                // Only a getter is declared, so callers cannot swap in a different DataColumn
                // through this property; because DataColumn is a reference type, though, changing
                // properties on the returned object such as Caption, AllowDBNull or MaxLength
                // changes the live column of this table.
                get {
                    // The field is returned as it is, with no lazy creation and no check; if it
                    // has not been assigned, the result is null, and passing null to the DataRow
                    // indexer throws ArgumentNullException.
                    return this.columnHNZPJ2_217;
                }
            }

            /// <summary>
            /// DebuggerNonUserCode marks this accessor as non-user code, so with Just My Code
            /// enabled the debugger steps over it and an exception raised inside it is reported at
            /// the caller instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_218Column {
                get {
                    return this.columnHNZPJ2_218;
                }
            }

            /// <summary>
            /// The returned reference stays tied to the column object and not to its current name,
            /// so renaming the column through ColumnName does not break code that reaches it
            /// through this property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_219Column {
                get {
                    return this.columnHNZPJ2_219;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_220Column {
                get {
                    // Reading the property has no side effects and costs one field read, so it can
                    // be called inside a loop over thousands of rows without hoisting it into a
                    // local variable first.
                    return this.columnHNZPJ2_220;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_221Column {
                get {
                    return this.columnHNZPJ2_221;
                }
            }

            /// <summary>
            /// A DataColumn belongs to exactly one table; using the object returned here to index a
            /// row of a different DataTable makes the DataRow indexer throw ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_222Column {
                get {
                    return this.columnHNZPJ2_222;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_223Column {
                get {
                    return this.columnHNZPJ2_223;
                }
            }

            /// <summary>
            /// If this column is later removed from the table's Columns collection, a reference
            /// obtained earlier still points at the detached object, and using it with a row of
            /// this table then throws ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_224Column {
                get {
                    return this.columnHNZPJ2_224;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_225Column {
                get {
                    return this.columnHNZPJ2_225;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_226Column {
                get {
                    // The column object also works with the DataRow indexer overload that takes a
                    // DataRowVersion, so row[HNZPJ2_226Column, DataRowVersion.Original] reads the
                    // value as it stood before the current edits.
                    return this.columnHNZPJ2_226;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_227Column {
                get {
                    return this.columnHNZPJ2_227;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_228Column {
                get {
                    return this.columnHNZPJ2_228;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_229Column {
                get {
                    // When the cell holds no value, the row indexer returns DBNull.Value rather
                    // than null, so code that reads through this column should test for DBNull
                    // before casting.
                    return this.columnHNZPJ2_229;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_230Column {
                get {
                    return this.columnHNZPJ2_230;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_231Column {
                get {
                    return this.columnHNZPJ2_231;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_232Column {
                get {
                    return this.columnHNZPJ2_232;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_233Column {
                get {
                    return this.columnHNZPJ2_233;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_234Column {
                get {
                    // Each accessor in this class follows the same shape, one attribute, a getter
                    // and a single field read, so adding or removing a column only means adding or
                    // removing one matching block plus its field.
                    return this.columnHNZPJ2_234;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_235Column {
                get {
                    return this.columnHNZPJ2_235;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_236Column {
                get {
                    return this.columnHNZPJ2_236;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_237Column {
                get {
                    return this.columnHNZPJ2_237;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_238Column {
                get {
                    return this.columnHNZPJ2_238;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_239Column {
                get {
                    return this.columnHNZPJ2_239;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_240Column {
                get {
                    // Columns from HNZPJ2_217 through HNZPJ2_260 form the first numbered run of
                    // accessors, 44 of them, counted as 260 minus 217 plus one.
                    return this.columnHNZPJ2_240;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_241Column {
                get {
                    return this.columnHNZPJ2_241;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_242Column {
                get {
                    return this.columnHNZPJ2_242;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_243Column {
                get {
                    return this.columnHNZPJ2_243;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_244Column {
                get {
                    return this.columnHNZPJ2_244;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_245Column {
                get {
                    return this.columnHNZPJ2_245;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_246Column {
                get {
                    return this.columnHNZPJ2_246;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_247Column {
                get {
                    return this.columnHNZPJ2_247;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_248Column {
                get {
                    return this.columnHNZPJ2_248;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_249Column {
                get {
                    return this.columnHNZPJ2_249;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_250Column {
                get {
                    // HNZPJ2_260 closes the first run; the next accessor in this class is
                    // HNZPJ2_301, so a loop that builds property names from consecutive numbers
                    // would not find a property for every number between 260 and 301.
                    return this.columnHNZPJ2_250;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_251Column {
                get {
                    return this.columnHNZPJ2_251;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_252Column {
                get {
                    return this.columnHNZPJ2_252;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_253Column {
                get {
                    return this.columnHNZPJ2_253;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_254Column {
                get {
                    return this.columnHNZPJ2_254;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_255Column {
                get {
                    return this.columnHNZPJ2_255;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_256Column {
                get {
                    return this.columnHNZPJ2_256;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_257Column {
                get {
                    return this.columnHNZPJ2_257;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_258Column {
                get {
                    return this.columnHNZPJ2_258;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_259Column {
                get {
                    return this.columnHNZPJ2_259;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_260Column {
                get {
                    return this.columnHNZPJ2_260;
                }
            }

            /// <summary>
            /// HNZPJ2_301 starts the second numbered run, which goes up to HNZPJ2_360, 60 accessors
            /// counted as 360 minus 301 plus one, giving 104 column properties in all with the
            /// first run.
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
                    // The order of these properties in source says nothing about column ordinal;
                    // the position of a column in the Columns collection is read from its Ordinal
                    // property, not from where its accessor appears here.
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
                    // A caller that needs the column's name as a string, for example to build a
                    // filter for DataTable.Select, can read ColumnName from the returned object
                    // instead of repeating a string literal.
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
                    // The DataColumn returned here also carries DataType, so code that converts a
                    // cell value can check that type at run time instead of assuming it.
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
                    // Holding on to the returned column reference across calls is fine as long as
                    // the column stays in this table; the property itself never replaces the
                    // object.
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
            /// HNZPJ2_360 is the last column accessor; after it the class moves on to row-level
            /// members that work on the Rows collection instead of on single columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_360Column {
                get {
                    return this.columnHNZPJ2_360;
                }
            }

            /// <summary>
            /// Browsable(false) hides this property from the designer property grid, so it does not
            /// show up next to the table's own design-time properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // The value is taken from Rows.Count each time, so it always matches the
                    // current collection, including rows marked deleted but not yet accepted,
                    // because those stay in Rows until AcceptChanges removes them.
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The indexer lets callers write table[i] and get a typed row back without casting;
            /// the valid range is 0 to Count minus 1, so with 3 rows only indexes 0, 1 and 2 work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ2Row this[int index] {
                get {
                    // An index below 0 or at or above Rows.Count makes the DataRowCollection
                    // indexer throw IndexOutOfRangeException; the cast assumes every row in this
                    // table is a ViewHNZPJ2Row, and any other row type would throw
                    // InvalidCastException here.
                    return ((ViewHNZPJ2Row)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The four events are field-like, so each one is null until a handler subscribes; any
            /// code that raises them has to check for null first, or a raise with no subscribers
            /// would throw NullReferenceException.
            /// </summary>
            public event ViewHNZPJ2RowChangeEventHandler ViewHNZPJ2RowChanging;

            /// <summary>
            /// Subscribers attach with += and detach with -=; the events use the typed
            /// ViewHNZPJ2RowChangeEventHandler delegate rather than the plain
            /// DataRowChangeEventHandler of DataTable.
            /// </summary>
            public event ViewHNZPJ2RowChangeEventHandler ViewHNZPJ2RowChanged;

            /// <summary>
            /// Declaring these events adds no behaviour to DataTable's own RowChanging, RowChanged,
            /// RowDeleting and RowDeleted events, which keep firing for handlers attached to them
            /// directly.
            /// </summary>
            public event ViewHNZPJ2RowChangeEventHandler ViewHNZPJ2RowDeleting;

            /// <summary>
            /// Handlers of all four events share one delegate type, so one method can serve as
            /// handler for several of them.
            /// </summary>
            public event ViewHNZPJ2RowChangeEventHandler ViewHNZPJ2RowDeleted;

            /// <summary>
            /// The row passed in should come from this table's NewRow, so its columns match this
            /// table's schema before it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddViewHNZPJ2Row(ViewHNZPJ2Row row) {
                // Rows.Add throws ArgumentNullException for a null row, and ArgumentException if
                // the row already belongs to this or another table; a row that breaks a unique or
                // foreign key constraint makes it throw a constraint exception and leaves the row
                // out of the collection.
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
