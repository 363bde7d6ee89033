namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    public partial class HJZPJ2DataSet : global::System.Data.DataSet {
        public partial class HNZPJ2_3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

#pragma warning disable 0612, 1591

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnJD = new global::System.Data.DataColumn("JD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJD);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHNZPJ201 = new global::System.Data.DataColumn("HNZPJ201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ201);
                this.columnHC201 = new global::System.Data.DataColumn("HC201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC201);
                this.columnHNZPJ2_301 = new global::System.Data.DataColumn("HNZPJ2_301", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_301);
                this.columnHNZPJ2_302 = new global::System.Data.DataColumn("HNZPJ2_302", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_302);
                this.columnHNZPJ2_303 = new global::System.Data.DataColumn("HNZPJ2_303", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_303);
                this.columnHNZPJ2_304 = new global::System.Data.DataColumn("HNZPJ2_304", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_304);
                this.columnHNZPJ2_305 = new global::System.Data.DataColumn("HNZPJ2_305", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_305);
                this.columnHNZPJ2_306 = new global::System.Data.DataColumn("HNZPJ2_306", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_306);
                this.columnHNZPJ2_307 = new global::System.Data.DataColumn("HNZPJ2_307", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_307);
                this.columnHNZPJ2_308 = new global::System.Data.DataColumn("HNZPJ2_308", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_308);
                this.columnHNZPJ2_309 = new global::System.Data.DataColumn("HNZPJ2_309", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_309);
                this.columnHNZPJ2_310 = new global::System.Data.DataColumn("HNZPJ2_310", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_310);
                this.columnHNZPJ2_311 = new global::System.Data.DataColumn("HNZPJ2_311", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_311);
                this.columnHNZPJ2_312 = new global::System.Data.DataColumn("HNZPJ2_312", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_312);
                this.columnHNZPJ2_313 = new global::System.Data.DataColumn("HNZPJ2_313", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_313);
                this.columnHNZPJ2_314 = new global::System.Data.DataColumn("HNZPJ2_314", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_314);
                this.columnHNZPJ2_315 = new global::System.Data.DataColumn("HNZPJ2_315", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_315);
                this.columnHNZPJ2_316 = new global::System.Data.DataColumn("HNZPJ2_316", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_316);
                this.columnHNZPJ2_317 = new global::System.Data.DataColumn("HNZPJ2_317", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_317);
                this.columnHNZPJ2_318 = new global::System.Data.DataColumn("HNZPJ2_318", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_318);
                this.columnHNZPJ2_319 = new global::System.Data.DataColumn("HNZPJ2_319", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_319);
                this.columnHNZPJ2_320 = new global::System.Data.DataColumn("HNZPJ2_320", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_320);
                this.columnHNZPJ2_321 = new global::System.Data.DataColumn("HNZPJ2_321", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_321);
                this.columnHNZPJ2_322 = new global::System.Data.DataColumn("HNZPJ2_322", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_322);
                this.columnHNZPJ2_323 = new global::System.Data.DataColumn("HNZPJ2_323", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_323);
                this.columnHNZPJ2_324 = new global::System.Data.DataColumn("HNZPJ2_324", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_324);
                this.columnHNZPJ2_325 = new global::System.Data.DataColumn("HNZPJ2_325", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_325);
                this.columnHNZPJ2_326 = new global::System.Data.DataColumn("HNZPJ2_326", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_326);
                this.columnHNZPJ2_327 = new global::System.Data.DataColumn("HNZPJ2_327", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_327);
                this.columnHNZPJ2_328 = new global::System.Data.DataColumn("HNZPJ2_328", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_328);
                this.columnHNZPJ2_329 = new global::System.Data.DataColumn("HNZPJ2_329", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_329);
                this.columnHNZPJ2_330 = new global::System.Data.DataColumn("HNZPJ2_330", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_330);
                this.columnHNZPJ2_331 = new global::System.Data.DataColumn("HNZPJ2_331", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_331);
                this.columnHNZPJ2_332 = new global::System.Data.DataColumn("HNZPJ2_332", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_332);
                this.columnHNZPJ2_333 = new global::System.Data.DataColumn("HNZPJ2_333", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_333);
                this.columnHNZPJ2_334 = new global::System.Data.DataColumn("HNZPJ2_334", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_334);
                this.columnHNZPJ2_335 = new global::System.Data.DataColumn("HNZPJ2_335", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_335);
                this.columnHNZPJ2_336 = new global::System.Data.DataColumn("HNZPJ2_336", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_336);
                this.columnHNZPJ2_337 = new global::System.Data.DataColumn("HNZPJ2_337", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_337);
                this.columnHNZPJ2_338 = new global::System.Data.DataColumn("HNZPJ2_338", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_338);
                this.columnHNZPJ2_339 = new global::System.Data.DataColumn("HNZPJ2_339", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_339);
                this.columnHNZPJ2_340 = new global::System.Data.DataColumn("HNZPJ2_340", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_340);
                this.columnHNZPJ2_341 = new global::System.Data.DataColumn("HNZPJ2_341", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_341);
                this.columnHNZPJ2_342 = new global::System.Data.DataColumn("HNZPJ2_342", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_342);
                this.columnHNZPJ2_343 = new global::System.Data.DataColumn("HNZPJ2_343", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_343);
                this.columnHNZPJ2_344 = new global::System.Data.DataColumn("HNZPJ2_344", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_344);
                this.columnHNZPJ2_345 = new global::System.Data.DataColumn("HNZPJ2_345", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_345);
                this.columnHNZPJ2_346 = new global::System.Data.DataColumn("HNZPJ2_346", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_346);
                this.columnHNZPJ2_347 = new global::System.Data.DataColumn("HNZPJ2_347", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_347);
                this.columnHNZPJ2_348 = new global::System.Data.DataColumn("HNZPJ2_348", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_348);
                this.columnHNZPJ2_349 = new global::System.Data.DataColumn("HNZPJ2_349", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_349);
                this.columnHNZPJ2_350 = new global::System.Data.DataColumn("HNZPJ2_350", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_350);
                this.columnHNZPJ2_351 = new global::System.Data.DataColumn("HNZPJ2_351", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_351);
                this.columnHNZPJ2_352 = new global::System.Data.DataColumn("HNZPJ2_352", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_352);
                this.columnHNZPJ2_353 = new global::System.Data.DataColumn("HNZPJ2_353", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_353);
                this.columnHNZPJ2_354 = new global::System.Data.DataColumn("HNZPJ2_354", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_354);
                this.columnHNZPJ2_355 = new global::System.Data.DataColumn("HNZPJ2_355", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_355);
                this.columnHNZPJ2_356 = new global::System.Data.DataColumn("HNZPJ2_356", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_356);
                this.columnHNZPJ2_357 = new global::System.Data.DataColumn("HNZPJ2_357", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_357);
                this.columnHNZPJ2_358 = new global::System.Data.DataColumn("HNZPJ2_358", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_358);
                this.columnHNZPJ2_359 = new global::System.Data.DataColumn("HNZPJ2_359", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_359);
                this.columnHNZPJ2_360 = new global::System.Data.DataColumn("HNZPJ2_360", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ2_360);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnJD,
                                this.columnHC101,
                                this.columnHNZPJ201}, true));
                this.columnND.AllowDBNull = false;
                this.columnJD.AllowDBNull = false;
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
                HJZPJ2DataSet ds = new HJZPJ2DataSet();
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
        ///表示 HNZPJ2_1 表中的强类型行。
        ///</summary>
        public partial class HNZPJ2_1Row : global::System.Data.DataRow {
            

#pragma warning disable 0612, 1591
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZPJ2_1Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZPJ2_1 = ((HNZPJ2_1DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short ND {
                get {
                    return ((short)(this[this.tableHNZPJ2_1.NDColumn]));
                }
                set {
                    this[this.tableHNZPJ2_1.NDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int JD {
                get {
                    return ((int)(this[this.tableHNZPJ2_1.JDColumn]));
                }
                set {
                    this[this.tableHNZPJ2_1.JDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC101 {
                get {
                    return ((string)(this[this.tableHNZPJ2_1.HC101Column]));
                }
                set {
                    this[this.tableHNZPJ2_1.HC101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC102 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HC102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HC102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HC102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ201 {
                get {
                    return ((string)(this[this.tableHNZPJ2_1.HNZPJ201Column]));
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ202 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ202”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ202Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC201 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HC201Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HC201”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HC201Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HC202 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HC202Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HC202”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HC202Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_101 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_101Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_101”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_101Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_102 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_102Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_102”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_102Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_103 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_103Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_103”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_103Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HNZPJ2_104 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHNZPJ2_1.HNZPJ2_104Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_104”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_104Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_105 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_105Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_105”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_105Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HNZPJ2_106 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHNZPJ2_1.HNZPJ2_106Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_106”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_106Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_107 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_1.HNZPJ2_107Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_107”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_107Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_108 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_1.HNZPJ2_108Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_108”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_108Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float HNZPJ2_109 {
                get {
                    try {
                        return ((float)(this[this.tableHNZPJ2_1.HNZPJ2_109Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_109”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_109Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_110 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_110Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_110”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_110Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_111 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_111Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_111”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_111Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HNZPJ2_112 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHNZPJ2_1.HNZPJ2_112Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_112”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_112Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_113 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_113Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_113”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_113Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HNZPJ2_114 {
                get {
                    try {
                        return ((string)(this[this.tableHNZPJ2_1.HNZPJ2_114Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_114”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_114Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime HNZPJ2_115 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHNZPJ2_1.HNZPJ2_115Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("表“HNZPJ2_1”中列“HNZPJ2_115”的值为 DBNull。", e);
                    }
                }
                set {
                    this[this.tableHNZPJ2_1.HNZPJ2_115Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
