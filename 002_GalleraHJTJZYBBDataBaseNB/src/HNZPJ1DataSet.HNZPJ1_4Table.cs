/*
 * Typed DataTable nested in HNZPJ1DataSet that gives one DataColumn property for each column from
 * HNZPJ1_410 through HNZPJ1_491, creates rows from values given by position, and looks rows up by
 * a three-part key. Rows go in either as a ready HNZPJ1_4Row or as 95 values that are copied by
 * position into a row from NewRow and then added to Rows. Reads come back through the indexer,
 * Count, GetEnumerator or FindByNDHC101HNZPJ101, and all of these work directly on the base Rows
 * collection. Clone and CreateInstance keep copies of the table typed as HNZPJ1_4DataTable.
 * Compiler warning 1591, about public members without XML comments, is turned off for this code.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HNZPJ1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HNZPJ1_4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            
            private HNZPJ1DataSet.HNZPJ1_4RowChangeEventHandler HNZPJ1_4RowChangingEvent;
            
            private HNZPJ1DataSet.HNZPJ1_4RowChangeEventHandler HNZPJ1_4RowChangedEvent;
            
            private HNZPJ1DataSet.HNZPJ1_4RowChangeEventHandler HNZPJ1_4RowDeletingEvent;
            
            private HNZPJ1DataSet.HNZPJ1_4RowChangeEventHandler HNZPJ1_4RowDeletedEvent;
            
            /// <summary>
            /// Each of these column properties returns the DataColumn held in its field without a
            /// lookup in Columns, so a caller can write row[table.HNZPJ1_410Column] and skip a
            /// search by name. DataRow's indexer throws ArgumentException when it is given a column
            /// that belongs to another table, such as this table's column used on a row of a cloned
            /// table. DebuggerNonUserCode makes the debugger step over these getters when it shows
            /// only user code.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_410Column {
                get {
                    // Returns the field as it stands. If the field has not been assigned, the
                    // property returns null, and indexing a row with a null column throws.
                    return this.columnHNZPJ1_410;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_411Column {
                get {
                    return this.columnHNZPJ1_411;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_412Column {
                get {
                    return this.columnHNZPJ1_412;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_413Column {
                get {
                    return this.columnHNZPJ1_413;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_414Column {
                get {
                    return this.columnHNZPJ1_414;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_415Column {
                get {
                    return this.columnHNZPJ1_415;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_416Column {
                get {
                    return this.columnHNZPJ1_416;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_417Column {
                get {
                    return this.columnHNZPJ1_417;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_418Column {
                get {
                    return this.columnHNZPJ1_418;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_419Column {
                get {
                    return this.columnHNZPJ1_419;
                }
            }
            
            /// <summary>
            /// The properties are get-only, but DataColumn is a reference type. Changing a setting
            /// through the returned object, such as DefaultValue or AllowDBNull, changes the column
            /// this table actually uses. Callers cannot make the property point at a different
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_420Column {
                get {
                    return this.columnHNZPJ1_420;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_421Column {
                get {
                    return this.columnHNZPJ1_421;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_422Column {
                get {
                    return this.columnHNZPJ1_422;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_423Column {
                get {
                    return this.columnHNZPJ1_423;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_424Column {
                get {
                    return this.columnHNZPJ1_424;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_425Column {
                get {
                    return this.columnHNZPJ1_425;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_426Column {
                get {
                    return this.columnHNZPJ1_426;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_427Column {
                get {
                    return this.columnHNZPJ1_427;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_428Column {
                get {
                    return this.columnHNZPJ1_428;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_429Column {
                get {
                    return this.columnHNZPJ1_429;
                }
            }
            
            /// <summary>
            /// A column from here also works with the versioned row indexer. For example,
            /// row[table.HNZPJ1_430Column, DataRowVersion.Original] reads the value as it was at
            /// the last AcceptChanges. That read throws VersionNotFoundException for a row that was
            /// added and never accepted, because such a row has no original version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_430Column {
                get {
                    return this.columnHNZPJ1_430;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_431Column {
                get {
                    return this.columnHNZPJ1_431;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_432Column {
                get {
                    return this.columnHNZPJ1_432;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_433Column {
                get {
                    return this.columnHNZPJ1_433;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_434Column {
                get {
                    return this.columnHNZPJ1_434;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_435Column {
                get {
                    return this.columnHNZPJ1_435;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_436Column {
                get {
                    return this.columnHNZPJ1_436;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_437Column {
                get {
                    return this.columnHNZPJ1_437;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_438Column {
                get {
                    return this.columnHNZPJ1_438;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_439Column {
                get {
                    return this.columnHNZPJ1_439;
                }
            }
            
            /// <summary>
            /// The positional AddHNZPJ1_4Row overload passes a decimal for HNZPJ1_440. To test this
            /// column for DBNull, use row.IsNull(table.HNZPJ1_440Column), because unboxing
            /// DBNull.Value to decimal throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_440Column {
                get {
                    return this.columnHNZPJ1_440;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_441Column {
                get {
                    return this.columnHNZPJ1_441;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_442Column {
                get {
                    return this.columnHNZPJ1_442;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_443Column {
                get {
                    return this.columnHNZPJ1_443;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_444Column {
                get {
                    return this.columnHNZPJ1_444;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_445Column {
                get {
                    return this.columnHNZPJ1_445;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_446Column {
                get {
                    return this.columnHNZPJ1_446;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_447Column {
                get {
                    return this.columnHNZPJ1_447;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_448Column {
                get {
                    return this.columnHNZPJ1_448;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_449Column {
                get {
                    return this.columnHNZPJ1_449;
                }
            }
            
            /// <summary>
            /// These getters do no validation and allocate nothing. A call in a tight loop costs
            /// one field read and returns the same object each time, as long as the field is not
            /// reassigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_450Column {
                get {
                    return this.columnHNZPJ1_450;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_451Column {
                get {
                    return this.columnHNZPJ1_451;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_452Column {
                get {
                    return this.columnHNZPJ1_452;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_453Column {
                get {
                    return this.columnHNZPJ1_453;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_454Column {
                get {
                    return this.columnHNZPJ1_454;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_455Column {
                get {
                    return this.columnHNZPJ1_455;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_456Column {
                get {
                    return this.columnHNZPJ1_456;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_457Column {
                get {
                    return this.columnHNZPJ1_457;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_458Column {
                get {
                    return this.columnHNZPJ1_458;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_459Column {
                get {
                    return this.columnHNZPJ1_459;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_460Column {
                get {
                    return this.columnHNZPJ1_460;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_461Column {
                get {
                    return this.columnHNZPJ1_461;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_462Column {
                get {
                    return this.columnHNZPJ1_462;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_463Column {
                get {
                    return this.columnHNZPJ1_463;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_464Column {
                get {
                    return this.columnHNZPJ1_464;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_465Column {
                get {
                    return this.columnHNZPJ1_465;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_466Column {
                get {
                    return this.columnHNZPJ1_466;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_467Column {
                get {
                    return this.columnHNZPJ1_467;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_468Column {
                get {
                    return this.columnHNZPJ1_468;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_469Column {
                get {
                    return this.columnHNZPJ1_469;
                }
            }
            
            /// <summary>
            /// Column settings also limit later writes. For example, setting
            /// HNZPJ1_470Column.ReadOnly to true makes any later assignment to that column on an
            /// existing row throw ReadOnlyException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_470Column {
                get {
                    return this.columnHNZPJ1_470;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_471Column {
                get {
                    return this.columnHNZPJ1_471;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_472Column {
                get {
                    return this.columnHNZPJ1_472;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_473Column {
                get {
                    return this.columnHNZPJ1_473;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_474Column {
                get {
                    return this.columnHNZPJ1_474;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_475Column {
                get {
                    return this.columnHNZPJ1_475;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_476Column {
                get {
                    return this.columnHNZPJ1_476;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_477Column {
                get {
                    return this.columnHNZPJ1_477;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_478Column {
                get {
                    return this.columnHNZPJ1_478;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_479Column {
                get {
                    return this.columnHNZPJ1_479;
                }
            }
            
            /// <summary>
            /// Ordinal gives a column's position in Columns, which is the ItemArray slot it is
            /// filled from. In the positional AddHNZPJ1_4Row list, ND, HC101, HNZPJ101 and HC201
            /// take slots 0 to 3 and HNZPJ1_401 takes slot 4, so HNZPJ1_480 is slot 4 + 79 = 83.
            /// Comparing HNZPJ1_480Column.Ordinal with 83 therefore checks that the schema and the
            /// parameter order line up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_480Column {
                get {
                    return this.columnHNZPJ1_480;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_481Column {
                get {
                    return this.columnHNZPJ1_481;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_482Column {
                get {
                    return this.columnHNZPJ1_482;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_483Column {
                get {
                    return this.columnHNZPJ1_483;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_484Column {
                get {
                    return this.columnHNZPJ1_484;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_485Column {
                get {
                    return this.columnHNZPJ1_485;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_486Column {
                get {
                    return this.columnHNZPJ1_486;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_487Column {
                get {
                    return this.columnHNZPJ1_487;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_488Column {
                get {
                    return this.columnHNZPJ1_488;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_489Column {
                get {
                    return this.columnHNZPJ1_489;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_490Column {
                get {
                    return this.columnHNZPJ1_490;
                }
            }
            
            /// <summary>
            /// HNZPJ1_491 is the last column property here, and it matches the last parameter of
            /// the positional overload, which sits in slot 94. That overload assigns values by
            /// position, not through these column objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_491Column {
                get {
                    return this.columnHNZPJ1_491;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, so an empty table gives 0. Rows still holds rows marked
            /// Deleted until AcceptChanges or RejectChanges, so Count can be larger than the number
            /// of live rows. Browsable(false) keeps the property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The index is a zero-based position in Rows. With three rows, this[2] returns the
            /// last one and this[3] throws IndexOutOfRangeException, as does any negative index.
            /// The cast assumes every stored row is an HNZPJ1_4Row. A row returned here can be in
            /// the Deleted state, and reading its current fields then throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1DataSet.HNZPJ1_4Row this[int index] {
                get {
                    return ((HNZPJ1DataSet.HNZPJ1_4Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These are typed row events that use the data set's HNZPJ1_4RowChangeEventHandler
            /// delegate. Because they are field-like events, only code inside this class can raise
            /// them or read their handler lists, while outside code can only add or remove
            /// handlers.
            /// </summary>
            public event global::Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSet.HNZPJ1_4RowChangeEventHandler HNZPJ1_4RowChanging;
            
            public event global::Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSet.HNZPJ1_4RowChangeEventHandler HNZPJ1_4RowChanged;
            
            public event global::Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSet.HNZPJ1_4RowChangeEventHandler HNZPJ1_4RowDeleting;
            
            public event global::Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSet.HNZPJ1_4RowChangeEventHandler HNZPJ1_4RowDeleted;
            
            /// <summary>
            /// Adds a row the caller has already built. Rows.Add throws ArgumentException if the
            /// row already belongs to this table or to another one. It throws ConstraintException
            /// if the row's values duplicate an existing key while constraints are enforced. On
            /// success the row's state becomes Added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddHNZPJ1_4Row(HNZPJ1DataSet.HNZPJ1_4Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row from 95 values in one call: ND, HC101, HNZPJ101, HC201, then
            /// HNZPJ1_401 through HNZPJ1_491. The decimal parameters are value types, so this
            /// overload cannot leave those columns as DBNull; only the string parameters can be
            /// null. To store DBNull in a decimal column, create the row with NewRow, set the other
            /// fields, and add it with the single-row overload.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1DataSet.HNZPJ1_4Row AddHNZPJ1_4Row(
                        decimal ND, 
                        string HC101, 
                        string HNZPJ101, 
                        string HC201, 
                        string HNZPJ1_401, 
                        string HNZPJ1_402, 
                        string HNZPJ1_403, 
                        string HNZPJ1_404, 
                        decimal HNZPJ1_405, 
                        decimal HNZPJ1_406, 
                        decimal HNZPJ1_407, 
                        decimal HNZPJ1_408, 
                        decimal HNZPJ1_409, 
                        string HNZPJ1_410, 
                        string HNZPJ1_411, 
                        string HNZPJ1_412, 
                        string HNZPJ1_413, 
                        string HNZPJ1_414, 
                        decimal HNZPJ1_415, 
                        decimal HNZPJ1_416, 
                        decimal HNZPJ1_417, 
                        decimal HNZPJ1_418, 
                        string HNZPJ1_419, 
                        string HNZPJ1_420, 
                        string HNZPJ1_421, 
                        string HNZPJ1_422, 
                        decimal HNZPJ1_423, 
                        decimal HNZPJ1_424, 
                        decimal HNZPJ1_425, 
                        decimal HNZPJ1_426, 
                        string HNZPJ1_427, 
                        string HNZPJ1_428, 
                        string HNZPJ1_429, 
                        string HNZPJ1_430, 
                        string HNZPJ1_431, 
                        decimal HNZPJ1_432, 
                        decimal HNZPJ1_433, 
                        decimal HNZPJ1_434, 
                        decimal HNZPJ1_435, 
                        string HNZPJ1_436, 
                        string HNZPJ1_437, 
                        string HNZPJ1_438, 
                        string HNZPJ1_439, 
                        decimal HNZPJ1_440, 
                        decimal HNZPJ1_441, 
                        decimal HNZPJ1_442, 
                        decimal HNZPJ1_443, 
                        string HNZPJ1_444, 
                        string HNZPJ1_445, 
                        decimal HNZPJ1_446, 
                        string HNZPJ1_447, 
                        string HNZPJ1_448, 
                        decimal HNZPJ1_449, 
                        decimal HNZPJ1_450, 
                        decimal HNZPJ1_451, 
                        decimal HNZPJ1_452, 
                        string HNZPJ1_453, 
                        string HNZPJ1_454, 
                        decimal HNZPJ1_455, 
                        string HNZPJ1_456, 
                        string HNZPJ1_457, 
                        decimal HNZPJ1_458, 
                        decimal HNZPJ1_459, 
                        decimal HNZPJ1_460, 
                        decimal HNZPJ1_461, 
                        string HNZPJ1_462, 
                        decimal HNZPJ1_463, 
                        decimal HNZPJ1_464, 
                        decimal HNZPJ1_465, 
                        decimal HNZPJ1_466, 
                        decimal HNZPJ1_467, 
                        decimal HNZPJ1_468, 
                        decimal HNZPJ1_469, 
                        decimal HNZPJ1_470, 
                        decimal HNZPJ1_471, 
                        decimal HNZPJ1_472, 
                        decimal HNZPJ1_473, 
                        decimal HNZPJ1_474, 
                        decimal HNZPJ1_475, 
                        decimal HNZPJ1_476, 
                        decimal HNZPJ1_477, 
                        decimal HNZPJ1_478, 
                        decimal HNZPJ1_479, 
                        decimal HNZPJ1_480, 
                        decimal HNZPJ1_481, 
                        decimal HNZPJ1_482, 
                        decimal HNZPJ1_483, 
                        decimal HNZPJ1_484, 
                        decimal HNZPJ1_485, 
                        decimal HNZPJ1_486, 
                        decimal HNZPJ1_487, 
                        decimal HNZPJ1_488, 
                        decimal HNZPJ1_489, 
                        decimal HNZPJ1_490, 
                        decimal HNZPJ1_491) {
                // NewRow returns a detached row that has the table's schema and each column's
                // default value, and it does not add the row to Rows. The cast succeeds only when
                // NewRow produces an HNZPJ1_4Row. Otherwise it throws InvalidCastException before
                // any value is set.
                HNZPJ1DataSet.HNZPJ1_4Row rowHNZPJ1_4Row = ((HNZPJ1DataSet.HNZPJ1_4Row)(this.NewRow()));
                // ItemArray is applied by position: entry 0 goes to the first column, entry 1 to
                // the second, and so on, up to entry 94 for HNZPJ1_491. This list must therefore
                // follow the table's column order exactly, and if two arguments of the same type
                // are swapped, both are stored in the wrong columns without any error. A null
                // string counts as no value given, so that column keeps its default from NewRow.
                // If a value cannot be converted to its column's type, or the array is longer than
                // the column count, the assignment throws and the row is never added.
                rowHNZPJ1_4Row.ItemArray = new object[] {
                        ND,
                        HC101,
                        HNZPJ101,
                        HC201,
                        HNZPJ1_401,
                        HNZPJ1_402,
                        HNZPJ1_403,
                        HNZPJ1_404,
                        HNZPJ1_405,
                        HNZPJ1_406,
                        HNZPJ1_407,
                        HNZPJ1_408,
                        HNZPJ1_409,
                        HNZPJ1_410,
                        HNZPJ1_411,
                        HNZPJ1_412,
                        HNZPJ1_413,
                        HNZPJ1_414,
                        HNZPJ1_415,
                        HNZPJ1_416,
                        HNZPJ1_417,
                        HNZPJ1_418,
                        HNZPJ1_419,
                        HNZPJ1_420,
                        HNZPJ1_421,
                        HNZPJ1_422,
                        HNZPJ1_423,
                        HNZPJ1_424,
                        HNZPJ1_425,
                        HNZPJ1_426,
                        HNZPJ1_427,
                        HNZPJ1_428,
                        HNZPJ1_429,
                        HNZPJ1_430,
                        HNZPJ1_431,
                        HNZPJ1_432,
                        HNZPJ1_433,
                        HNZPJ1_434,
                        HNZPJ1_435,
                        HNZPJ1_436,
                        HNZPJ1_437,
                        HNZPJ1_438,
                        HNZPJ1_439,
                        HNZPJ1_440,
                        HNZPJ1_441,
                        HNZPJ1_442,
                        HNZPJ1_443,
                        HNZPJ1_444,
                        HNZPJ1_445,
                        HNZPJ1_446,
                        HNZPJ1_447,
                        HNZPJ1_448,
                        HNZPJ1_449,
                        HNZPJ1_450,
                        HNZPJ1_451,
                        HNZPJ1_452,
                        HNZPJ1_453,
                        HNZPJ1_454,
                        HNZPJ1_455,
                        HNZPJ1_456,
                        HNZPJ1_457,
                        HNZPJ1_458,
                        HNZPJ1_459,
                        HNZPJ1_460,
                        HNZPJ1_461,
                        HNZPJ1_462,
                        HNZPJ1_463,
                        HNZPJ1_464,
                        HNZPJ1_465,
                        HNZPJ1_466,
                        HNZPJ1_467,
                        HNZPJ1_468,
                        HNZPJ1_469,
                        HNZPJ1_470,
                        HNZPJ1_471,
                        HNZPJ1_472,
                        HNZPJ1_473,
                        HNZPJ1_474,
                        HNZPJ1_475,
                        HNZPJ1_476,
                        HNZPJ1_477,
                        HNZPJ1_478,
                        HNZPJ1_479,
                        HNZPJ1_480,
                        HNZPJ1_481,
                        HNZPJ1_482,
                        HNZPJ1_483,
                        HNZPJ1_484,
                        HNZPJ1_485,
                        HNZPJ1_486,
                        HNZPJ1_487,
                        HNZPJ1_488,
                        HNZPJ1_489,
                        HNZPJ1_490,
                        HNZPJ1_491};
                // Adding the row only after all values are set means keys and other constraints
                // are checked once, against the finished row. If Rows.Add throws, for example on a
                // duplicate key, the method exits without returning a row and nothing is added to
                // the table.
                this.Rows.Add(rowHNZPJ1_4Row);
                // Returns the same object that now sits in Rows, so edits made through the
                // returned row change the stored data directly, without another add.
                return rowHNZPJ1_4Row;
            }
            
            /// <summary>
            /// Rows.Find matches the three values against the table's primary key columns in key
            /// order. It works only when the primary key has exactly three columns in that order.
            /// With no primary key it throws MissingPrimaryKeyException, and with a key of a
            /// different length it throws ArgumentException. A miss returns null, which passes
            /// through the cast unchanged. String parts are compared using the table's
            /// CaseSensitive setting. For example, FindByNDHC101HNZPJ101(7m, "x", "y") returns the
            /// row whose key is (7, "x", "y"), or null if there is none.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1DataSet.HNZPJ1_4Row FindByNDHC101HNZPJ101(decimal ND, string HC101, string HNZPJ101) {
                return ((HNZPJ1DataSet.HNZPJ1_4Row)(this.Rows.Find(new object[] {
                            ND,
                            HC101,
                            HNZPJ101})));
            }
            
            /// <summary>
            /// Meets IEnumerable by returning the Rows enumerator, so a foreach over the table
            /// yields each row typed as object, including rows in the Deleted state. A loop should
            /// cast each item and check its RowState before reading fields. The method is virtual,
            /// so a derived table can change what enumeration returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the columns, constraints and other schema, but no rows, into a new
            /// table that it gets from CreateInstance. The cast succeeds because CreateInstance
            /// returns this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HNZPJ1DataSet.HNZPJ1_4DataTable cln = ((HNZPJ1DataSet.HNZPJ1_4DataTable)(base.Clone()));
                // Runs on the copy, after base.Clone has built the copy's schema, so InitVars sees
                // the copy's own columns rather than this table's columns.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a blank table of the same kind, as Clone does.
            /// Returning a new HNZPJ1_4DataTable here makes those copies the derived type, so
            /// callers can cast them back to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZPJ1DataSet.HNZPJ1_4DataTable();
            }
        }
    }
}
#pragma warning restore 1591
