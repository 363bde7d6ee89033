/*
 * Defines a typed DataSet holding one typed table named ViewHNZPJ1_2 with 125 columns, plus that
 * table's typed row class. Construction builds the table and registers it in Tables. The DataSet
 * then reaches the table through a cached field, and the table reaches each column through cached
 * fields. These caches are plain references, so after anything that swaps tables or columns behind
 * them, such as Clone, InitVars must look them up again by name. The columns follow the
 * ViewHNZPJ1_1 SELECT up to HNZPJ1_127, then continue with a run from HNZPJ1_401 to HNZPJ1_491.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    public partial class ViewHNZPJ1_2DataSet : global::System.Data.DataSet {
        /// <summary>
        /// Cached reference to the single table this DataSet creates. It is set by InitClass, reset
        /// by InitVars from Tables["ViewHNZPJ1_2"], and returned by the ViewHNZPJ1_2 property
        /// without a lookup.
        /// </summary>
        private ViewHNZPJ1_2DataTable tableViewHNZPJ1_2;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ViewHNZPJ1_2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Returns the cached field rather than looking up Tables. If the table is removed or
        /// replaced in Tables, this keeps returning the old object until InitVars runs.
        /// Browsable(false) hides it from property grids, and the serialization attribute has
        /// design-time serialization write the table's contents instead of the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ViewHNZPJ1_2DataTable ViewHNZPJ1_2 {
            get {
                return this.tableViewHNZPJ1_2;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            ViewHNZPJ1_2DataSet cln = ((ViewHNZPJ1_2DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableViewHNZPJ1_2 = ((ViewHNZPJ1_2DataTable)(base.Tables["ViewHNZPJ1_2"]));
            // When the table is absent, the column refresh is skipped and the field stays null, so
            // the ViewHNZPJ1_2 property returns null instead of throwing.
            if ((this.tableViewHNZPJ1_2 != null)) {
                this.tableViewHNZPJ1_2.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ViewHNZPJ1_2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ViewHNZPJ1_2DataSet.xsd";
            // With this set, any constraints the table defines, such as unique keys, are checked
            // as rows change.
            this.EnforceConstraints = true;
            // The table's constructor has already set its TableName, so after the Add below,
            // Tables["ViewHNZPJ1_2"] finds it. Adding a second table with that name would throw
            // DuplicateNameException.
            this.tableViewHNZPJ1_2 = new ViewHNZPJ1_2DataTable();
            base.Tables.Add(this.tableViewHNZPJ1_2);
        }
        
        public partial class ViewHNZPJ1_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references, one per schema column, all filled by InitVars through
            /// lookups by name. ND, HC101 and HC102 share names with the GROUP BY keys of the
            /// ViewHNZPJ1_1 summary.
            /// </summary>
            private global::System.Data.DataColumn columnND;
            private global::System.Data.DataColumn columnHC101;
            private global::System.Data.DataColumn columnHC102;
            /// <summary>
            /// HNZPJ101 and HNZPJ102 have no underscore after the 1, unlike the HNZPJ1_nnn columns
            /// that follow. A name built from a number by the HNZPJ1_ pattern only reaches the
            /// latter.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ101;
            private global::System.Data.DataColumn columnHNZPJ102;
            /// <summary>
            /// HNZPJ1_101 to HNZPJ1_103 come before HC201 and HC202, matching the column order of
            /// the ViewHNZPJ1_1 SELECT, so the fields follow that query rather than numeric order.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_101;
            private global::System.Data.DataColumn columnHNZPJ1_102;
            private global::System.Data.DataColumn columnHNZPJ1_103;
            private global::System.Data.DataColumn columnHC201;
            private global::System.Data.DataColumn columnHC202;
            /// <summary>
            /// The 1xx run continues without gaps from HNZPJ1_104 to HNZPJ1_127. Together with the
            /// three before HC201, this makes 27 fields in the run.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_104;
            /// <summary>
            /// HNZPJ1_105 and HNZPJ1_106 share names with the two columns that the ViewHNZPJ1_1
            /// summary sums and then divides by 10000.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_105;
            private global::System.Data.DataColumn columnHNZPJ1_106;
            private global::System.Data.DataColumn columnHNZPJ1_107;
            private global::System.Data.DataColumn columnHNZPJ1_108;
            private global::System.Data.DataColumn columnHNZPJ1_109;
            private global::System.Data.DataColumn columnHNZPJ1_110;
            private global::System.Data.DataColumn columnHNZPJ1_111;
            private global::System.Data.DataColumn columnHNZPJ1_112;
            private global::System.Data.DataColumn columnHNZPJ1_113;
            private global::System.Data.DataColumn columnHNZPJ1_114;
            private global::System.Data.DataColumn columnHNZPJ1_115;
            private global::System.Data.DataColumn columnHNZPJ1_116;
            private global::System.Data.DataColumn columnHNZPJ1_117;
            private global::System.Data.DataColumn columnHNZPJ1_118;
            private global::System.Data.DataColumn columnHNZPJ1_119;
            private global::System.Data.DataColumn columnHNZPJ1_120;
            private global::System.Data.DataColumn columnHNZPJ1_121;
            private global::System.Data.DataColumn columnHNZPJ1_122;
            private global::System.Data.DataColumn columnHNZPJ1_123;
            private global::System.Data.DataColumn columnHNZPJ1_124;
            private global::System.Data.DataColumn columnHNZPJ1_125;
            private global::System.Data.DataColumn columnHNZPJ1_126;
            private global::System.Data.DataColumn columnHNZPJ1_127;
            /// <summary>
            /// After HNZPJ1_127 the numbering jumps to HNZPJ1_401. This run of 91 columns, up to
            /// HNZPJ1_491, has no same-named column in the ViewHNZPJ1_1 SELECT, which uses 2xx and
            /// 3xx runs in this position.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_401;
            private global::System.Data.DataColumn columnHNZPJ1_402;
            private global::System.Data.DataColumn columnHNZPJ1_403;
            private global::System.Data.DataColumn columnHNZPJ1_404;
            private global::System.Data.DataColumn columnHNZPJ1_405;
            private global::System.Data.DataColumn columnHNZPJ1_406;
            private global::System.Data.DataColumn columnHNZPJ1_407;
            private global::System.Data.DataColumn columnHNZPJ1_408;
            private global::System.Data.DataColumn columnHNZPJ1_409;
            private global::System.Data.DataColumn columnHNZPJ1_410;
            private global::System.Data.DataColumn columnHNZPJ1_411;
            private global::System.Data.DataColumn columnHNZPJ1_412;
            private global::System.Data.DataColumn columnHNZPJ1_413;
            private global::System.Data.DataColumn columnHNZPJ1_414;
            private global::System.Data.DataColumn columnHNZPJ1_415;
            private global::System.Data.DataColumn columnHNZPJ1_416;
            private global::System.Data.DataColumn columnHNZPJ1_417;
            private global::System.Data.DataColumn columnHNZPJ1_418;
            private global::System.Data.DataColumn columnHNZPJ1_419;
            private global::System.Data.DataColumn columnHNZPJ1_420;
            private global::System.Data.DataColumn columnHNZPJ1_421;
            private global::System.Data.DataColumn columnHNZPJ1_422;
            private global::System.Data.DataColumn columnHNZPJ1_423;
            private global::System.Data.DataColumn columnHNZPJ1_424;
            private global::System.Data.DataColumn columnHNZPJ1_425;
            private global::System.Data.DataColumn columnHNZPJ1_426;
            private global::System.Data.DataColumn columnHNZPJ1_427;
            private global::System.Data.DataColumn columnHNZPJ1_428;
            /// <summary>
            /// Each field in this run is private and exposed read-only through the HNZPJ1_4xxColumn
            /// property of the same number. Renaming a schema column means renaming this field, its
            /// property and its InitVars string together; otherwise InitVars leaves the field null
            /// without an error.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_429;
            private global::System.Data.DataColumn columnHNZPJ1_430;
            private global::System.Data.DataColumn columnHNZPJ1_431;
            private global::System.Data.DataColumn columnHNZPJ1_432;
            private global::System.Data.DataColumn columnHNZPJ1_433;
            private global::System.Data.DataColumn columnHNZPJ1_434;
            private global::System.Data.DataColumn columnHNZPJ1_435;
            private global::System.Data.DataColumn columnHNZPJ1_436;
            private global::System.Data.DataColumn columnHNZPJ1_437;
            private global::System.Data.DataColumn columnHNZPJ1_438;
            private global::System.Data.DataColumn columnHNZPJ1_439;
            private global::System.Data.DataColumn columnHNZPJ1_440;
            private global::System.Data.DataColumn columnHNZPJ1_441;
            private global::System.Data.DataColumn columnHNZPJ1_442;
            private global::System.Data.DataColumn columnHNZPJ1_443;
            private global::System.Data.DataColumn columnHNZPJ1_444;
            private global::System.Data.DataColumn columnHNZPJ1_445;
            private global::System.Data.DataColumn columnHNZPJ1_446;
            private global::System.Data.DataColumn columnHNZPJ1_447;
            private global::System.Data.DataColumn columnHNZPJ1_448;
            private global::System.Data.DataColumn columnHNZPJ1_449;
            private global::System.Data.DataColumn columnHNZPJ1_450;
            private global::System.Data.DataColumn columnHNZPJ1_451;
            private global::System.Data.DataColumn columnHNZPJ1_452;
            private global::System.Data.DataColumn columnHNZPJ1_453;
            private global::System.Data.DataColumn columnHNZPJ1_454;
            private global::System.Data.DataColumn columnHNZPJ1_455;
            private global::System.Data.DataColumn columnHNZPJ1_456;
            private global::System.Data.DataColumn columnHNZPJ1_457;
            private global::System.Data.DataColumn columnHNZPJ1_458;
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
            private global::System.Data.DataColumn columnHNZPJ1_483;
            private global::System.Data.DataColumn columnHNZPJ1_484;
            private global::System.Data.DataColumn columnHNZPJ1_485;
            private global::System.Data.DataColumn columnHNZPJ1_486;
            private global::System.Data.DataColumn columnHNZPJ1_487;
            private global::System.Data.DataColumn columnHNZPJ1_488;
            private global::System.Data.DataColumn columnHNZPJ1_489;
            private global::System.Data.DataColumn columnHNZPJ1_490;
            /// <summary>
            /// Last column field: 125 in all, counted as 5, 3, 2, 24 and 91 in declaration order.
            /// InitVars must assign each of them.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_491;
            /// <summary>
            /// Typed counterparts of the DataTable row events, one each for changing, changed,
            /// deleting and deleted.
            /// </summary>
            public event ViewHNZPJ1_2RowChangeEventHandler ViewHNZPJ1_2RowChanging;
            public event ViewHNZPJ1_2RowChangeEventHandler ViewHNZPJ1_2RowChanged;
            public event ViewHNZPJ1_2RowChangeEventHandler ViewHNZPJ1_2RowDeleting;
            public event ViewHNZPJ1_2RowChangeEventHandler ViewHNZPJ1_2RowDeleted;
            
            /// <summary>
            /// Every ...Column property returns its cached field unchanged. It is null before
            /// InitVars has run, or if the table has no column of that name, so callers get null
            /// instead of an exception. The properties let callers address a column without
            /// repeating its string name, as in row[table.NDColumn].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NDColumn {
                get {
                    return this.columnND;
                }
            }
            
            /// <summary>
            /// A same-named column is the ORDER BY key of FillAsChinese and
            /// FillSingleFieldAsChinese in the ViewHNZPJ1_1 adapter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC101Column {
                get {
                    return this.columnHC101;
                }
            }
            
            /// <summary>
            /// The ViewHNZPJ1_1 captioned queries return the same-named column with '本级' appended.
            /// A value read through this property holds only what was loaded into this table, and
            /// nothing in this class appends to it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC102Column {
                get {
                    return this.columnHC102;
                }
            }
            
            /// <summary>
            /// The ViewHNZPJ1_1 summary counts the non-null values of the same-named column per
            /// group, so null entries there lower that count.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ101Column {
                get {
                    return this.columnHNZPJ101;
                }
            }
            
            /// <summary>
            /// In the ViewHNZPJ1_1 captioned queries the same-named column is aliased 项目名称. It is
            /// the last of the five fixed columns in FillSingleFieldAsChinese.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ102Column {
                get {
                    return this.columnHNZPJ102;
                }
            }
            
            /// <summary>
            /// First of the 1xx run. The ViewHNZPJ1_1 summary inserts null for HNZP1_101 to
            /// HNZP1_103 and does not read HNZPJ1_101 to HNZPJ1_103.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_101Column {
                get {
                    return this.columnHNZPJ1_101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_102Column {
                get {
                    return this.columnHNZPJ1_102;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_103Column {
                get {
                    return this.columnHNZPJ1_103;
                }
            }
            
            /// <summary>
            /// Together with ND and HC101, HC201 forms the key the ViewHNZPJ1_1 summary matches
            /// against HNZP1_1 to decide whether a group is already stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC201Column {
                get {
                    return this.columnHC201;
                }
            }
            
            /// <summary>
            /// HC202 is a grouping column in the ViewHNZPJ1_1 summary but is not part of its
            /// existing-row check. Groups that differ only in HC202 therefore share one check key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC202Column {
                get {
                    return this.columnHC202;
                }
            }
            
            /// <summary>
            /// The ViewHNZPJ1_1 summary compares the same-named column for exact equality with
            /// three literal strings, and each match adds 1 to its own counter. A value that
            /// matches none of them, including null, adds to no counter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_104Column {
                get {
                    return this.columnHNZPJ1_104;
                }
            }
            
            /// <summary>
            /// The ViewHNZPJ1_1 summary sums the same-named column per group, divides by 10000 and
            /// rounds to 5 places; for example, 25000 and 5000 give 3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_105Column {
                get {
                    return this.columnHNZPJ1_105;
                }
            }
            
            /// <summary>
            /// Scaled the same way as HNZPJ1_105 in the ViewHNZPJ1_1 summary, into HNZP1_109.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_106Column {
                get {
                    return this.columnHNZPJ1_106;
                }
            }
            
            /// <summary>
            /// FillAsChinese in the ViewHNZPJ1_1 adapter returns the same-named column under the
            /// alias [所占比例(%)].
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_107Column {
                get {
                    return this.columnHNZPJ1_107;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_108Column {
                get {
                    return this.columnHNZPJ1_108;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_109Column {
                get {
                    return this.columnHNZPJ1_109;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_110Column {
                get {
                    return this.columnHNZPJ1_110;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_111Column {
                get {
                    return this.columnHNZPJ1_111;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_112Column {
                get {
                    return this.columnHNZPJ1_112;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_113Column {
                get {
                    return this.columnHNZPJ1_113;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_114Column {
                get {
                    return this.columnHNZPJ1_114;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_115Column {
                get {
                    return this.columnHNZPJ1_115;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_116Column {
                get {
                    return this.columnHNZPJ1_116;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_117Column {
                get {
                    return this.columnHNZPJ1_117;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_118Column {
                get {
                    return this.columnHNZPJ1_118;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_119Column {
                get {
                    return this.columnHNZPJ1_119;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_120Column {
                get {
                    return this.columnHNZPJ1_120;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_121Column {
                get {
                    return this.columnHNZPJ1_121;
                }
            }
            
            /// <summary>
            /// HNZPJ1_121 to HNZPJ1_126 belong to this table and to the full ViewHNZPJ1_1 SELECT,
            /// but FillAsChinese leaves them out.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_122Column {
                get {
                    return this.columnHNZPJ1_122;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_123Column {
                get {
                    return this.columnHNZPJ1_123;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_124Column {
                get {
                    return this.columnHNZPJ1_124;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_125Column {
                get {
                    return this.columnHNZPJ1_125;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_126Column {
                get {
                    return this.columnHNZPJ1_126;
                }
            }
            
            /// <summary>
            /// Last 1xx accessor. In FillAsChinese the same-named column follows HNZPJ1_120
            /// directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_127Column {
                get {
                    return this.columnHNZPJ1_127;
                }
            }
            
            /// <summary>
            /// First accessor of the 4xx run. None of the ViewHNZPJ1_1 adapter's queries reads any
            /// name from this run, including Summary with its sums over 2xx and 3xx columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_401Column {
                get {
                    return this.columnHNZPJ1_401;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_402Column {
                get {
                    return this.columnHNZPJ1_402;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_403Column {
                get {
                    return this.columnHNZPJ1_403;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_404Column {
                get {
                    return this.columnHNZPJ1_404;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_405Column {
                get {
                    return this.columnHNZPJ1_405;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_406Column {
                get {
                    return this.columnHNZPJ1_406;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_407Column {
                get {
                    return this.columnHNZPJ1_407;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_408Column {
                get {
                    return this.columnHNZPJ1_408;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_409Column {
                get {
                    return this.columnHNZPJ1_409;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_410Column {
                get {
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
            /// Accessors from here to HNZPJ1_491 follow the same shape. A new schema column needs a
            /// field, a property like these and an InitVars assignment, all using the same name
            /// string.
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
            /// Last accessor; HNZPJ1_491 is also the last name InitVars looks up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_491Column {
                get {
                    return this.columnHNZPJ1_491;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Lookups are by name rather than position, so the schema's column order can
                // change without affecting these assignments.
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZPJ101 = base.Columns["HNZPJ101"];
                this.columnHNZPJ102 = base.Columns["HNZPJ102"];
                this.columnHNZPJ1_101 = base.Columns["HNZPJ1_101"];
                this.columnHNZPJ1_102 = base.Columns["HNZPJ1_102"];
                this.columnHNZPJ1_103 = base.Columns["HNZPJ1_103"];
                this.columnHC201 = base.Columns["HC201"];
                this.columnHC202 = base.Columns["HC202"];
                this.columnHNZPJ1_104 = base.Columns["HNZPJ1_104"];
                this.columnHNZPJ1_105 = base.Columns["HNZPJ1_105"];
                this.columnHNZPJ1_106 = base.Columns["HNZPJ1_106"];
                this.columnHNZPJ1_107 = base.Columns["HNZPJ1_107"];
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
                // From here the lookups cover the 91 columns HNZPJ1_401 to HNZPJ1_491.
                this.columnHNZPJ1_401 = base.Columns["HNZPJ1_401"];
                this.columnHNZPJ1_402 = base.Columns["HNZPJ1_402"];
                this.columnHNZPJ1_403 = base.Columns["HNZPJ1_403"];
                this.columnHNZPJ1_404 = base.Columns["HNZPJ1_404"];
                this.columnHNZPJ1_405 = base.Columns["HNZPJ1_405"];
                this.columnHNZPJ1_406 = base.Columns["HNZPJ1_406"];
                this.columnHNZPJ1_407 = base.Columns["HNZPJ1_407"];
                this.columnHNZPJ1_408 = base.Columns["HNZPJ1_408"];
                this.columnHNZPJ1_409 = base.Columns["HNZPJ1_409"];
                this.columnHNZPJ1_410 = base.Columns["HNZPJ1_410"];
                this.columnHNZPJ1_411 = base.Columns["HNZPJ1_411"];
                this.columnHNZPJ1_412 = base.Columns["HNZPJ1_412"];
                this.columnHNZPJ1_413 = base.Columns["HNZPJ1_413"];
                this.columnHNZPJ1_414 = base.Columns["HNZPJ1_414"];
                this.columnHNZPJ1_415 = base.Columns["HNZPJ1_415"];
                this.columnHNZPJ1_416 = base.Columns["HNZPJ1_416"];
                this.columnHNZPJ1_417 = base.Columns["HNZPJ1_417"];
                this.columnHNZPJ1_418 = base.Columns["HNZPJ1_418"];
                this.columnHNZPJ1_419 = base.Columns["HNZPJ1_419"];
                this.columnHNZPJ1_420 = base.Columns["HNZPJ1_420"];
                this.columnHNZPJ1_421 = base.Columns["HNZPJ1_421"];
                this.columnHNZPJ1_422 = base.Columns["HNZPJ1_422"];
                this.columnHNZPJ1_423 = base.Columns["HNZPJ1_423"];
                this.columnHNZPJ1_424 = base.Columns["HNZPJ1_424"];
                this.columnHNZPJ1_425 = base.Columns["HNZPJ1_425"];
                this.columnHNZPJ1_426 = base.Columns["HNZPJ1_426"];
                this.columnHNZPJ1_427 = base.Columns["HNZPJ1_427"];
                this.columnHNZPJ1_428 = base.Columns["HNZPJ1_428"];
                this.columnHNZPJ1_429 = base.Columns["HNZPJ1_429"];
                this.columnHNZPJ1_430 = base.Columns["HNZPJ1_430"];
                this.columnHNZPJ1_431 = base.Columns["HNZPJ1_431"];
                this.columnHNZPJ1_432 = base.Columns["HNZPJ1_432"];
                this.columnHNZPJ1_433 = base.Columns["HNZPJ1_433"];
                this.columnHNZPJ1_434 = base.Columns["HNZPJ1_434"];
                this.columnHNZPJ1_435 = base.Columns["HNZPJ1_435"];
                this.columnHNZPJ1_436 = base.Columns["HNZPJ1_436"];
                this.columnHNZPJ1_437 = base.Columns["HNZPJ1_437"];
                this.columnHNZPJ1_438 = base.Columns["HNZPJ1_438"];
                this.columnHNZPJ1_439 = base.Columns["HNZPJ1_439"];
                this.columnHNZPJ1_440 = base.Columns["HNZPJ1_440"];
                this.columnHNZPJ1_441 = base.Columns["HNZPJ1_441"];
                this.columnHNZPJ1_442 = base.Columns["HNZPJ1_442"];
                this.columnHNZPJ1_443 = base.Columns["HNZPJ1_443"];
                this.columnHNZPJ1_444 = base.Columns["HNZPJ1_444"];
                this.columnHNZPJ1_445 = base.Columns["HNZPJ1_445"];
                this.columnHNZPJ1_446 = base.Columns["HNZPJ1_446"];
                this.columnHNZPJ1_447 = base.Columns["HNZPJ1_447"];
                this.columnHNZPJ1_448 = base.Columns["HNZPJ1_448"];
                this.columnHNZPJ1_449 = base.Columns["HNZPJ1_449"];
                this.columnHNZPJ1_450 = base.Columns["HNZPJ1_450"];
                this.columnHNZPJ1_451 = base.Columns["HNZPJ1_451"];
                this.columnHNZPJ1_452 = base.Columns["HNZPJ1_452"];
                this.columnHNZPJ1_453 = base.Columns["HNZPJ1_453"];
                this.columnHNZPJ1_454 = base.Columns["HNZPJ1_454"];
                this.columnHNZPJ1_455 = base.Columns["HNZPJ1_455"];
                this.columnHNZPJ1_456 = base.Columns["HNZPJ1_456"];
                this.columnHNZPJ1_457 = base.Columns["HNZPJ1_457"];
                this.columnHNZPJ1_458 = base.Columns["HNZPJ1_458"];
                this.columnHNZPJ1_459 = base.Columns["HNZPJ1_459"];
                this.columnHNZPJ1_460 = base.Columns["HNZPJ1_460"];
                this.columnHNZPJ1_461 = base.Columns["HNZPJ1_461"];
                this.columnHNZPJ1_462 = base.Columns["HNZPJ1_462"];
                this.columnHNZPJ1_463 = base.Columns["HNZPJ1_463"];
                this.columnHNZPJ1_464 = base.Columns["HNZPJ1_464"];
                this.columnHNZPJ1_465 = base.Columns["HNZPJ1_465"];
                this.columnHNZPJ1_466 = base.Columns["HNZPJ1_466"];
                this.columnHNZPJ1_467 = base.Columns["HNZPJ1_467"];
                this.columnHNZPJ1_468 = base.Columns["HNZPJ1_468"];
                this.columnHNZPJ1_469 = base.Columns["HNZPJ1_469"];
                this.columnHNZPJ1_470 = base.Columns["HNZPJ1_470"];
                this.columnHNZPJ1_471 = base.Columns["HNZPJ1_471"];
                this.columnHNZPJ1_472 = base.Columns["HNZPJ1_472"];
                this.columnHNZPJ1_473 = base.Columns["HNZPJ1_473"];
                this.columnHNZPJ1_474 = base.Columns["HNZPJ1_474"];
                this.columnHNZPJ1_475 = base.Columns["HNZPJ1_475"];
                this.columnHNZPJ1_476 = base.Columns["HNZPJ1_476"];
                this.columnHNZPJ1_477 = base.Columns["HNZPJ1_477"];
                this.columnHNZPJ1_478 = base.Columns["HNZPJ1_478"];
                this.columnHNZPJ1_479 = base.Columns["HNZPJ1_479"];
                this.columnHNZPJ1_480 = base.Columns["HNZPJ1_480"];
                this.columnHNZPJ1_481 = base.Columns["HNZPJ1_481"];
                this.columnHNZPJ1_482 = base.Columns["HNZPJ1_482"];
                this.columnHNZPJ1_483 = base.Columns["HNZPJ1_483"];
                this.columnHNZPJ1_484 = base.Columns["HNZPJ1_484"];
                this.columnHNZPJ1_485 = base.Columns["HNZPJ1_485"];
                this.columnHNZPJ1_486 = base.Columns["HNZPJ1_486"];
                this.columnHNZPJ1_487 = base.Columns["HNZPJ1_487"];
                this.columnHNZPJ1_488 = base.Columns["HNZPJ1_488"];
                this.columnHNZPJ1_489 = base.Columns["HNZPJ1_489"];
                this.columnHNZPJ1_490 = base.Columns["HNZPJ1_490"];
                // Final lookup. A column present in Columns but not in this list is still
                // reachable by name through the base indexer, only without a typed accessor.
                this.columnHNZPJ1_491 = base.Columns["HNZPJ1_491"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ1_2DataTable() {
                this.TableName = "ViewHNZPJ1_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
        
        public partial class ViewHNZPJ1_2Row : global::System.Data.DataRow {
            
            /// <summary>
            /// Parent table cached once as ViewHNZPJ1_2DataTable, so the row does not need to cast
            /// Table again.
            /// </summary>
            private ViewHNZPJ1_2DataTable tableViewHNZPJ1_2;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ViewHNZPJ1_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the row's table is not a
                // ViewHNZPJ1_2DataTable.
                this.tableViewHNZPJ1_2 = ((ViewHNZPJ1_2DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
