#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    public partial class HJZPJ2DataSet : global::System.Data.DataSet {
        private HNZPJ2_1DataTable tableHNZPJ2_1;

        private HNZPJ2_2DataTable tableHNZPJ2_2;

        private HNZPJ2_3DataTable tableHNZPJ2_3;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJZPJ2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZPJ2_1DataTable HNZPJ2_1 {
            get {
                return this.tableHNZPJ2_1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZPJ2_2DataTable HNZPJ2_2 {
            get {
                return this.tableHNZPJ2_2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZPJ2_3DataTable HNZPJ2_3 {
            get {
                return this.tableHNZPJ2_3;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJZPJ2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJZPJ2DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHNZPJ2_1 = new HNZPJ2_1DataTable();
            base.Tables.Add(this.tableHNZPJ2_1);
            this.tableHNZPJ2_2 = new HNZPJ2_2DataTable();
            base.Tables.Add(this.tableHNZPJ2_2);
            this.tableHNZPJ2_3 = new HNZPJ2_3DataTable();
            base.Tables.Add(this.tableHNZPJ2_3);
        }

        public partial class HNZPJ2_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnND;

            private global::System.Data.DataColumn columnJD;

            private global::System.Data.DataColumn columnHC101;

            private global::System.Data.DataColumn columnHC102;

            private global::System.Data.DataColumn columnHNZPJ201;

            private global::System.Data.DataColumn columnHNZPJ202;

            private global::System.Data.DataColumn columnHC201;

            private global::System.Data.DataColumn columnHC202;

            private global::System.Data.DataColumn columnHNZPJ2_101;

            private global::System.Data.DataColumn columnHNZPJ2_102;

            private global::System.Data.DataColumn columnHNZPJ2_103;

            private global::System.Data.DataColumn columnHNZPJ2_104;

            private global::System.Data.DataColumn columnHNZPJ2_105;

            private global::System.Data.DataColumn columnHNZPJ2_106;

            private global::System.Data.DataColumn columnHNZPJ2_107;

            private global::System.Data.DataColumn columnHNZPJ2_108;

            private global::System.Data.DataColumn columnHNZPJ2_109;

            private global::System.Data.DataColumn columnHNZPJ2_110;

            private global::System.Data.DataColumn columnHNZPJ2_111;

            private global::System.Data.DataColumn columnHNZPJ2_112;

            private global::System.Data.DataColumn columnHNZPJ2_113;

            private global::System.Data.DataColumn columnHNZPJ2_114;

            private global::System.Data.DataColumn columnHNZPJ2_115;

            private global::System.Data.DataColumn columnHNZPJ2_116;

            private global::System.Data.DataColumn columnHNZPJ2_117;

            private global::System.Data.DataColumn columnHNZPJ2_118;

            private global::System.Data.DataColumn columnHNZPJ2_119;

            private global::System.Data.DataColumn columnHNZPJ2_120;

            private global::System.Data.DataColumn columnHNZPJ2_121;

            private global::System.Data.DataColumn columnHNZPJ2_122;

            private global::System.Data.DataColumn columnHNZPJ2_123;

            private global::System.Data.DataColumn columnHNZPJ2_124;

            private global::System.Data.DataColumn columnHNZPJ2_125;

            private global::System.Data.DataColumn columnHNZPJ2_126;

            private global::System.Data.DataColumn columnHNZPJ2_127;

            private global::System.Data.DataColumn columnHNZPJ2_128;

            private global::System.Data.DataColumn columnHNZPJ2_129;

            private global::System.Data.DataColumn columnHNZPJ2_130;

            private global::System.Data.DataColumn columnHNZPJ2_131;

            private global::System.Data.DataColumn columnHNZPJ2_132;

            private global::System.Data.DataColumn columnHNZPJ2_133;

            private global::System.Data.DataColumn columnHNZPJ2_134;

            private global::System.Data.DataColumn columnHNZPJ2_135;

            private global::System.Data.DataColumn columnHNZPJ2_136;

            private global::System.Data.DataColumn columnHNZPJ2_137;

            public event HNZPJ2_1RowChangeEventHandler HNZPJ2_1RowChanging;

            public event HNZPJ2_1RowChangeEventHandler HNZPJ2_1RowChanged;

            public event HNZPJ2_1RowChangeEventHandler HNZPJ2_1RowDeleting;

            public event HNZPJ2_1RowChangeEventHandler HNZPJ2_1RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_1DataTable() {
                this.TableName = "HNZPJ2_1";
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
            public global::System.Data.DataColumn HNZPJ201Column {
                get {
                    return this.columnHNZPJ201;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ202Column {
                get {
                    return this.columnHNZPJ202;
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
            public global::System.Data.DataColumn HNZPJ2_101Column {
                get {
                    return this.columnHNZPJ2_101;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_102Column {
                get {
                    return this.columnHNZPJ2_102;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_103Column {
                get {
                    return this.columnHNZPJ2_103;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_104Column {
                get {
                    return this.columnHNZPJ2_104;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_105Column {
                get {
                    return this.columnHNZPJ2_105;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_106Column {
                get {
                    return this.columnHNZPJ2_106;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_107Column {
                get {
                    return this.columnHNZPJ2_107;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_108Column {
                get {
                    return this.columnHNZPJ2_108;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_109Column {
                get {
                    return this.columnHNZPJ2_109;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_110Column {
                get {
                    return this.columnHNZPJ2_110;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_111Column {
                get {
                    return this.columnHNZPJ2_111;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_112Column {
                get {
                    return this.columnHNZPJ2_112;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_113Column {
                get {
                    return this.columnHNZPJ2_113;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_114Column {
                get {
                    return this.columnHNZPJ2_114;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_115Column {
                get {
                    return this.columnHNZPJ2_115;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_116Column {
                get {
                    return this.columnHNZPJ2_116;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_117Column {
                get {
                    return this.columnHNZPJ2_117;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_118Column {
                get {
                    return this.columnHNZPJ2_118;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_119Column {
                get {
                    return this.columnHNZPJ2_119;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_120Column {
                get {
                    return this.columnHNZPJ2_120;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_121Column {
                get {
                    return this.columnHNZPJ2_121;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_122Column {
                get {
                    return this.columnHNZPJ2_122;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_123Column {
                get {
                    return this.columnHNZPJ2_123;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_124Column {
                get {
                    return this.columnHNZPJ2_124;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_125Column {
                get {
                    return this.columnHNZPJ2_125;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_126Column {
                get {
                    return this.columnHNZPJ2_126;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_127Column {
                get {
                    return this.columnHNZPJ2_127;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_128Column {
                get {
                    return this.columnHNZPJ2_128;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_129Column {
                get {
                    return this.columnHNZPJ2_129;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_130Column {
                get {
                    return this.columnHNZPJ2_130;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_131Column {
                get {
                    return this.columnHNZPJ2_131;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_132Column {
                get {
                    return this.columnHNZPJ2_132;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_133Column {
                get {
                    return this.columnHNZPJ2_133;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_134Column {
                get {
                    return this.columnHNZPJ2_134;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_135Column {
                get {
                    return this.columnHNZPJ2_135;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_136Column {
                get {
                    return this.columnHNZPJ2_136;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_137Column {
                get {
                    return this.columnHNZPJ2_137;
                }
            }
        }
    }
}

#pragma warning restore 1591
