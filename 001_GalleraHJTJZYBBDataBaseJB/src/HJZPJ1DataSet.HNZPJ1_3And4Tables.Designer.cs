namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("HJZPJ1DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class HJZPJ1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HNZPJ1_3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
                this.columnHNZPJ1_301 = new global::System.Data.DataColumn("HNZPJ1_301", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_301);
                this.columnHNZPJ1_302 = new global::System.Data.DataColumn("HNZPJ1_302", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_302);
                this.columnHNZPJ1_303 = new global::System.Data.DataColumn("HNZPJ1_303", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_303);
                this.columnHNZPJ1_304 = new global::System.Data.DataColumn("HNZPJ1_304", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_304);
                this.columnHNZPJ1_305 = new global::System.Data.DataColumn("HNZPJ1_305", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_305);
                this.columnHNZPJ1_306 = new global::System.Data.DataColumn("HNZPJ1_306", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_306);
                this.columnHNZPJ1_307 = new global::System.Data.DataColumn("HNZPJ1_307", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_307);
                this.columnHNZPJ1_308 = new global::System.Data.DataColumn("HNZPJ1_308", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_308);
                this.columnHNZPJ1_309 = new global::System.Data.DataColumn("HNZPJ1_309", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_309);
                this.columnHNZPJ1_310 = new global::System.Data.DataColumn("HNZPJ1_310", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_310);
                this.columnHNZPJ1_311 = new global::System.Data.DataColumn("HNZPJ1_311", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_311);
                this.columnHNZPJ1_312 = new global::System.Data.DataColumn("HNZPJ1_312", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_312);
                this.columnHNZPJ1_313 = new global::System.Data.DataColumn("HNZPJ1_313", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_313);
                this.columnHNZPJ1_314 = new global::System.Data.DataColumn("HNZPJ1_314", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_314);
                this.columnHNZPJ1_315 = new global::System.Data.DataColumn("HNZPJ1_315", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_315);
                this.columnHNZPJ1_316 = new global::System.Data.DataColumn("HNZPJ1_316", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_316);
                this.columnHNZPJ1_317 = new global::System.Data.DataColumn("HNZPJ1_317", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_317);
                this.columnHNZPJ1_318 = new global::System.Data.DataColumn("HNZPJ1_318", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_318);
                this.columnHNZPJ1_319 = new global::System.Data.DataColumn("HNZPJ1_319", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_319);
                this.columnHNZPJ1_320 = new global::System.Data.DataColumn("HNZPJ1_320", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_320);
                this.columnHNZPJ1_321 = new global::System.Data.DataColumn("HNZPJ1_321", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_321);
                this.columnHNZPJ1_322 = new global::System.Data.DataColumn("HNZPJ1_322", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_322);
                this.columnHNZPJ1_323 = new global::System.Data.DataColumn("HNZPJ1_323", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_323);
                this.columnHNZPJ1_324 = new global::System.Data.DataColumn("HNZPJ1_324", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_324);
                this.columnHNZPJ1_325 = new global::System.Data.DataColumn("HNZPJ1_325", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_325);
                this.columnHNZPJ1_326 = new global::System.Data.DataColumn("HNZPJ1_326", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_326);
                this.columnHNZPJ1_327 = new global::System.Data.DataColumn("HNZPJ1_327", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_327);
                this.columnHNZPJ1_328 = new global::System.Data.DataColumn("HNZPJ1_328", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_328);
                this.columnHNZPJ1_329 = new global::System.Data.DataColumn("HNZPJ1_329", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_329);
                this.columnHNZPJ1_330 = new global::System.Data.DataColumn("HNZPJ1_330", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_330);
                this.columnHNZPJ1_331 = new global::System.Data.DataColumn("HNZPJ1_331", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_331);
                this.columnHNZPJ1_332 = new global::System.Data.DataColumn("HNZPJ1_332", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_332);
                this.columnHNZPJ1_333 = new global::System.Data.DataColumn("HNZPJ1_333", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_333);
                this.columnHNZPJ1_334 = new global::System.Data.DataColumn("HNZPJ1_334", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_334);
                this.columnHNZPJ1_335 = new global::System.Data.DataColumn("HNZPJ1_335", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_335);
                this.columnHNZPJ1_336 = new global::System.Data.DataColumn("HNZPJ1_336", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_336);
                this.columnHNZPJ1_337 = new global::System.Data.DataColumn("HNZPJ1_337", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_337);
                this.columnHNZPJ1_338 = new global::System.Data.DataColumn("HNZPJ1_338", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_338);
                this.columnHNZPJ1_339 = new global::System.Data.DataColumn("HNZPJ1_339", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_339);
                this.columnHNZPJ1_340 = new global::System.Data.DataColumn("HNZPJ1_340", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_340);
                this.columnHNZPJ1_341 = new global::System.Data.DataColumn("HNZPJ1_341", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_341);
                this.columnHNZPJ1_342 = new global::System.Data.DataColumn("HNZPJ1_342", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_342);
                this.columnHNZPJ1_343 = new global::System.Data.DataColumn("HNZPJ1_343", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_343);
                this.columnHNZPJ1_344 = new global::System.Data.DataColumn("HNZPJ1_344", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_344);
                this.columnHNZPJ1_345 = new global::System.Data.DataColumn("HNZPJ1_345", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_345);
                this.columnHNZPJ1_346 = new global::System.Data.DataColumn("HNZPJ1_346", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_346);
                this.columnHNZPJ1_347 = new global::System.Data.DataColumn("HNZPJ1_347", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_347);
                this.columnHNZPJ1_348 = new global::System.Data.DataColumn("HNZPJ1_348", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_348);
                this.columnHNZPJ1_349 = new global::System.Data.DataColumn("HNZPJ1_349", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_349);
                this.columnHNZPJ1_350 = new global::System.Data.DataColumn("HNZPJ1_350", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_350);
                this.columnHNZPJ1_351 = new global::System.Data.DataColumn("HNZPJ1_351", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_351);
                this.columnHNZPJ1_352 = new global::System.Data.DataColumn("HNZPJ1_352", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_352);
                this.columnHNZPJ1_353 = new global::System.Data.DataColumn("HNZPJ1_353", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_353);
                this.columnHNZPJ1_354 = new global::System.Data.DataColumn("HNZPJ1_354", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_354);
                this.columnHNZPJ1_355 = new global::System.Data.DataColumn("HNZPJ1_355", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_355);
                this.columnHNZPJ1_356 = new global::System.Data.DataColumn("HNZPJ1_356", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_356);
                this.columnHNZPJ1_357 = new global::System.Data.DataColumn("HNZPJ1_357", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_357);
                this.columnHNZPJ1_358 = new global::System.Data.DataColumn("HNZPJ1_358", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_358);
                this.columnHNZPJ1_359 = new global::System.Data.DataColumn("HNZPJ1_359", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_359);
                this.columnHNZPJ1_360 = new global::System.Data.DataColumn("HNZPJ1_360", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_360);
                this.columnHNZPJ1_361 = new global::System.Data.DataColumn("HNZPJ1_361", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_361);
                this.columnHNZPJ1_362 = new global::System.Data.DataColumn("HNZPJ1_362", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_362);
                this.columnHNZPJ1_363 = new global::System.Data.DataColumn("HNZPJ1_363", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_363);
                this.columnHNZPJ1_364 = new global::System.Data.DataColumn("HNZPJ1_364", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_364);
                this.columnHNZPJ1_365 = new global::System.Data.DataColumn("HNZPJ1_365", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_365);
                this.columnHNZPJ1_366 = new global::System.Data.DataColumn("HNZPJ1_366", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_366);
                this.columnHNZPJ1_367 = new global::System.Data.DataColumn("HNZPJ1_367", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_367);
                this.columnHNZPJ1_368 = new global::System.Data.DataColumn("HNZPJ1_368", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_368);
                this.columnHNZPJ1_369 = new global::System.Data.DataColumn("HNZPJ1_369", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_369);
                this.columnHNZPJ1_370 = new global::System.Data.DataColumn("HNZPJ1_370", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_370);
                this.columnHNZPJ1_371 = new global::System.Data.DataColumn("HNZPJ1_371", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_371);
                this.columnHNZPJ1_372 = new global::System.Data.DataColumn("HNZPJ1_372", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_372);
                this.columnHNZPJ1_373 = new global::System.Data.DataColumn("HNZPJ1_373", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_373);
                this.columnHNZPJ1_374 = new global::System.Data.DataColumn("HNZPJ1_374", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_374);
                this.columnHNZPJ1_375 = new global::System.Data.DataColumn("HNZPJ1_375", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_375);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnJD,
                                this.columnHC101,
                                this.columnHNZPJ101}, true));
                this.columnND.AllowDBNull = false;
                this.columnJD.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHNZPJ101.AllowDBNull = false;
                this.columnHNZPJ101.MaxLength = 10;
                this.columnHC201.MaxLength = 2;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public HNZPJ1_3Row NewHNZPJ1_3Row() {
                return ((HNZPJ1_3Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZPJ1_3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(HNZPJ1_3Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HNZPJ1_3RowChanged != null)) {
                    this.HNZPJ1_3RowChanged(this, new HNZPJ1_3RowChangeEvent(((HNZPJ1_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HNZPJ1_3RowChanging != null)) {
                    this.HNZPJ1_3RowChanging(this, new HNZPJ1_3RowChangeEvent(((HNZPJ1_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HNZPJ1_3RowDeleted != null)) {
                    this.HNZPJ1_3RowDeleted(this, new HNZPJ1_3RowChangeEvent(((HNZPJ1_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HNZPJ1_3RowDeleting != null)) {
                    this.HNZPJ1_3RowDeleting(this, new HNZPJ1_3RowChangeEvent(((HNZPJ1_3Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void RemoveHNZPJ1_3Row(HNZPJ1_3Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                HJZPJ1DataSet ds = new HJZPJ1DataSet();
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
                attribute2.FixedValue = "HNZPJ1_3DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class HNZPJ1_4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            
            private global::System.Data.DataColumn columnJD;
            
            private global::System.Data.DataColumn columnHC101;
            
            private global::System.Data.DataColumn columnHNZPJ101;
            
            private global::System.Data.DataColumn columnHC201;
            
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
            
            private global::System.Data.DataColumn columnHNZPJ1_491;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event HNZPJ1_4RowChangeEventHandler HNZPJ1_4RowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event HNZPJ1_4RowChangeEventHandler HNZPJ1_4RowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event HNZPJ1_4RowChangeEventHandler HNZPJ1_4RowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event HNZPJ1_4RowChangeEventHandler HNZPJ1_4RowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public HNZPJ1_4DataTable() {
                this.TableName = "HNZPJ1_4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal HNZPJ1_4DataTable(global::System.Data.DataTable table) {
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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            protected HNZPJ1_4DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn NDColumn {
                get {
                    return this.columnND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn JDColumn {
                get {
                    return this.columnJD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn HC101Column {
                get {
                    return this.columnHC101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn HNZPJ101Column {
                get {
                    return this.columnHNZPJ101;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn HC201Column {
                get {
                    return this.columnHC201;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public global::System.Data.DataColumn HNZPJ1_401Column {
                get {
                    return this.columnHNZPJ1_401;
                }
            }
        }
    }
}

#pragma warning restore 1591
