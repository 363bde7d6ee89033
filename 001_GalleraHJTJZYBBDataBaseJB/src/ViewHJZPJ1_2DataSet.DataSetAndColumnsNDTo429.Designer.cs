#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    public partial class ViewHJZPJ1_2DataSet : global::System.Data.DataSet {
        private ViewHNZPJ1_2DataTable tableViewHNZPJ1_2;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ViewHJZPJ1_2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ViewHNZPJ1_2DataTable ViewHNZPJ1_2 {
            get {
                return this.tableViewHNZPJ1_2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ViewHJZPJ1_2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ViewHJZPJ1_2DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableViewHNZPJ1_2 = new ViewHNZPJ1_2DataTable();
            base.Tables.Add(this.tableViewHNZPJ1_2);
        }

        public partial class ViewHNZPJ1_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnND;

            private global::System.Data.DataColumn columnJD;

            private global::System.Data.DataColumn columnHC101;

            private global::System.Data.DataColumn columnHC102;

            private global::System.Data.DataColumn columnHNZPJ101;

            private global::System.Data.DataColumn columnHNZPJ102;

            private global::System.Data.DataColumn columnHNZPJ1_101;

            private global::System.Data.DataColumn columnHNZPJ1_102;

            private global::System.Data.DataColumn columnHNZPJ1_103;

            private global::System.Data.DataColumn columnHC201;

            private global::System.Data.DataColumn columnHC202;

            private global::System.Data.DataColumn columnHNZPJ1_104;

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

            private global::System.Data.DataColumn columnHNZPJ1_429;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ1_2DataTable() {
                this.TableName = "ViewHNZPJ1_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NDColumn {
                get {
                    return this.columnND;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JDColumn {
                get {
                    return this.columnJD;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC101Column {
                get {
                    return this.columnHC101;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC102Column {
                get {
                    return this.columnHC102;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ101Column {
                get {
                    return this.columnHNZPJ101;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ102Column {
                get {
                    return this.columnHNZPJ102;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC201Column {
                get {
                    return this.columnHC201;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC202Column {
                get {
                    return this.columnHC202;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_104Column {
                get {
                    return this.columnHNZPJ1_104;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_105Column {
                get {
                    return this.columnHNZPJ1_105;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_106Column {
                get {
                    return this.columnHNZPJ1_106;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_127Column {
                get {
                    return this.columnHNZPJ1_127;
                }
            }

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
        }
    }
}

#pragma warning restore 1591
