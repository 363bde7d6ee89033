#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class HNZPJ2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HNZPJ2_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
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
            
            
            
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_1DataTable() {
                this.TableName = "HNZPJ2_1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ2_1DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected HNZPJ2_1DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NDColumn {
                get {
                    return this.columnND;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_1Row this[int index] {
                get {
                    return ((HNZPJ2_1Row)(this.Rows[index]));
                }
            }

        }
        
        public partial class HNZPJ2_3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHNZPJ201 = new global::System.Data.DataColumn("HNZPJ201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ201);
                this.columnHC201 = new global::System.Data.DataColumn("HC201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC201);
                this.columnHNZPJ2_301 = new global::System.Data.DataColumn("HNZPJ2_301", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_301);
                this.columnHNZPJ2_302 = new global::System.Data.DataColumn("HNZPJ2_302", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_302);
                this.columnHNZPJ2_303 = new global::System.Data.DataColumn("HNZPJ2_303", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_303);
                this.columnHNZPJ2_304 = new global::System.Data.DataColumn("HNZPJ2_304", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_304);
                this.columnHNZPJ2_305 = new global::System.Data.DataColumn("HNZPJ2_305", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_305);
                this.columnHNZPJ2_306 = new global::System.Data.DataColumn("HNZPJ2_306", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_306);
                this.columnHNZPJ2_307 = new global::System.Data.DataColumn("HNZPJ2_307", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_307);
                this.columnHNZPJ2_308 = new global::System.Data.DataColumn("HNZPJ2_308", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_308);
                this.columnHNZPJ2_309 = new global::System.Data.DataColumn("HNZPJ2_309", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_309);
                this.columnHNZPJ2_310 = new global::System.Data.DataColumn("HNZPJ2_310", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_310);
                this.columnHNZPJ2_311 = new global::System.Data.DataColumn("HNZPJ2_311", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_311);
                this.columnHNZPJ2_312 = new global::System.Data.DataColumn("HNZPJ2_312", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_312);
                this.columnHNZPJ2_313 = new global::System.Data.DataColumn("HNZPJ2_313", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_313);
                this.columnHNZPJ2_314 = new global::System.Data.DataColumn("HNZPJ2_314", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_314);
                this.columnHNZPJ2_315 = new global::System.Data.DataColumn("HNZPJ2_315", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_315);
                this.columnHNZPJ2_316 = new global::System.Data.DataColumn("HNZPJ2_316", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_316);
                this.columnHNZPJ2_317 = new global::System.Data.DataColumn("HNZPJ2_317", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_317);
                this.columnHNZPJ2_318 = new global::System.Data.DataColumn("HNZPJ2_318", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_318);
                this.columnHNZPJ2_319 = new global::System.Data.DataColumn("HNZPJ2_319", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_319);
                this.columnHNZPJ2_320 = new global::System.Data.DataColumn("HNZPJ2_320", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_320);
                this.columnHNZPJ2_321 = new global::System.Data.DataColumn("HNZPJ2_321", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_321);
                this.columnHNZPJ2_322 = new global::System.Data.DataColumn("HNZPJ2_322", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_322);
                this.columnHNZPJ2_323 = new global::System.Data.DataColumn("HNZPJ2_323", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_323);
                this.columnHNZPJ2_324 = new global::System.Data.DataColumn("HNZPJ2_324", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_324);
                this.columnHNZPJ2_325 = new global::System.Data.DataColumn("HNZPJ2_325", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_325);
                this.columnHNZPJ2_326 = new global::System.Data.DataColumn("HNZPJ2_326", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_326);
                this.columnHNZPJ2_327 = new global::System.Data.DataColumn("HNZPJ2_327", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_327);
                this.columnHNZPJ2_328 = new global::System.Data.DataColumn("HNZPJ2_328", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_328);
                this.columnHNZPJ2_329 = new global::System.Data.DataColumn("HNZPJ2_329", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_329);
                this.columnHNZPJ2_330 = new global::System.Data.DataColumn("HNZPJ2_330", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_330);
                this.columnHNZPJ2_331 = new global::System.Data.DataColumn("HNZPJ2_331", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_331);
                this.columnHNZPJ2_332 = new global::System.Data.DataColumn("HNZPJ2_332", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_332);
                this.columnHNZPJ2_333 = new global::System.Data.DataColumn("HNZPJ2_333", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_333);
                this.columnHNZPJ2_334 = new global::System.Data.DataColumn("HNZPJ2_334", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_334);
                this.columnHNZPJ2_335 = new global::System.Data.DataColumn("HNZPJ2_335", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_335);
                this.columnHNZPJ2_336 = new global::System.Data.DataColumn("HNZPJ2_336", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_336);
                this.columnHNZPJ2_337 = new global::System.Data.DataColumn("HNZPJ2_337", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_337);
                this.columnHNZPJ2_338 = new global::System.Data.DataColumn("HNZPJ2_338", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_338);
                this.columnHNZPJ2_339 = new global::System.Data.DataColumn("HNZPJ2_339", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_339);
                this.columnHNZPJ2_340 = new global::System.Data.DataColumn("HNZPJ2_340", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_340);
                this.columnHNZPJ2_341 = new global::System.Data.DataColumn("HNZPJ2_341", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_341);
                this.columnHNZPJ2_342 = new global::System.Data.DataColumn("HNZPJ2_342", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_342);
                this.columnHNZPJ2_343 = new global::System.Data.DataColumn("HNZPJ2_343", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_343);
                this.columnHNZPJ2_344 = new global::System.Data.DataColumn("HNZPJ2_344", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_344);
                this.columnHNZPJ2_345 = new global::System.Data.DataColumn("HNZPJ2_345", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_345);
                this.columnHNZPJ2_346 = new global::System.Data.DataColumn("HNZPJ2_346", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_346);
                this.columnHNZPJ2_347 = new global::System.Data.DataColumn("HNZPJ2_347", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_347);
                this.columnHNZPJ2_348 = new global::System.Data.DataColumn("HNZPJ2_348", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_348);
                this.columnHNZPJ2_349 = new global::System.Data.DataColumn("HNZPJ2_349", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_349);
                this.columnHNZPJ2_350 = new global::System.Data.DataColumn("HNZPJ2_350", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_350);
                this.columnHNZPJ2_351 = new global::System.Data.DataColumn("HNZPJ2_351", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_351);
                this.columnHNZPJ2_352 = new global::System.Data.DataColumn("HNZPJ2_352", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_352);
                this.columnHNZPJ2_353 = new global::System.Data.DataColumn("HNZPJ2_353", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_353);
                this.columnHNZPJ2_354 = new global::System.Data.DataColumn("HNZPJ2_354", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_354);
                this.columnHNZPJ2_355 = new global::System.Data.DataColumn("HNZPJ2_355", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_355);
                this.columnHNZPJ2_356 = new global::System.Data.DataColumn("HNZPJ2_356", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_356);
                this.columnHNZPJ2_357 = new global::System.Data.DataColumn("HNZPJ2_357", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_357);
                this.columnHNZPJ2_358 = new global::System.Data.DataColumn("HNZPJ2_358", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_358);
                this.columnHNZPJ2_359 = new global::System.Data.DataColumn("HNZPJ2_359", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_359);
                this.columnHNZPJ2_360 = new global::System.Data.DataColumn("HNZPJ2_360", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_360);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnHC101,
                                this.columnHNZPJ201}, true));
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHNZPJ201.AllowDBNull = false;
                this.columnHNZPJ201.MaxLength = 10;
                this.columnHC201.MaxLength = 2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_3Row NewHNZPJ2_3Row() {
                return ((HNZPJ2_3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZPJ2_3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZPJ2_3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HNZPJ2_3RowChanged != null)) {
                    this.HNZPJ2_3RowChanged(this, new HNZPJ2_3RowChangeEvent(((HNZPJ2_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HNZPJ2_3RowChanging != null)) {
                    this.HNZPJ2_3RowChanging(this, new HNZPJ2_3RowChangeEvent(((HNZPJ2_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HNZPJ2_3RowDeleted != null)) {
                    this.HNZPJ2_3RowDeleted(this, new HNZPJ2_3RowChangeEvent(((HNZPJ2_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HNZPJ2_3RowDeleting != null)) {
                    this.HNZPJ2_3RowDeleting(this, new HNZPJ2_3RowChangeEvent(((HNZPJ2_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHNZPJ2_3Row(HNZPJ2_3Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                HNZPJ2DataSet ds = new HNZPJ2DataSet();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "HNZPJ2_3DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }

        }
    }
}

#pragma warning restore 1591
