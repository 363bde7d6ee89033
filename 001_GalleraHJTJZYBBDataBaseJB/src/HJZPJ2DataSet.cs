/*
 * Gives typed access to a data table whose columns are the key fields ND (short) and JD (int), the
 * text fields HC101, HNZPJ201 and HC201, and sixty float columns numbered HNZPJ2_301 through
 * HNZPJ2_360. InitVars looks each column up by name and caches it in a field, and the
 * HNZPJ2_3xxColumn properties hand back those cached fields. AddHNZPJ2_3Row builds a row from
 * values given in column order, FindByNDJDHC101HNZPJ201 looks a row up by a four-part key, and the
 * indexer casts rows back to the typed row class. Clone and CreateInstance let the base DataTable
 * copy the schema into a new instance of this class. InitVars must run again on that copy before
 * its column properties can be used.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HJZPJ2DataSet : System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HNZPJ2_3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column property only returns the field that InitVars last assigned, with no
            /// lookup of its own. Before InitVars runs, or if the table has no column with the
            /// matching name, the property returns null, not a column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_329Column {
                get {
                    // Callers can pass the returned DataColumn to row indexers or expressions; it
                    // is the table's own column object, so renaming it through this reference
                    // renames the live column.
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
                    // Like the other accessors, this one depends on the literal "HNZPJ2_333" in
                    // InitVars matching a real column name; a typo there leaves this property
                    // null.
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
                    // The same pattern repeats for every float column; adding a column means
                    // adding a field, a property, an InitVars line and a parameter plus array slot
                    // in AddHNZPJ2_3Row, all in the same position.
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
                    // These properties have no setters, so code outside the table cannot swap the
                    // cached column for another one.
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
                    // HNZPJ2_350 follows the same rule: null until InitVars finds a column of
                    // exactly that name.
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
                    // Reading this property is cheap, because it returns a stored field and does
                    // not search Columns by name on every call.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_360Column {
                get {
                    // HNZPJ2_360 is the last float column and the last entry in both
                    // AddHNZPJ2_3Row's parameter list and its value array.
                    return this.columnHNZPJ2_360;
                }
            }
            
            /// <summary>
            /// Browsable(false) keeps this property out of designer property grids, where it would
            /// otherwise show up beside the column properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows.Count also counts rows marked Deleted that have not been accepted yet,
                    // so this can be larger than the number of rows a DataView shows.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_3Row this[int index] {
                get {
                    // The cast works only because the table builds its rows as HNZPJ2_3Row; a row
                    // of another DataRow type here would throw InvalidCastException.
                    return ((HNZPJ2_3Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHNZPJ2_3Row(HNZPJ2_3Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// The 65 parameters are, in order, ND, JD, HC101, HNZPJ201, HC201 and then HNZPJ2_301
            /// to HNZPJ2_360 (60 floats, 5 + 60 = 65). They are matched to columns only by
            /// position, not by name, so their order must match the table's column order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_3Row AddHNZPJ2_3Row(
                        short ND, 
                        int JD, 
                        string HC101, 
                        string HNZPJ201, 
                        string HC201, 
                        float HNZPJ2_301, 
                        float HNZPJ2_302, 
                        float HNZPJ2_303, 
                        float HNZPJ2_304, 
                        float HNZPJ2_305, 
                        float HNZPJ2_306, 
                        float HNZPJ2_307, 
                        float HNZPJ2_308, 
                        float HNZPJ2_309, 
                        float HNZPJ2_310, 
                        float HNZPJ2_311, 
                        float HNZPJ2_312, 
                        float HNZPJ2_313, 
                        float HNZPJ2_314, 
                        float HNZPJ2_315, 
                        float HNZPJ2_316, 
                        float HNZPJ2_317, 
                        float HNZPJ2_318, 
                        float HNZPJ2_319, 
                        float HNZPJ2_320, 
                        float HNZPJ2_321, 
                        float HNZPJ2_322, 
                        float HNZPJ2_323, 
                        float HNZPJ2_324, 
                        float HNZPJ2_325, 
                        float HNZPJ2_326, 
                        float HNZPJ2_327, 
                        float HNZPJ2_328, 
                        float HNZPJ2_329, 
                        float HNZPJ2_330, 
                        float HNZPJ2_331, 
                        float HNZPJ2_332, 
                        float HNZPJ2_333, 
                        float HNZPJ2_334, 
                        float HNZPJ2_335, 
                        float HNZPJ2_336, 
                        float HNZPJ2_337, 
                        float HNZPJ2_338, 
                        float HNZPJ2_339, 
                        float HNZPJ2_340, 
                        float HNZPJ2_341, 
                        float HNZPJ2_342, 
                        float HNZPJ2_343, 
                        float HNZPJ2_344, 
                        float HNZPJ2_345, 
                        float HNZPJ2_346, 
                        float HNZPJ2_347, 
                        float HNZPJ2_348, 
                        float HNZPJ2_349, 
                        float HNZPJ2_350, 
                        float HNZPJ2_351, 
                        float HNZPJ2_352, 
                        float HNZPJ2_353, 
                        float HNZPJ2_354, 
                        float HNZPJ2_355, 
                        float HNZPJ2_356, 
                        float HNZPJ2_357, 
                        float HNZPJ2_358, 
                        float HNZPJ2_359, 
                        float HNZPJ2_360) {
                // NewRow gives a detached row with this table's schema and the columns' default
                // values. It is not part of Rows until the Add call below.
                HNZPJ2_3Row rowHNZPJ2_3Row = ((HNZPJ2_3Row)(this.NewRow()));
                // The array is ordered exactly as the parameters, so slot 0 is ND, slot 4 is HC201
                // and slot 5 is HNZPJ2_301. The short, int and float arguments are boxed here as
                // object.
                object[] columnValuesArray = new object[] {
                        ND,
                        JD,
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
                // ItemArray writes slot i into column i. An array longer than the table's column
                // count throws ArgumentException. If the table has more columns than the 65
                // supplied, the extra columns keep their defaults.
                rowHNZPJ2_3Row.ItemArray = columnValuesArray;
                // Adding checks the table's constraints, so a second row with the same key values
                // throws ConstraintException and the method returns nothing. The row assigned in
                // the previous step stays detached.
                this.Rows.Add(rowHNZPJ2_3Row);
                // The returned object is the same instance now held in Rows, so changing its
                // fields changes the table's data directly.
                return rowHNZPJ2_3Row;
            }
            
            /// <summary>
            /// Looks up one row through the table's primary key, which DataRowCollection.Find
            /// requires. With no primary key defined, Find throws MissingPrimaryKeyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_3Row FindByNDJDHC101HNZPJ201(short ND, int JD, string HC101, string HNZPJ201) {
                // The four values are packed in the order ND, JD, HC101, HNZPJ201, and Find
                // compares them to the primary key columns by position. For example, calling with
                // (5, 2, "x", "y") searches for key {5, 2, "x", "y"} and returns null if no row
                // matches. If the key has a different number of columns, Find throws
                // ArgumentException.
                return ((HNZPJ2_3Row)(this.Rows.Find(new object[] {
                            ND,
                            JD,
                            HC101,
                            HNZPJ201})));
            }
            
            /// <summary>
            /// Returning Rows' enumerator is what lets foreach walk the table through IEnumerable.
            /// The items come back as object, so typed use needs a cast to HNZPJ2_3Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema and not the rows. It builds the new table through
                // CreateInstance, which is why the cast to HNZPJ2_3DataTable succeeds.
                HNZPJ2_3DataTable cln = ((HNZPJ2_3DataTable)(base.Clone()));
                // The clone's cached column fields have not been set yet, so without this call
                // every HNZPJ2_3xxColumn property on the copy would return null. The copy would
                // also risk pointing at the source table's columns instead of its own.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base DataTable calls this when it needs a fresh table (for example in
                // Clone), so overriding it makes copies come out as this typed class rather than a
                // plain DataTable.
                return new HNZPJ2_3DataTable();
            }
            
            /// <summary>
            /// Resolves each cached column field from the current Columns collection by exact name.
            /// It has to run again whenever the table gets a new column set, as Clone does. A name
            /// with no matching column leaves its field null without any error.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The first four lookups are the columns that FindByNDJDHC101HNZPJ201 takes as its
                // key arguments, in the same order.
                this.columnND = base.Columns["ND"];
                this.columnJD = base.Columns["JD"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHNZPJ201 = base.Columns["HNZPJ201"];
                // HC201 is the fifth value in AddHNZPJ2_3Row but is not part of the lookup key
                // used by FindByNDJDHC101HNZPJ201.
                this.columnHC201 = base.Columns["HC201"];
                // From here on, each line binds one float column; the numeric suffix runs from 301
                // to 360 with no gaps, 60 in all.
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
                // The lookups from HNZPJ2_329 on feed the column properties exposed at the top of
                // this class.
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
                // This is the final lookup. After it, every cached field refers to a column of
                // this table, or is null if no column has that name.
                this.columnHNZPJ2_360 = base.Columns["HNZPJ2_360"];
            }
        }
    }
}
