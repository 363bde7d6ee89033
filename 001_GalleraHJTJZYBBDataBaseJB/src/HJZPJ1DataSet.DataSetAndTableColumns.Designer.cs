#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    public partial class HJZPJ1DataSet : global::System.Data.DataSet {
        private HNZPJ1_1DataTable tableHNZPJ1_1;

        private HNZPJ1_2DataTable tableHNZPJ1_2;

        private HNZPJ1_3DataTable tableHNZPJ1_3;

        private HNZPJ1_4DataTable tableHNZPJ1_4;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJZPJ1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZPJ1_1DataTable HNZPJ1_1 {
            get {
                return this.tableHNZPJ1_1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZPJ1_2DataTable HNZPJ1_2 {
            get {
                return this.tableHNZPJ1_2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZPJ1_3DataTable HNZPJ1_3 {
            get {
                return this.tableHNZPJ1_3;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZPJ1_4DataTable HNZPJ1_4 {
            get {
                return this.tableHNZPJ1_4;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HJZPJ1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HJZPJ1DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHNZPJ1_1 = new HNZPJ1_1DataTable();
            base.Tables.Add(this.tableHNZPJ1_1);
            this.tableHNZPJ1_2 = new HNZPJ1_2DataTable();
            base.Tables.Add(this.tableHNZPJ1_2);
            this.tableHNZPJ1_3 = new HNZPJ1_3DataTable();
            base.Tables.Add(this.tableHNZPJ1_3);
            this.tableHNZPJ1_4 = new HNZPJ1_4DataTable();
            base.Tables.Add(this.tableHNZPJ1_4);
        }

        public partial class HNZPJ1_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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

            public event HNZPJ1_1RowChangeEventHandler HNZPJ1_1RowChanging;

            public event HNZPJ1_1RowChangeEventHandler HNZPJ1_1RowChanged;

            public event HNZPJ1_1RowChangeEventHandler HNZPJ1_1RowDeleting;

            public event HNZPJ1_1RowChangeEventHandler HNZPJ1_1RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_1DataTable() {
                this.TableName = "HNZPJ1_1";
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
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class HNZPJ1_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_238Column {
                get {
                    return this.columnHNZPJ1_238;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_239Column {
                get {
                    return this.columnHNZPJ1_239;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_240Column {
                get {
                    return this.columnHNZPJ1_240;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_241Column {
                get {
                    return this.columnHNZPJ1_241;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_242Column {
                get {
                    return this.columnHNZPJ1_242;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_243Column {
                get {
                    return this.columnHNZPJ1_243;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_244Column {
                get {
                    return this.columnHNZPJ1_244;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_245Column {
                get {
                    return this.columnHNZPJ1_245;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_246Column {
                get {
                    return this.columnHNZPJ1_246;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_247Column {
                get {
                    return this.columnHNZPJ1_247;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_248Column {
                get {
                    return this.columnHNZPJ1_248;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_249Column {
                get {
                    return this.columnHNZPJ1_249;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_250Column {
                get {
                    return this.columnHNZPJ1_250;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_251Column {
                get {
                    return this.columnHNZPJ1_251;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_252Column {
                get {
                    return this.columnHNZPJ1_252;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_253Column {
                get {
                    return this.columnHNZPJ1_253;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_254Column {
                get {
                    return this.columnHNZPJ1_254;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_255Column {
                get {
                    return this.columnHNZPJ1_255;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_256Column {
                get {
                    return this.columnHNZPJ1_256;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_257Column {
                get {
                    return this.columnHNZPJ1_257;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_258Column {
                get {
                    return this.columnHNZPJ1_258;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_259Column {
                get {
                    return this.columnHNZPJ1_259;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_260Column {
                get {
                    return this.columnHNZPJ1_260;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_261Column {
                get {
                    return this.columnHNZPJ1_261;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_262Column {
                get {
                    return this.columnHNZPJ1_262;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_263Column {
                get {
                    return this.columnHNZPJ1_263;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_264Column {
                get {
                    return this.columnHNZPJ1_264;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_265Column {
                get {
                    return this.columnHNZPJ1_265;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_266Column {
                get {
                    return this.columnHNZPJ1_266;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_267Column {
                get {
                    return this.columnHNZPJ1_267;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnJD = base.Columns["JD"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHNZPJ101 = base.Columns["HNZPJ101"];
                this.columnHC201 = base.Columns["HC201"];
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
                this.columnHNZPJ1_267 = base.Columns["HNZPJ1_267"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnJD = new global::System.Data.DataColumn("JD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJD);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHNZPJ101 = new global::System.Data.DataColumn("HNZPJ101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ101);
                this.columnHC201 = new global::System.Data.DataColumn("HC201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC201);
                this.columnHNZPJ1_201 = new global::System.Data.DataColumn("HNZPJ1_201", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_201);
                this.columnHNZPJ1_202 = new global::System.Data.DataColumn("HNZPJ1_202", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_202);
                this.columnHNZPJ1_203 = new global::System.Data.DataColumn("HNZPJ1_203", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_203);
                this.columnHNZPJ1_204 = new global::System.Data.DataColumn("HNZPJ1_204", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_204);
                this.columnHNZPJ1_205 = new global::System.Data.DataColumn("HNZPJ1_205", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_205);
                this.columnHNZPJ1_206 = new global::System.Data.DataColumn("HNZPJ1_206", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_206);
                this.columnHNZPJ1_207 = new global::System.Data.DataColumn("HNZPJ1_207", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_207);
                this.columnHNZPJ1_208 = new global::System.Data.DataColumn("HNZPJ1_208", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_208);
                this.columnHNZPJ1_209 = new global::System.Data.DataColumn("HNZPJ1_209", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_209);
                this.columnHNZPJ1_210 = new global::System.Data.DataColumn("HNZPJ1_210", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_210);
                this.columnHNZPJ1_211 = new global::System.Data.DataColumn("HNZPJ1_211", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_211);
                this.columnHNZPJ1_212 = new global::System.Data.DataColumn("HNZPJ1_212", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_212);
                this.columnHNZPJ1_213 = new global::System.Data.DataColumn("HNZPJ1_213", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_213);
                this.columnHNZPJ1_214 = new global::System.Data.DataColumn("HNZPJ1_214", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_214);
                this.columnHNZPJ1_215 = new global::System.Data.DataColumn("HNZPJ1_215", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_215);
                this.columnHNZPJ1_216 = new global::System.Data.DataColumn("HNZPJ1_216", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_216);
                this.columnHNZPJ1_217 = new global::System.Data.DataColumn("HNZPJ1_217", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_217);
                this.columnHNZPJ1_218 = new global::System.Data.DataColumn("HNZPJ1_218", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_218);
                this.columnHNZPJ1_219 = new global::System.Data.DataColumn("HNZPJ1_219", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_219);
                this.columnHNZPJ1_220 = new global::System.Data.DataColumn("HNZPJ1_220", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_220);
                this.columnHNZPJ1_221 = new global::System.Data.DataColumn("HNZPJ1_221", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_221);
                this.columnHNZPJ1_222 = new global::System.Data.DataColumn("HNZPJ1_222", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_222);
                this.columnHNZPJ1_223 = new global::System.Data.DataColumn("HNZPJ1_223", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_223);
                this.columnHNZPJ1_224 = new global::System.Data.DataColumn("HNZPJ1_224", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_224);
                this.columnHNZPJ1_225 = new global::System.Data.DataColumn("HNZPJ1_225", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_225);
                this.columnHNZPJ1_226 = new global::System.Data.DataColumn("HNZPJ1_226", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_226);
                this.columnHNZPJ1_227 = new global::System.Data.DataColumn("HNZPJ1_227", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_227);
                this.columnHNZPJ1_228 = new global::System.Data.DataColumn("HNZPJ1_228", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_228);
                this.columnHNZPJ1_229 = new global::System.Data.DataColumn("HNZPJ1_229", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_229);
                this.columnHNZPJ1_230 = new global::System.Data.DataColumn("HNZPJ1_230", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_230);
                this.columnHNZPJ1_231 = new global::System.Data.DataColumn("HNZPJ1_231", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_231);
                this.columnHNZPJ1_232 = new global::System.Data.DataColumn("HNZPJ1_232", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_232);
                this.columnHNZPJ1_233 = new global::System.Data.DataColumn("HNZPJ1_233", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_233);
                this.columnHNZPJ1_234 = new global::System.Data.DataColumn("HNZPJ1_234", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_234);
                this.columnHNZPJ1_235 = new global::System.Data.DataColumn("HNZPJ1_235", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_235);
                this.columnHNZPJ1_236 = new global::System.Data.DataColumn("HNZPJ1_236", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_236);
                this.columnHNZPJ1_237 = new global::System.Data.DataColumn("HNZPJ1_237", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_237);
                this.columnHNZPJ1_238 = new global::System.Data.DataColumn("HNZPJ1_238", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_238);
                this.columnHNZPJ1_239 = new global::System.Data.DataColumn("HNZPJ1_239", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_239);
                this.columnHNZPJ1_240 = new global::System.Data.DataColumn("HNZPJ1_240", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_240);
                this.columnHNZPJ1_241 = new global::System.Data.DataColumn("HNZPJ1_241", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_241);
                this.columnHNZPJ1_242 = new global::System.Data.DataColumn("HNZPJ1_242", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_242);
                this.columnHNZPJ1_243 = new global::System.Data.DataColumn("HNZPJ1_243", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_243);
                this.columnHNZPJ1_244 = new global::System.Data.DataColumn("HNZPJ1_244", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_244);
                this.columnHNZPJ1_245 = new global::System.Data.DataColumn("HNZPJ1_245", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_245);
                this.columnHNZPJ1_246 = new global::System.Data.DataColumn("HNZPJ1_246", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_246);
                this.columnHNZPJ1_247 = new global::System.Data.DataColumn("HNZPJ1_247", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_247);
                this.columnHNZPJ1_248 = new global::System.Data.DataColumn("HNZPJ1_248", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_248);
                this.columnHNZPJ1_249 = new global::System.Data.DataColumn("HNZPJ1_249", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_249);
                this.columnHNZPJ1_250 = new global::System.Data.DataColumn("HNZPJ1_250", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_250);
                this.columnHNZPJ1_251 = new global::System.Data.DataColumn("HNZPJ1_251", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_251);
                this.columnHNZPJ1_252 = new global::System.Data.DataColumn("HNZPJ1_252", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_252);
                this.columnHNZPJ1_253 = new global::System.Data.DataColumn("HNZPJ1_253", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_253);
                this.columnHNZPJ1_254 = new global::System.Data.DataColumn("HNZPJ1_254", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_254);
                this.columnHNZPJ1_255 = new global::System.Data.DataColumn("HNZPJ1_255", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_255);
                this.columnHNZPJ1_256 = new global::System.Data.DataColumn("HNZPJ1_256", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_256);
                this.columnHNZPJ1_257 = new global::System.Data.DataColumn("HNZPJ1_257", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_257);
                this.columnHNZPJ1_258 = new global::System.Data.DataColumn("HNZPJ1_258", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_258);
                this.columnHNZPJ1_259 = new global::System.Data.DataColumn("HNZPJ1_259", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_259);
                this.columnHNZPJ1_260 = new global::System.Data.DataColumn("HNZPJ1_260", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_260);
                this.columnHNZPJ1_261 = new global::System.Data.DataColumn("HNZPJ1_261", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_261);
                this.columnHNZPJ1_262 = new global::System.Data.DataColumn("HNZPJ1_262", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_262);
                this.columnHNZPJ1_263 = new global::System.Data.DataColumn("HNZPJ1_263", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_263);
                this.columnHNZPJ1_264 = new global::System.Data.DataColumn("HNZPJ1_264", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_264);
                this.columnHNZPJ1_265 = new global::System.Data.DataColumn("HNZPJ1_265", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_265);
                this.columnHNZPJ1_266 = new global::System.Data.DataColumn("HNZPJ1_266", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_266);
                this.columnHNZPJ1_267 = new global::System.Data.DataColumn("HNZPJ1_267", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_267);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZPJ1_2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZPJ1_2Row);
            }
        }

        public partial class HNZPJ1_2Row : global::System.Data.DataRow {
            private HNZPJ1_2DataTable tableHNZPJ1_2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ1_2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZPJ1_2 = ((HNZPJ1_2DataTable)(this.Table));
            }
        }

        public partial class HNZPJ1_3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnND;

            private global::System.Data.DataColumn columnJD;

            private global::System.Data.DataColumn columnHC101;

            private global::System.Data.DataColumn columnHNZPJ101;

            private global::System.Data.DataColumn columnHC201;

            private global::System.Data.DataColumn columnHNZPJ1_301;

            private global::System.Data.DataColumn columnHNZPJ1_302;

            private global::System.Data.DataColumn columnHNZPJ1_303;

            private global::System.Data.DataColumn columnHNZPJ1_304;

            private global::System.Data.DataColumn columnHNZPJ1_305;

            private global::System.Data.DataColumn columnHNZPJ1_306;

            private global::System.Data.DataColumn columnHNZPJ1_307;

            private global::System.Data.DataColumn columnHNZPJ1_308;

            private global::System.Data.DataColumn columnHNZPJ1_309;

            private global::System.Data.DataColumn columnHNZPJ1_310;

            private global::System.Data.DataColumn columnHNZPJ1_311;

            private global::System.Data.DataColumn columnHNZPJ1_312;

            private global::System.Data.DataColumn columnHNZPJ1_313;

            private global::System.Data.DataColumn columnHNZPJ1_314;

            private global::System.Data.DataColumn columnHNZPJ1_315;

            private global::System.Data.DataColumn columnHNZPJ1_316;

            private global::System.Data.DataColumn columnHNZPJ1_317;

            private global::System.Data.DataColumn columnHNZPJ1_318;

            private global::System.Data.DataColumn columnHNZPJ1_319;

            private global::System.Data.DataColumn columnHNZPJ1_320;

            private global::System.Data.DataColumn columnHNZPJ1_321;

            private global::System.Data.DataColumn columnHNZPJ1_322;

            private global::System.Data.DataColumn columnHNZPJ1_323;

            private global::System.Data.DataColumn columnHNZPJ1_324;

            private global::System.Data.DataColumn columnHNZPJ1_325;

            private global::System.Data.DataColumn columnHNZPJ1_326;

            private global::System.Data.DataColumn columnHNZPJ1_327;

            private global::System.Data.DataColumn columnHNZPJ1_328;

            private global::System.Data.DataColumn columnHNZPJ1_329;

            private global::System.Data.DataColumn columnHNZPJ1_330;

            private global::System.Data.DataColumn columnHNZPJ1_331;

            private global::System.Data.DataColumn columnHNZPJ1_332;

            private global::System.Data.DataColumn columnHNZPJ1_333;

            private global::System.Data.DataColumn columnHNZPJ1_334;

            private global::System.Data.DataColumn columnHNZPJ1_335;

            private global::System.Data.DataColumn columnHNZPJ1_336;

            private global::System.Data.DataColumn columnHNZPJ1_337;

            private global::System.Data.DataColumn columnHNZPJ1_338;

            private global::System.Data.DataColumn columnHNZPJ1_339;

            private global::System.Data.DataColumn columnHNZPJ1_340;

            private global::System.Data.DataColumn columnHNZPJ1_341;

            private global::System.Data.DataColumn columnHNZPJ1_342;

            private global::System.Data.DataColumn columnHNZPJ1_343;

            private global::System.Data.DataColumn columnHNZPJ1_344;

            private global::System.Data.DataColumn columnHNZPJ1_345;

            private global::System.Data.DataColumn columnHNZPJ1_346;

            private global::System.Data.DataColumn columnHNZPJ1_347;

            private global::System.Data.DataColumn columnHNZPJ1_348;

            private global::System.Data.DataColumn columnHNZPJ1_349;

            private global::System.Data.DataColumn columnHNZPJ1_350;

            private global::System.Data.DataColumn columnHNZPJ1_351;

            private global::System.Data.DataColumn columnHNZPJ1_352;

            private global::System.Data.DataColumn columnHNZPJ1_353;

            private global::System.Data.DataColumn columnHNZPJ1_354;

            private global::System.Data.DataColumn columnHNZPJ1_355;

            private global::System.Data.DataColumn columnHNZPJ1_356;

            private global::System.Data.DataColumn columnHNZPJ1_357;

            private global::System.Data.DataColumn columnHNZPJ1_358;

            private global::System.Data.DataColumn columnHNZPJ1_359;

            private global::System.Data.DataColumn columnHNZPJ1_360;

            private global::System.Data.DataColumn columnHNZPJ1_361;

            private global::System.Data.DataColumn columnHNZPJ1_362;

            private global::System.Data.DataColumn columnHNZPJ1_363;

            private global::System.Data.DataColumn columnHNZPJ1_364;

            private global::System.Data.DataColumn columnHNZPJ1_365;

            private global::System.Data.DataColumn columnHNZPJ1_366;

            private global::System.Data.DataColumn columnHNZPJ1_367;

            private global::System.Data.DataColumn columnHNZPJ1_368;

            private global::System.Data.DataColumn columnHNZPJ1_369;

            private global::System.Data.DataColumn columnHNZPJ1_370;

            private global::System.Data.DataColumn columnHNZPJ1_371;

            private global::System.Data.DataColumn columnHNZPJ1_372;

            private global::System.Data.DataColumn columnHNZPJ1_373;

            private global::System.Data.DataColumn columnHNZPJ1_374;

            private global::System.Data.DataColumn columnHNZPJ1_375;

            public event HNZPJ1_3RowChangeEventHandler HNZPJ1_3RowChanging;

            public event HNZPJ1_3RowChangeEventHandler HNZPJ1_3RowChanged;

            public event HNZPJ1_3RowChangeEventHandler HNZPJ1_3RowDeleting;

            public event HNZPJ1_3RowChangeEventHandler HNZPJ1_3RowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_3DataTable() {
                this.TableName = "HNZPJ1_3";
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
            public global::System.Data.DataColumn HNZPJ101Column {
                get {
                    return this.columnHNZPJ101;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC201Column {
                get {
                    return this.columnHC201;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_301Column {
                get {
                    return this.columnHNZPJ1_301;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_302Column {
                get {
                    return this.columnHNZPJ1_302;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_303Column {
                get {
                    return this.columnHNZPJ1_303;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_304Column {
                get {
                    return this.columnHNZPJ1_304;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_305Column {
                get {
                    return this.columnHNZPJ1_305;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_306Column {
                get {
                    return this.columnHNZPJ1_306;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_307Column {
                get {
                    return this.columnHNZPJ1_307;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_308Column {
                get {
                    return this.columnHNZPJ1_308;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_309Column {
                get {
                    return this.columnHNZPJ1_309;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_310Column {
                get {
                    return this.columnHNZPJ1_310;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_311Column {
                get {
                    return this.columnHNZPJ1_311;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_312Column {
                get {
                    return this.columnHNZPJ1_312;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_313Column {
                get {
                    return this.columnHNZPJ1_313;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_314Column {
                get {
                    return this.columnHNZPJ1_314;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_315Column {
                get {
                    return this.columnHNZPJ1_315;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_316Column {
                get {
                    return this.columnHNZPJ1_316;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_317Column {
                get {
                    return this.columnHNZPJ1_317;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_318Column {
                get {
                    return this.columnHNZPJ1_318;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_319Column {
                get {
                    return this.columnHNZPJ1_319;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_320Column {
                get {
                    return this.columnHNZPJ1_320;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_321Column {
                get {
                    return this.columnHNZPJ1_321;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_322Column {
                get {
                    return this.columnHNZPJ1_322;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_323Column {
                get {
                    return this.columnHNZPJ1_323;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_324Column {
                get {
                    return this.columnHNZPJ1_324;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_325Column {
                get {
                    return this.columnHNZPJ1_325;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_326Column {
                get {
                    return this.columnHNZPJ1_326;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_327Column {
                get {
                    return this.columnHNZPJ1_327;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_328Column {
                get {
                    return this.columnHNZPJ1_328;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_329Column {
                get {
                    return this.columnHNZPJ1_329;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_330Column {
                get {
                    return this.columnHNZPJ1_330;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_331Column {
                get {
                    return this.columnHNZPJ1_331;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_332Column {
                get {
                    return this.columnHNZPJ1_332;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_333Column {
                get {
                    return this.columnHNZPJ1_333;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_334Column {
                get {
                    return this.columnHNZPJ1_334;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_335Column {
                get {
                    return this.columnHNZPJ1_335;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_336Column {
                get {
                    return this.columnHNZPJ1_336;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_337Column {
                get {
                    return this.columnHNZPJ1_337;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_338Column {
                get {
                    return this.columnHNZPJ1_338;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_339Column {
                get {
                    return this.columnHNZPJ1_339;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_340Column {
                get {
                    return this.columnHNZPJ1_340;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_341Column {
                get {
                    return this.columnHNZPJ1_341;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_342Column {
                get {
                    return this.columnHNZPJ1_342;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_343Column {
                get {
                    return this.columnHNZPJ1_343;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_344Column {
                get {
                    return this.columnHNZPJ1_344;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_345Column {
                get {
                    return this.columnHNZPJ1_345;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_346Column {
                get {
                    return this.columnHNZPJ1_346;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_347Column {
                get {
                    return this.columnHNZPJ1_347;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_348Column {
                get {
                    return this.columnHNZPJ1_348;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_349Column {
                get {
                    return this.columnHNZPJ1_349;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_350Column {
                get {
                    return this.columnHNZPJ1_350;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_351Column {
                get {
                    return this.columnHNZPJ1_351;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_352Column {
                get {
                    return this.columnHNZPJ1_352;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_353Column {
                get {
                    return this.columnHNZPJ1_353;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_354Column {
                get {
                    return this.columnHNZPJ1_354;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_355Column {
                get {
                    return this.columnHNZPJ1_355;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_356Column {
                get {
                    return this.columnHNZPJ1_356;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_357Column {
                get {
                    return this.columnHNZPJ1_357;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_358Column {
                get {
                    return this.columnHNZPJ1_358;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_359Column {
                get {
                    return this.columnHNZPJ1_359;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_360Column {
                get {
                    return this.columnHNZPJ1_360;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_361Column {
                get {
                    return this.columnHNZPJ1_361;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_362Column {
                get {
                    return this.columnHNZPJ1_362;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_363Column {
                get {
                    return this.columnHNZPJ1_363;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_364Column {
                get {
                    return this.columnHNZPJ1_364;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_365Column {
                get {
                    return this.columnHNZPJ1_365;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_366Column {
                get {
                    return this.columnHNZPJ1_366;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_367Column {
                get {
                    return this.columnHNZPJ1_367;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_368Column {
                get {
                    return this.columnHNZPJ1_368;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_369Column {
                get {
                    return this.columnHNZPJ1_369;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_370Column {
                get {
                    return this.columnHNZPJ1_370;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_371Column {
                get {
                    return this.columnHNZPJ1_371;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_372Column {
                get {
                    return this.columnHNZPJ1_372;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_373Column {
                get {
                    return this.columnHNZPJ1_373;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_374Column {
                get {
                    return this.columnHNZPJ1_374;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_375Column {
                get {
                    return this.columnHNZPJ1_375;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class HNZPJ1_4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_491Column {
                get {
                    return this.columnHNZPJ1_491;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}

#pragma warning restore 1591
