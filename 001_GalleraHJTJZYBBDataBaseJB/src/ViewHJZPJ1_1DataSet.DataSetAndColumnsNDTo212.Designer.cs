#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    public partial class ViewHJZPJ1_1DataSet : global::System.Data.DataSet {
        private ViewHNZPJ1_1DataTable tableViewHNZPJ1_1;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ViewHJZPJ1_1DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ViewHNZPJ1_1DataTable ViewHNZPJ1_1 {
            get {
                return this.tableViewHNZPJ1_1;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ViewHJZPJ1_1DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ViewHJZPJ1_1DataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableViewHNZPJ1_1 = new ViewHNZPJ1_1DataTable();
            base.Tables.Add(this.tableViewHNZPJ1_1);
        }

        public partial class ViewHNZPJ1_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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

            private global::System.Data.DataColumn columnHNZPJ1_201;

            private global::System.Data.DataColumn columnHNZPJ1_202;

            private global::System.Data.DataColumn columnHNZPJ1_203;

            private global::System.Data.DataColumn columnHNZPJ1_204;

            private global::System.Data.DataColumn columnHNZPJ1_205;

            private global::System.Data.DataColumn columnHNZPJ1_206;

            private global::System.Data.DataColumn columnHNZPJ1_207;

            private global::System.Data.DataColumn columnHNZPJ1_208;

            private global::System.Data.DataColumn columnHNZPJ1_209;

            private global::System.Data.DataColumn columnHNZPJ1_210;

            private global::System.Data.DataColumn columnHNZPJ1_211;

            private global::System.Data.DataColumn columnHNZPJ1_212;

            private global::System.Data.DataColumn columnHNZPJ1_213;

            private global::System.Data.DataColumn columnHNZPJ1_214;

            private global::System.Data.DataColumn columnHNZPJ1_215;

            private global::System.Data.DataColumn columnHNZPJ1_216;

            private global::System.Data.DataColumn columnHNZPJ1_217;

            private global::System.Data.DataColumn columnHNZPJ1_218;

            private global::System.Data.DataColumn columnHNZPJ1_219;

            private global::System.Data.DataColumn columnHNZPJ1_220;

            private global::System.Data.DataColumn columnHNZPJ1_221;

            private global::System.Data.DataColumn columnHNZPJ1_222;

            private global::System.Data.DataColumn columnHNZPJ1_223;

            private global::System.Data.DataColumn columnHNZPJ1_224;

            private global::System.Data.DataColumn columnHNZPJ1_225;

            private global::System.Data.DataColumn columnHNZPJ1_226;

            private global::System.Data.DataColumn columnHNZPJ1_227;

            private global::System.Data.DataColumn columnHNZPJ1_228;

            private global::System.Data.DataColumn columnHNZPJ1_229;

            private global::System.Data.DataColumn columnHNZPJ1_230;

            private global::System.Data.DataColumn columnHNZPJ1_231;

            private global::System.Data.DataColumn columnHNZPJ1_232;

            private global::System.Data.DataColumn columnHNZPJ1_233;

            private global::System.Data.DataColumn columnHNZPJ1_234;

            private global::System.Data.DataColumn columnHNZPJ1_235;

            private global::System.Data.DataColumn columnHNZPJ1_236;

            private global::System.Data.DataColumn columnHNZPJ1_237;

            private global::System.Data.DataColumn columnHNZPJ1_238;

            private global::System.Data.DataColumn columnHNZPJ1_239;

            private global::System.Data.DataColumn columnHNZPJ1_240;

            private global::System.Data.DataColumn columnHNZPJ1_241;

            private global::System.Data.DataColumn columnHNZPJ1_242;

            private global::System.Data.DataColumn columnHNZPJ1_243;

            private global::System.Data.DataColumn columnHNZPJ1_244;

            private global::System.Data.DataColumn columnHNZPJ1_245;

            private global::System.Data.DataColumn columnHNZPJ1_246;

            private global::System.Data.DataColumn columnHNZPJ1_247;

            private global::System.Data.DataColumn columnHNZPJ1_248;

            private global::System.Data.DataColumn columnHNZPJ1_249;

            private global::System.Data.DataColumn columnHNZPJ1_250;

            private global::System.Data.DataColumn columnHNZPJ1_251;

            private global::System.Data.DataColumn columnHNZPJ1_252;

            private global::System.Data.DataColumn columnHNZPJ1_253;

            private global::System.Data.DataColumn columnHNZPJ1_254;

            private global::System.Data.DataColumn columnHNZPJ1_255;

            private global::System.Data.DataColumn columnHNZPJ1_256;

            private global::System.Data.DataColumn columnHNZPJ1_257;

            private global::System.Data.DataColumn columnHNZPJ1_258;

            private global::System.Data.DataColumn columnHNZPJ1_259;

            private global::System.Data.DataColumn columnHNZPJ1_260;

            private global::System.Data.DataColumn columnHNZPJ1_261;

            private global::System.Data.DataColumn columnHNZPJ1_262;

            private global::System.Data.DataColumn columnHNZPJ1_263;

            private global::System.Data.DataColumn columnHNZPJ1_264;

            private global::System.Data.DataColumn columnHNZPJ1_265;

            private global::System.Data.DataColumn columnHNZPJ1_266;

            private global::System.Data.DataColumn columnHNZPJ1_267;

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ1_1DataTable() {
                this.TableName = "ViewHNZPJ1_1";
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
            public global::System.Data.DataColumn HNZPJ1_201Column {
                get {
                    return this.columnHNZPJ1_201;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_202Column {
                get {
                    return this.columnHNZPJ1_202;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_203Column {
                get {
                    return this.columnHNZPJ1_203;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_204Column {
                get {
                    return this.columnHNZPJ1_204;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_205Column {
                get {
                    return this.columnHNZPJ1_205;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_206Column {
                get {
                    return this.columnHNZPJ1_206;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_207Column {
                get {
                    return this.columnHNZPJ1_207;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_208Column {
                get {
                    return this.columnHNZPJ1_208;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_209Column {
                get {
                    return this.columnHNZPJ1_209;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_210Column {
                get {
                    return this.columnHNZPJ1_210;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_211Column {
                get {
                    return this.columnHNZPJ1_211;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_212Column {
                get {
                    return this.columnHNZPJ1_212;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ViewHNZPJ1_1Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ViewHNZPJ1_1Row);
            }
        }

        public partial class ViewHNZPJ1_1Row : global::System.Data.DataRow {
            private ViewHNZPJ1_1DataTable tableViewHNZPJ1_1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ViewHNZPJ1_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableViewHNZPJ1_1 = ((ViewHNZPJ1_1DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
