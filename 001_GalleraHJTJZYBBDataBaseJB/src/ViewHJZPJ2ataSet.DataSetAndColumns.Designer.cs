#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    public partial class ViewHJZPJ2ataSet : global::System.Data.DataSet {
        private ViewHNZPJ2DataTable tableViewHNZPJ2;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ViewHJZPJ2ataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ViewHNZPJ2DataTable ViewHNZPJ2 {
            get {
                return this.tableViewHNZPJ2;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ViewHJZPJ2ataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ViewHJZPJ2ataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableViewHNZPJ2 = new ViewHNZPJ2DataTable();
            base.Tables.Add(this.tableViewHNZPJ2);
        }

        public partial class ViewHNZPJ2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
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

            private global::System.Data.DataColumn columnHNZPJ2_201;

            private global::System.Data.DataColumn columnHNZPJ2_202;

            private global::System.Data.DataColumn columnHNZPJ2_203;

            private global::System.Data.DataColumn columnHNZPJ2_204;

            private global::System.Data.DataColumn columnHNZPJ2_205;

            private global::System.Data.DataColumn columnHNZPJ2_206;

            private global::System.Data.DataColumn columnHNZPJ2_207;

            private global::System.Data.DataColumn columnHNZPJ2_208;

            private global::System.Data.DataColumn columnHNZPJ2_209;

            private global::System.Data.DataColumn columnHNZPJ2_210;

            private global::System.Data.DataColumn columnHNZPJ2_211;

            private global::System.Data.DataColumn columnHNZPJ2_212;

            private global::System.Data.DataColumn columnHNZPJ2_213;

            private global::System.Data.DataColumn columnHNZPJ2_214;

            private global::System.Data.DataColumn columnHNZPJ2_215;

            private global::System.Data.DataColumn columnHNZPJ2_216;

            private global::System.Data.DataColumn columnHNZPJ2_217;

            private global::System.Data.DataColumn columnHNZPJ2_218;

            private global::System.Data.DataColumn columnHNZPJ2_219;

            private global::System.Data.DataColumn columnHNZPJ2_220;

            private global::System.Data.DataColumn columnHNZPJ2_221;

            private global::System.Data.DataColumn columnHNZPJ2_222;

            private global::System.Data.DataColumn columnHNZPJ2_223;

            private global::System.Data.DataColumn columnHNZPJ2_224;

            private global::System.Data.DataColumn columnHNZPJ2_225;

            private global::System.Data.DataColumn columnHNZPJ2_226;

            private global::System.Data.DataColumn columnHNZPJ2_227;

            private global::System.Data.DataColumn columnHNZPJ2_228;

            private global::System.Data.DataColumn columnHNZPJ2_229;

            private global::System.Data.DataColumn columnHNZPJ2_230;

            private global::System.Data.DataColumn columnHNZPJ2_231;

            private global::System.Data.DataColumn columnHNZPJ2_232;

            private global::System.Data.DataColumn columnHNZPJ2_233;

            private global::System.Data.DataColumn columnHNZPJ2_234;

            private global::System.Data.DataColumn columnHNZPJ2_235;

            private global::System.Data.DataColumn columnHNZPJ2_236;

            private global::System.Data.DataColumn columnHNZPJ2_237;

            private global::System.Data.DataColumn columnHNZPJ2_238;

            private global::System.Data.DataColumn columnHNZPJ2_239;

            private global::System.Data.DataColumn columnHNZPJ2_240;

            private global::System.Data.DataColumn columnHNZPJ2_241;

            private global::System.Data.DataColumn columnHNZPJ2_242;

            private global::System.Data.DataColumn columnHNZPJ2_243;

            private global::System.Data.DataColumn columnHNZPJ2_244;

            private global::System.Data.DataColumn columnHNZPJ2_245;

            private global::System.Data.DataColumn columnHNZPJ2_246;

            private global::System.Data.DataColumn columnHNZPJ2_247;

            private global::System.Data.DataColumn columnHNZPJ2_248;

            private global::System.Data.DataColumn columnHNZPJ2_249;

            private global::System.Data.DataColumn columnHNZPJ2_250;

            private global::System.Data.DataColumn columnHNZPJ2_251;

            private global::System.Data.DataColumn columnHNZPJ2_252;

            private global::System.Data.DataColumn columnHNZPJ2_253;

            private global::System.Data.DataColumn columnHNZPJ2_254;

            private global::System.Data.DataColumn columnHNZPJ2_255;

            private global::System.Data.DataColumn columnHNZPJ2_256;

            private global::System.Data.DataColumn columnHNZPJ2_257;

            private global::System.Data.DataColumn columnHNZPJ2_258;

            private global::System.Data.DataColumn columnHNZPJ2_259;

            private global::System.Data.DataColumn columnHNZPJ2_260;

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

            private global::System.Data.DataColumn columnHNZPJ2_360;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHNZPJ2DataTable() {
                this.TableName = "ViewHNZPJ2";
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_201Column {
                get {
                    return this.columnHNZPJ2_201;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_202Column {
                get {
                    return this.columnHNZPJ2_202;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_203Column {
                get {
                    return this.columnHNZPJ2_203;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_204Column {
                get {
                    return this.columnHNZPJ2_204;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_205Column {
                get {
                    return this.columnHNZPJ2_205;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_206Column {
                get {
                    return this.columnHNZPJ2_206;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_207Column {
                get {
                    return this.columnHNZPJ2_207;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_208Column {
                get {
                    return this.columnHNZPJ2_208;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_209Column {
                get {
                    return this.columnHNZPJ2_209;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_210Column {
                get {
                    return this.columnHNZPJ2_210;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_211Column {
                get {
                    return this.columnHNZPJ2_211;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_212Column {
                get {
                    return this.columnHNZPJ2_212;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_213Column {
                get {
                    return this.columnHNZPJ2_213;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_214Column {
                get {
                    return this.columnHNZPJ2_214;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_215Column {
                get {
                    return this.columnHNZPJ2_215;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_216Column {
                get {
                    return this.columnHNZPJ2_216;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_217Column {
                get {
                    return this.columnHNZPJ2_217;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_218Column {
                get {
                    return this.columnHNZPJ2_218;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_219Column {
                get {
                    return this.columnHNZPJ2_219;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_220Column {
                get {
                    return this.columnHNZPJ2_220;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_221Column {
                get {
                    return this.columnHNZPJ2_221;
                }
            }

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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_360Column {
                get {
                    return this.columnHNZPJ2_360;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ViewHNZPJ2Row(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ViewHNZPJ2Row);
            }
        }

        public partial class ViewHNZPJ2Row : global::System.Data.DataRow {
            private ViewHNZPJ2DataTable tableViewHNZPJ2;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ViewHNZPJ2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableViewHNZPJ2 = ((ViewHNZPJ2DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
