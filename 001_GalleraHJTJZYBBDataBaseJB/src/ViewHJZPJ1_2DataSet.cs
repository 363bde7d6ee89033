/*
 * Defines a strongly typed DataTable, nested in a typed DataSet, whose rows are ViewHNZPJ1_2Row
 * objects. Sixty-two private DataColumn fields, HNZPJ1_430 through HNZPJ1_491, are handed out
 * unchanged by read-only properties of matching names, so callers can address row values through
 * column objects instead of name strings. Rows enter through two AddViewHNZPJ1_2Row overloads: one
 * adds a row the caller already built, the other fills a fresh row from 126 values placed strictly
 * by position. Count, the int indexer and GetEnumerator all read the same Rows collection. Clone
 * relies on CreateInstance and then InitVars to give the copy this same typed shape.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///表示强类型化的内存中数据集。
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("ViewHJZPJ1_2DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class ViewHJZPJ1_2DataSet : global::System.Data.DataSet {
        
        
        /// <summary>
        ///表示与数据库中表的强类型化数据表。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ViewHNZPJ1_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Declared without an initializer, so it holds null until assigned; HNZPJ1_430Column
            /// returns it as is, with no lookup by name. The add overload takes HNZPJ1_430 and
            /// HNZPJ1_431 as strings.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_430;
            
            private global::System.Data.DataColumn columnHNZPJ1_431;
            
            /// <summary>
            /// The add overload takes HNZPJ1_432 as an int, unlike its two string neighbours, so it
            /// reaches the row's ItemArray boxed as Int32.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_432;
            
            /// <summary>
            /// First of four columns, HNZPJ1_433 to HNZPJ1_436, whose values the add overload takes
            /// as float.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_433;
            
            private global::System.Data.DataColumn columnHNZPJ1_434;
            
            private global::System.Data.DataColumn columnHNZPJ1_435;
            
            private global::System.Data.DataColumn columnHNZPJ1_436;
            
            /// <summary>
            /// HNZPJ1_437 to HNZPJ1_439 are passed as strings to the add overload, and a null
            /// string is allowed by the C# signature.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_437;
            
            private global::System.Data.DataColumn columnHNZPJ1_438;
            
            private global::System.Data.DataColumn columnHNZPJ1_439;
            
            /// <summary>
            /// HNZPJ1_440 is the second int-typed value in this range; it sits at index 74 of the
            /// add overload's value array (440 minus 366).
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_440;
            
            /// <summary>
            /// HNZPJ1_441 to HNZPJ1_444 arrive as float values, the same shape as the 433 to 436
            /// group.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_441;
            
            private global::System.Data.DataColumn columnHNZPJ1_442;
            
            private global::System.Data.DataColumn columnHNZPJ1_443;
            
            private global::System.Data.DataColumn columnHNZPJ1_444;
            
            /// <summary>
            /// HNZPJ1_445 is a single string between float and int runs, so moving it in the
            /// parameter list would shift every later position by one.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_445;
            
            /// <summary>
            /// HNZPJ1_446 arrives as an int.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_446;
            
            /// <summary>
            /// HNZPJ1_447 and HNZPJ1_448 arrive as strings.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_447;
            
            private global::System.Data.DataColumn columnHNZPJ1_448;

            /// <summary>
            /// HNZPJ1_449 arrives as an int, at array index 83.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_449;

            /// <summary>
            /// HNZPJ1_450 to HNZPJ1_453 arrive as float values.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_450;

            private global::System.Data.DataColumn columnHNZPJ1_451;

            private global::System.Data.DataColumn columnHNZPJ1_452;

            private global::System.Data.DataColumn columnHNZPJ1_453;

            /// <summary>
            /// HNZPJ1_454 arrives as a string, followed by the int HNZPJ1_455.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_454;

            private global::System.Data.DataColumn columnHNZPJ1_455;

            /// <summary>
            /// HNZPJ1_456 and HNZPJ1_457 arrive as strings; HNZPJ1_458 after them is an int.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_456;

            private global::System.Data.DataColumn columnHNZPJ1_457;

            private global::System.Data.DataColumn columnHNZPJ1_458;

            /// <summary>
            /// Start of the longest run, HNZPJ1_459 through HNZPJ1_482, all taken as float. A float
            /// keeps about seven significant digits, so 1234567.89 passed here is stored as
            /// 1234567.875.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_459;

            private global::System.Data.DataColumn columnHNZPJ1_460;

            private global::System.Data.DataColumn columnHNZPJ1_461;

            private global::System.Data.DataColumn columnHNZPJ1_462;

            private global::System.Data.DataColumn columnHNZPJ1_463;

            private global::System.Data.DataColumn columnHNZPJ1_464;

            private global::System.Data.DataColumn columnHNZPJ1_465;

            private global::System.Data.DataColumn columnHNZPJ1_466;

            private global::System.Data.DataColumn columnHNZPJ1_467;

            private global::System.Data.DataColumn columnHNZPJ1_468;

            private global::System.Data.DataColumn columnHNZPJ1_469;

            private global::System.Data.DataColumn columnHNZPJ1_470;

            private global::System.Data.DataColumn columnHNZPJ1_471;

            private global::System.Data.DataColumn columnHNZPJ1_472;

            private global::System.Data.DataColumn columnHNZPJ1_473;

            private global::System.Data.DataColumn columnHNZPJ1_474;

            private global::System.Data.DataColumn columnHNZPJ1_475;
            
            private global::System.Data.DataColumn columnHNZPJ1_476;

            private global::System.Data.DataColumn columnHNZPJ1_477;

            private global::System.Data.DataColumn columnHNZPJ1_478;

            private global::System.Data.DataColumn columnHNZPJ1_479;

            private global::System.Data.DataColumn columnHNZPJ1_480;

            private global::System.Data.DataColumn columnHNZPJ1_481;

            private global::System.Data.DataColumn columnHNZPJ1_482;

            /// <summary>
            /// HNZPJ1_483 to HNZPJ1_487 are the five int values at array indexes 117 to 121.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_483;

            private global::System.Data.DataColumn columnHNZPJ1_484;

            private global::System.Data.DataColumn columnHNZPJ1_485;

            private global::System.Data.DataColumn columnHNZPJ1_486;

            private global::System.Data.DataColumn columnHNZPJ1_487;

            /// <summary>
            /// HNZPJ1_488 to HNZPJ1_491 close the value list as floats.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_488;

            private global::System.Data.DataColumn columnHNZPJ1_489;

            private global::System.Data.DataColumn columnHNZPJ1_490;

            /// <summary>
            /// Last of the 62 column fields, 430 to 491 inclusive; its value is the final element,
            /// index 125, of the array built by the positional add overload.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_491;
            
            /// <summary>
            /// Each property below returns its field directly, so a column reference taken from one
            /// table instance belongs to that instance only. DebuggerNonUserCode lets the debugger
            /// step over these accessors when only user code is shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_430Column {
                get {
                    // Returns the reference unchanged; no copy is made, so renaming or
                    // reconfiguring the returned DataColumn changes the table's own column.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_440Column {
                // Gives the column for HNZPJ1_440, whose value the add overload passes as an int.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_450Column {
                get {
                    // Gives the column for HNZPJ1_450, the first of the four float values that
                    // follow HNZPJ1_449.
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
                    // Gives the column for HNZPJ1_460, inside the float run that begins at
                    // HNZPJ1_459.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_470Column {
                get {
                    // Gives the column for HNZPJ1_470, whose value sits at index 104 of the add
                    // array.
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_480Column {
                get {
                    // Gives the column for HNZPJ1_480, near the end of the float run that ends at
                    // HNZPJ1_482.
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
                    // Gives the column for HNZPJ1_490, one of the last four floats.
                    return this.columnHNZPJ1_490;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_491Column {
                get {
                    // Returns the last column field of the class; it pairs with index 125 in the
                    // positional add overload.
                    return this.columnHNZPJ1_491;
                }
            }
            
            /// <summary>
            /// Browsable(false) keeps this property out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                // Rows.Count also counts rows marked deleted until their removal is accepted. For
                // example, with three unchanged rows, deleting one leaves Count at 3; after
                // AcceptChanges it drops to 2.
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Reads by position in Rows, so an index below 0 or at or above Count throws rather
            /// than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ1_2Row this[int index] {
                get {
                    // The cast succeeds only for rows of type ViewHNZPJ1_2Row; a row of another
                    // DataRow type in this collection would make it throw InvalidCastException.
                    return ((ViewHNZPJ1_2Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Events declared with the row-change delegate type; each stays null until a handler
            /// is attached with +=, and nothing in this class raises them directly.
            /// </summary>
            public event ViewHNZPJ1_2RowChangeEventHandler ViewHNZPJ1_2RowChanging;
            
            public event ViewHNZPJ1_2RowChangeEventHandler ViewHNZPJ1_2RowChanged;
            
            public event ViewHNZPJ1_2RowChangeEventHandler ViewHNZPJ1_2RowDeleting;
            
            public event ViewHNZPJ1_2RowChangeEventHandler ViewHNZPJ1_2RowDeleted;
            
            /// <summary>
            /// Adds a row the caller already created, usually from this table's NewRow.
            /// DataRowCollection.Add rejects a null row, a row already in this table and a row that
            /// belongs to another table, each with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddViewHNZPJ1_2Row(ViewHNZPJ1_2Row row) {
                // Constraints such as unique keys or disallowed nulls are checked at this call, so
                // a violating row is rejected here and does not enter the table.
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds and adds a row in one call. Argument order is binding: each argument maps to
            /// the column at the same position in the table, not to a column of the same name.
            /// Float and int parameters cannot carry null, so this overload cannot leave those
            /// columns empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ1_2Row AddViewHNZPJ1_2Row(short ND, int JD, string HC101, string HC102, string HNZPJ101, 
                    string HNZPJ102, string HNZPJ1_101, string HNZPJ1_102, string HNZPJ1_103, string HC201, 
                    string HC202, string HNZPJ1_104, float HNZPJ1_105, float HNZPJ1_106, float HNZPJ1_107, 
                    string HNZPJ1_108, string HNZPJ1_109, string HNZPJ1_110, string HNZPJ1_111, string HNZPJ1_112, 
                    string HNZPJ1_113, string HNZPJ1_114, string HNZPJ1_115, string HNZPJ1_116, string HNZPJ1_117, 
                    string HNZPJ1_118, string HNZPJ1_119, string HNZPJ1_120, string HNZPJ1_121, string HNZPJ1_122, 
                    string HNZPJ1_123, string HNZPJ1_124, string HNZPJ1_125, string HNZPJ1_126, string HNZPJ1_127,
                    string HNZPJ1_401, string HNZPJ1_402, string HNZPJ1_403, string HNZPJ1_404, int HNZPJ1_405, 
                    float HNZPJ1_406, float HNZPJ1_407, float HNZPJ1_408, float HNZPJ1_409, float HNZPJ1_410, 
                    string HNZPJ1_411, string HNZPJ1_412, string HNZPJ1_413, string HNZPJ1_414, int HNZPJ1_415, 
                    float HNZPJ1_416, float HNZPJ1_417, float HNZPJ1_418, float HNZPJ1_419, string HNZPJ1_420, 
                    string HNZPJ1_421, string HNZPJ1_422, int HNZPJ1_423, float HNZPJ1_424, float HNZPJ1_425, 
                    float HNZPJ1_426, float HNZPJ1_427, string HNZPJ1_428, string HNZPJ1_429, string HNZPJ1_430, 
                    string HNZPJ1_431, int HNZPJ1_432, float HNZPJ1_433, float HNZPJ1_434, float HNZPJ1_435, 
                    float HNZPJ1_436, string HNZPJ1_437, string HNZPJ1_438, string HNZPJ1_439, int HNZPJ1_440, 
                    float HNZPJ1_441, float HNZPJ1_442, float HNZPJ1_443, float HNZPJ1_444, string HNZPJ1_445, 
                    int HNZPJ1_446, string HNZPJ1_447, string HNZPJ1_448, int HNZPJ1_449, float HNZPJ1_450, 
                    float HNZPJ1_451, float HNZPJ1_452, float HNZPJ1_453, string HNZPJ1_454, int HNZPJ1_455, 
                    string HNZPJ1_456, string HNZPJ1_457, int HNZPJ1_458, float HNZPJ1_459, float HNZPJ1_460, 
                    float HNZPJ1_461, float HNZPJ1_462, float HNZPJ1_463, float HNZPJ1_464, float HNZPJ1_465, 
                    float HNZPJ1_466, float HNZPJ1_467, float HNZPJ1_468, float HNZPJ1_469, float HNZPJ1_470, 
                    float HNZPJ1_471, float HNZPJ1_472, float HNZPJ1_473, float HNZPJ1_474, float HNZPJ1_475, 
                    float HNZPJ1_476, float HNZPJ1_477, float HNZPJ1_478, float HNZPJ1_479, float HNZPJ1_480, 
                    float HNZPJ1_481, float HNZPJ1_482, int HNZPJ1_483, int HNZPJ1_484, int HNZPJ1_485, 
                    int HNZPJ1_486, int HNZPJ1_487, float HNZPJ1_488, float HNZPJ1_489, float HNZPJ1_490, 
                    float HNZPJ1_491) {
                // NewRow creates a detached row carrying the columns' default values; the cast
                // relies on this table producing ViewHNZPJ1_2Row instances.
                ViewHNZPJ1_2Row rowViewHNZPJ1_2Row = ((ViewHNZPJ1_2Row)(this.NewRow()));
                // Holds 126 values in column order: ND at 0, JD at 1, HC101 at 2, through
                // HNZPJ1_127 at 34. For every HNZPJ1_4xx name the index is the suffix minus 366,
                // so HNZPJ1_401 is at 35, HNZPJ1_430 at 64 and HNZPJ1_491 at 125. Inserting a
                // column in the table without inserting its value here at the same spot shifts
                // every later value into the wrong column.
                object[] columnValuesArray = new object[] {
                        ND,
                        JD,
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
                // ItemArray writes the values by position into the still-detached row; if a value
                // cannot be stored in its column, the setter throws and the table stays unchanged,
                // because the row was not added yet.
                rowViewHNZPJ1_2Row.ItemArray = columnValuesArray;
                // The row joins Rows only after all values are set, so constraint checks on Add
                // see the complete row rather than its defaults.
                this.Rows.Add(rowViewHNZPJ1_2Row);
                // Returns the added row so the caller can read values or changes without indexing
                // the table again.
                return rowViewHNZPJ1_2Row;
            }
            
            /// <summary>
            /// Lets foreach run directly over the table; items come back typed as object and need a
            /// cast to ViewHNZPJ1_2Row. Being virtual, derived tables may replace this enumeration.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // The enumerator walks the same Rows collection that Count and the indexer use,
                // deleted-but-unaccepted rows included.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // DataTable.Clone builds the new instance through CreateInstance and copies the
                // schema but no rows, which is why the result can be cast to this type.
                ViewHNZPJ1_2DataTable cln = ((ViewHNZPJ1_2DataTable)(base.Clone()));
                // InitVars runs on the copy before it is returned, so the clone's column
                // properties refer to the clone's own DataColumn objects; columns taken from the
                // original table must not be used to index the clone's rows.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Returns a new table of this exact type so base.Clone and other DataTable paths
                // that build instances keep the typed row shape.
                return new ViewHNZPJ1_2DataTable();
            }
        }
    }
}

#pragma warning restore 1591
