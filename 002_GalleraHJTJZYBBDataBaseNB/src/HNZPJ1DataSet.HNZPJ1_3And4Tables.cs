/*
 * Defines two tables nested in HNZPJ1DataSet and gives each column and row typed access.
 * HNZPJ1_3DataTable builds its columns and a three-column primary key, creates HNZPJ1_3Row
 * objects, forwards row events and describes itself to XML serialization. HNZPJ1_4DataTable holds
 * its column fields, its constructors and the properties that read those fields. Its parameterless
 * constructor sets the table name and then runs BeginInit, InitClass and EndInit, in that order.
 * Rows of HNZPJ1_3DataTable are built through NewRowFromBuilder, so each row-change notification
 * reaches the standard DataTable handlers first and the typed events second.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB
{
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    public partial class HNZPJ1DataSet : DataSet
    {
        public partial class HNZPJ1_3DataTable : DataTable, System.Collections.IEnumerable
        {
            /// <summary>
            /// Rows.Remove works like Delete followed by AcceptChanges. The row leaves the
            /// collection completely and does not stay behind in the Deleted state, so a later
            /// database update never sees a delete for it. To keep a pending delete, call Delete on
            /// the row instead.
            /// </summary>
            [DebuggerNonUserCode()]
            public void RemoveHNZPJ1_3Row(HNZPJ1_3Row row)
            {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds the whole schema: four leading columns (ND, HC101, HNZPJ101, HC201) and then
            /// the decimal columns HNZPJ1_301 through HNZPJ1_375, which is 75 columns and 79 in
            /// all. A column's ordinal is its position in this sequence. For example, ND is ordinal
            /// 0, HC201 is 3, HNZPJ1_301 is 4 and HNZPJ1_375 is 3 + 75 = 78, so reordering these
            /// lines changes every positional index used on the rows.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                // The null expression makes ND a plain stored value rather than a computed one.
                // MappingType.Element makes XML output write the column as a child element of the
                // row.
                this.columnND = new DataColumn("ND", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnND);
                // HC101, HNZPJ101 and HC201 hold strings. Their length limits and null rules are
                // set after the key constraint, at the end of this method.
                this.columnHC101 = new DataColumn("HC101", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHNZPJ101 = new DataColumn("HNZPJ101", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ101);
                this.columnHC201 = new DataColumn("HC201", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnHC201);
                // The first of the 75 decimal columns. None of them gets a length limit or a null
                // restriction below, so each may hold DBNull.
                this.columnHNZPJ1_301 = new DataColumn("HNZPJ1_301", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_301);
                this.columnHNZPJ1_302 = new DataColumn("HNZPJ1_302", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_302);
                this.columnHNZPJ1_303 = new DataColumn("HNZPJ1_303", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_303);
                this.columnHNZPJ1_304 = new DataColumn("HNZPJ1_304", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_304);
                this.columnHNZPJ1_305 = new DataColumn("HNZPJ1_305", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_305);
                this.columnHNZPJ1_306 = new DataColumn("HNZPJ1_306", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_306);
                this.columnHNZPJ1_307 = new DataColumn("HNZPJ1_307", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_307);
                this.columnHNZPJ1_308 = new DataColumn("HNZPJ1_308", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_308);
                this.columnHNZPJ1_309 = new DataColumn("HNZPJ1_309", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_309);
                this.columnHNZPJ1_310 = new DataColumn("HNZPJ1_310", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_310);
                this.columnHNZPJ1_311 = new DataColumn("HNZPJ1_311", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_311);
                this.columnHNZPJ1_312 = new DataColumn("HNZPJ1_312", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_312);
                this.columnHNZPJ1_313 = new DataColumn("HNZPJ1_313", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_313);
                this.columnHNZPJ1_314 = new DataColumn("HNZPJ1_314", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_314);
                this.columnHNZPJ1_315 = new DataColumn("HNZPJ1_315", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_315);
                this.columnHNZPJ1_316 = new DataColumn("HNZPJ1_316", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_316);
                this.columnHNZPJ1_317 = new DataColumn("HNZPJ1_317", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_317);
                this.columnHNZPJ1_318 = new DataColumn("HNZPJ1_318", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_318);
                this.columnHNZPJ1_319 = new DataColumn("HNZPJ1_319", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_319);
                this.columnHNZPJ1_320 = new DataColumn("HNZPJ1_320", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_320);
                this.columnHNZPJ1_321 = new DataColumn("HNZPJ1_321", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_321);
                this.columnHNZPJ1_322 = new DataColumn("HNZPJ1_322", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_322);
                this.columnHNZPJ1_323 = new DataColumn("HNZPJ1_323", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_323);
                this.columnHNZPJ1_324 = new DataColumn("HNZPJ1_324", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_324);
                this.columnHNZPJ1_325 = new DataColumn("HNZPJ1_325", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_325);
                this.columnHNZPJ1_326 = new DataColumn("HNZPJ1_326", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_326);
                this.columnHNZPJ1_327 = new DataColumn("HNZPJ1_327", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_327);
                this.columnHNZPJ1_328 = new DataColumn("HNZPJ1_328", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_328);
                this.columnHNZPJ1_329 = new DataColumn("HNZPJ1_329", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_329);
                this.columnHNZPJ1_330 = new DataColumn("HNZPJ1_330", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_330);
                this.columnHNZPJ1_331 = new DataColumn("HNZPJ1_331", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_331);
                this.columnHNZPJ1_332 = new DataColumn("HNZPJ1_332", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_332);
                this.columnHNZPJ1_333 = new DataColumn("HNZPJ1_333", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_333);
                this.columnHNZPJ1_334 = new DataColumn("HNZPJ1_334", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_334);
                this.columnHNZPJ1_335 = new DataColumn("HNZPJ1_335", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_335);
                this.columnHNZPJ1_336 = new DataColumn("HNZPJ1_336", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_336);
                this.columnHNZPJ1_337 = new DataColumn("HNZPJ1_337", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_337);
                this.columnHNZPJ1_338 = new DataColumn("HNZPJ1_338", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_338);
                this.columnHNZPJ1_339 = new DataColumn("HNZPJ1_339", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_339);
                this.columnHNZPJ1_340 = new DataColumn("HNZPJ1_340", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_340);
                this.columnHNZPJ1_341 = new DataColumn("HNZPJ1_341", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_341);
                this.columnHNZPJ1_342 = new DataColumn("HNZPJ1_342", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_342);
                this.columnHNZPJ1_343 = new DataColumn("HNZPJ1_343", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_343);
                this.columnHNZPJ1_344 = new DataColumn("HNZPJ1_344", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_344);
                this.columnHNZPJ1_345 = new DataColumn("HNZPJ1_345", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_345);
                this.columnHNZPJ1_346 = new DataColumn("HNZPJ1_346", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_346);
                this.columnHNZPJ1_347 = new DataColumn("HNZPJ1_347", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_347);
                this.columnHNZPJ1_348 = new DataColumn("HNZPJ1_348", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_348);
                this.columnHNZPJ1_349 = new DataColumn("HNZPJ1_349", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_349);
                this.columnHNZPJ1_350 = new DataColumn("HNZPJ1_350", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_350);
                this.columnHNZPJ1_351 = new DataColumn("HNZPJ1_351", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_351);
                this.columnHNZPJ1_352 = new DataColumn("HNZPJ1_352", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_352);
                this.columnHNZPJ1_353 = new DataColumn("HNZPJ1_353", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_353);
                this.columnHNZPJ1_354 = new DataColumn("HNZPJ1_354", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_354);
                this.columnHNZPJ1_355 = new DataColumn("HNZPJ1_355", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_355);
                this.columnHNZPJ1_356 = new DataColumn("HNZPJ1_356", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_356);
                this.columnHNZPJ1_357 = new DataColumn("HNZPJ1_357", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_357);
                this.columnHNZPJ1_358 = new DataColumn("HNZPJ1_358", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_358);
                this.columnHNZPJ1_359 = new DataColumn("HNZPJ1_359", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_359);
                this.columnHNZPJ1_360 = new DataColumn("HNZPJ1_360", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_360);
                this.columnHNZPJ1_361 = new DataColumn("HNZPJ1_361", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_361);
                this.columnHNZPJ1_362 = new DataColumn("HNZPJ1_362", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_362);
                this.columnHNZPJ1_363 = new DataColumn("HNZPJ1_363", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_363);
                this.columnHNZPJ1_364 = new DataColumn("HNZPJ1_364", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_364);
                this.columnHNZPJ1_365 = new DataColumn("HNZPJ1_365", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_365);
                this.columnHNZPJ1_366 = new DataColumn("HNZPJ1_366", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_366);
                this.columnHNZPJ1_367 = new DataColumn("HNZPJ1_367", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_367);
                this.columnHNZPJ1_368 = new DataColumn("HNZPJ1_368", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_368);
                this.columnHNZPJ1_369 = new DataColumn("HNZPJ1_369", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_369);
                this.columnHNZPJ1_370 = new DataColumn("HNZPJ1_370", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_370);
                this.columnHNZPJ1_371 = new DataColumn("HNZPJ1_371", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_371);
                this.columnHNZPJ1_372 = new DataColumn("HNZPJ1_372", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_372);
                this.columnHNZPJ1_373 = new DataColumn("HNZPJ1_373", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_373);
                this.columnHNZPJ1_374 = new DataColumn("HNZPJ1_374", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_374);
                this.columnHNZPJ1_375 = new DataColumn("HNZPJ1_375", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_375);
                // The final argument, true, makes this constraint the table's primary key.
                // Rows.Find therefore takes the three values ND, HC101 and HNZPJ101 in that order.
                // Adding a second row with the same triple raises ConstraintException while
                // constraints are enforced.
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnND,
                                this.columnHC101,
                                this.columnHNZPJ101}, true));
                // The three key columns reject DBNull, which matches what the primary key above
                // already requires of its columns.
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                // HC101 accepts at most 6 characters. Assigning a longer string raises
                // ArgumentException rather than truncating it. HNZPJ101 follows the same rule with
                // a limit of 10.
                this.columnHC101.MaxLength = 6;
                this.columnHNZPJ101.AllowDBNull = false;
                this.columnHNZPJ101.MaxLength = 10;
                // HC201 is outside the key, so it may be null, but a value it holds is limited to
                // 2 characters.
                this.columnHC201.MaxLength = 2;
            }

            /// <summary>
            /// NewRow calls NewRowFromBuilder below, so the cast to HNZPJ1_3Row cannot fail. The
            /// returned row is detached, and it does not belong to the table or count toward its
            /// key until it is passed to Rows.Add.
            /// </summary>
            [DebuggerNonUserCode()]
            public HNZPJ1_3Row NewHNZPJ1_3Row()
            {
                return ((HNZPJ1_3Row)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this each time it makes a row, including NewRow and row loading.
            /// This override keeps every row of the table an HNZPJ1_3Row, which the typed helpers
            /// and event handlers here depend on when they cast.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new HNZPJ1_3Row(builder);
            }

            /// <summary>
            /// DataTable uses this type when it allocates row arrays. Arrays it returns, such as
            /// those from Select, can therefore be cast to HNZPJ1_3Row arrays.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType()
            {
                return typeof(HNZPJ1_3Row);
            }

            /// <summary>
            /// Calls the base first so RowChanged subscribers run before HNZPJ1_3RowChanged
            /// subscribers. The typed event receives the same row, cast to HNZPJ1_3Row, together
            /// with the action (for example Add, Change or Commit).
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                // Checking for null skips building the event object when nobody is subscribed.
                // Invoking an unsubscribed event would throw NullReferenceException.
                if ((this.HNZPJ1_3RowChanged != null))
                {
                    this.HNZPJ1_3RowChanged(this, new HNZPJ1_3RowChangeEvent(((HNZPJ1_3Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the change takes effect. An exception thrown by a handler here stops
            /// the change, so typed subscribers can veto an edit just as RowChanging subscribers
            /// can.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.HNZPJ1_3RowChanging != null))
                {
                    this.HNZPJ1_3RowChanging(this, new HNZPJ1_3RowChangeEvent(((HNZPJ1_3Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after the row has reached the Deleted state. Reading the row's current values
            /// in a handler raises DeletedRowInaccessibleException, so handlers must ask for the
            /// Original version instead.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.HNZPJ1_3RowDeleted != null))
                {
                    this.HNZPJ1_3RowDeleted(this, new HNZPJ1_3RowChangeEvent(((HNZPJ1_3Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before the delete, while the row's current values can still be read. The base
            /// call again comes first, so the untyped RowDeleting handlers run ahead of
            /// HNZPJ1_3RowDeleting.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.HNZPJ1_3RowDeleting != null))
                {
                    this.HNZPJ1_3RowDeleting(this, new HNZPJ1_3RowChangeEvent(((HNZPJ1_3Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Describes the table type to XML serialization, returning a complex type and adding
            /// the full dataset schema to the supplied schema set. The type is a sequence of any
            /// number of elements from the XML Schema namespace, then one required element from the
            /// diffgram namespace, plus two fixed attributes naming the dataset namespace and the
            /// table type.
            /// </summary>
            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                // A new, empty dataset is created here only to obtain its schema and Namespace.
                // Each call therefore builds every table of the dataset once.
                HNZPJ1DataSet ds = new HNZPJ1DataSet();
                // GetSchemaSerializable is a protected DataSet member. The nested class can call
                // it on another HNZPJ1DataSet instance, and that puts the table's column
                // definitions into the schema set next to the returned type.
                xs.Add(ds.GetSchemaSerializable());
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaAny expresses an unbounded MaxOccurs, so
                // together with MinOccurs 0 any number of schema elements may appear.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                // The table's rows travel as a diffgram, which keeps row states and original
                // values. MinOccurs 1 makes that body mandatory, and MaxOccurs keeps its default
                // of one.
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                // The fixed values let a reader check which dataset namespace and which table
                // class an element belongs to before it loads the content.
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "HNZPJ1_3DataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }

        }
        
        [Serializable, System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0"), XmlSchemaProvider("GetTypedTableSchema")]
        public partial class HNZPJ1_4DataTable : DataTable, System.Collections.IEnumerable
        {
            #region Private Members

            /// <summary>
            /// Each field holds the DataColumn object that the schema setup creates, and the
            /// matching property below returns it. A field stays null until InitClass or InitVars
            /// has run.
            /// </summary>
            private DataColumn columnND;

            private DataColumn columnHC101;

            private DataColumn columnHNZPJ101;

            private DataColumn columnHC201;

            /// <summary>
            /// HNZPJ1_401 through HNZPJ1_491 make 91 numbered columns, so with the four leading
            /// columns the table keeps 95 column fields.
            /// </summary>
            private DataColumn columnHNZPJ1_401;

            private DataColumn columnHNZPJ1_402;

            private DataColumn columnHNZPJ1_403;

            private DataColumn columnHNZPJ1_404;

            private DataColumn columnHNZPJ1_405;

            private DataColumn columnHNZPJ1_406;

            private DataColumn columnHNZPJ1_407;

            private DataColumn columnHNZPJ1_408;

            private DataColumn columnHNZPJ1_409;

            private DataColumn columnHNZPJ1_410;

            private DataColumn columnHNZPJ1_411;

            private DataColumn columnHNZPJ1_412;

            private DataColumn columnHNZPJ1_413;

            private DataColumn columnHNZPJ1_414;

            private DataColumn columnHNZPJ1_415;

            private DataColumn columnHNZPJ1_416;

            private DataColumn columnHNZPJ1_417;

            private DataColumn columnHNZPJ1_418;

            private DataColumn columnHNZPJ1_419;

            private DataColumn columnHNZPJ1_420;

            private DataColumn columnHNZPJ1_421;

            private DataColumn columnHNZPJ1_422;

            private DataColumn columnHNZPJ1_423;

            private DataColumn columnHNZPJ1_424;

            private DataColumn columnHNZPJ1_425;

            private DataColumn columnHNZPJ1_426;

            private DataColumn columnHNZPJ1_427;

            private DataColumn columnHNZPJ1_428;

            private DataColumn columnHNZPJ1_429;

            private DataColumn columnHNZPJ1_430;

            private DataColumn columnHNZPJ1_431;

            private DataColumn columnHNZPJ1_432;

            private DataColumn columnHNZPJ1_433;

            private DataColumn columnHNZPJ1_434;

            private DataColumn columnHNZPJ1_435;

            private DataColumn columnHNZPJ1_436;

            private DataColumn columnHNZPJ1_437;

            private DataColumn columnHNZPJ1_438;

            private DataColumn columnHNZPJ1_439;

            private DataColumn columnHNZPJ1_440;

            private DataColumn columnHNZPJ1_441;

            private DataColumn columnHNZPJ1_442;

            private DataColumn columnHNZPJ1_443;

            private DataColumn columnHNZPJ1_444;

            private DataColumn columnHNZPJ1_445;

            private DataColumn columnHNZPJ1_446;

            private DataColumn columnHNZPJ1_447;

            private DataColumn columnHNZPJ1_448;

            private DataColumn columnHNZPJ1_449;

            private DataColumn columnHNZPJ1_450;

            private DataColumn columnHNZPJ1_451;

            private DataColumn columnHNZPJ1_452;

            private DataColumn columnHNZPJ1_453;

            private DataColumn columnHNZPJ1_454;

            private DataColumn columnHNZPJ1_455;

            private DataColumn columnHNZPJ1_456;

            private DataColumn columnHNZPJ1_457;

            private DataColumn columnHNZPJ1_458;

            private DataColumn columnHNZPJ1_459;

            private DataColumn columnHNZPJ1_460;

            private DataColumn columnHNZPJ1_461;

            private DataColumn columnHNZPJ1_462;

            private DataColumn columnHNZPJ1_463;

            private DataColumn columnHNZPJ1_464;

            private DataColumn columnHNZPJ1_465;

            private DataColumn columnHNZPJ1_466;

            private DataColumn columnHNZPJ1_467;

            private DataColumn columnHNZPJ1_468;

            private DataColumn columnHNZPJ1_469;

            private DataColumn columnHNZPJ1_470;

            private DataColumn columnHNZPJ1_471;

            private DataColumn columnHNZPJ1_472;

            private DataColumn columnHNZPJ1_473;

            private DataColumn columnHNZPJ1_474;

            private DataColumn columnHNZPJ1_475;

            private DataColumn columnHNZPJ1_476;

            private DataColumn columnHNZPJ1_477;

            private DataColumn columnHNZPJ1_478;

            private DataColumn columnHNZPJ1_479;

            private DataColumn columnHNZPJ1_480;

            private DataColumn columnHNZPJ1_481;

            private DataColumn columnHNZPJ1_482;

            private DataColumn columnHNZPJ1_483;

            private DataColumn columnHNZPJ1_484;

            private DataColumn columnHNZPJ1_485;

            private DataColumn columnHNZPJ1_486;

            private DataColumn columnHNZPJ1_487;

            private DataColumn columnHNZPJ1_488;

            private DataColumn columnHNZPJ1_489;

            private DataColumn columnHNZPJ1_490;

            private DataColumn columnHNZPJ1_491;





            #endregion

            #region Default Instance

            /// <summary>
            /// The table name is set before the schema is built, so it is in place while InitClass
            /// adds columns. BeginInit and EndInit wrap the schema setup so the table finishes its
            /// initialization once, after all columns and constraints exist.
            /// </summary>
            [DebuggerNonUserCode()]
            public HNZPJ1_4DataTable()
            {
                this.TableName = "HNZPJ1_4";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings from another table, which must belong to a DataSet; with
            /// a null DataSet the first comparison throws NullReferenceException. No columns or
            /// rows are copied, only the name and the settings below.
            /// </summary>
            [DebuggerNonUserCode()]
            internal HNZPJ1_4DataTable(DataTable table)
            {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // differs from its DataSet. When they are equal they are left unset, so this table
                // keeps following the values of whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their culture names, so two CultureInfo objects for the
                // same culture count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity have no DataSet default to compare against, so they
                // are always copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base serialization constructor rebuilds the table, including its columns, from
            /// the serialized data. InitClass is not called here, because adding the same column
            /// names again would raise DuplicateNameException. InitVars is called instead.
            /// </summary>
            [DebuggerNonUserCode()]
            protected HNZPJ1_4DataTable(
                        System.Runtime.Serialization.SerializationInfo info,
                        System.Runtime.Serialization.StreamingContext context) : 
                        base(info, context)
            {
                this.InitVars();
            }
            #endregion

            #region Properties

            /// <summary>
            /// Returns the ND column object, which can be used with row indexers, expressions and
            /// key lookups so that callers need no name strings. The value is null until the column
            /// fields are set.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataColumn NDColumn
            {
                get
                {
                    return this.columnND;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn HC101Column
            {
                get
                {
                    return this.columnHC101;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn HNZPJ101Column
            {
                get
                {
                    return this.columnHNZPJ101;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn HC201Column
            {
                get
                {
                    return this.columnHC201;
                }
            }

            /// <summary>
            /// The first of the numbered column accessors. Each one returns its field unchanged and
            /// never creates a column.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataColumn HNZPJ1_401Column
            {
                get
                {
                    return this.columnHNZPJ1_401;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn HNZPJ1_402Column
            {
                get
                {
                    return this.columnHNZPJ1_402;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn HNZPJ1_403Column
            {
                get
                {
                    return this.columnHNZPJ1_403;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn HNZPJ1_404Column
            {
                get
                {
                    return this.columnHNZPJ1_404;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn HNZPJ1_405Column
            {
                get
                {
                    return this.columnHNZPJ1_405;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn HNZPJ1_406Column
            {
                get
                {
                    return this.columnHNZPJ1_406;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn HNZPJ1_407Column
            {
                get
                {
                    return this.columnHNZPJ1_407;
                }
            }

            [DebuggerNonUserCode()]
            public DataColumn HNZPJ1_408Column
            {
                get
                {
                    return this.columnHNZPJ1_408;
                }
            }

            /// <summary>
            /// Returns the HNZPJ1_409 column object under the same rule as the other accessors, so
            /// it may be null if the column fields have not been set yet.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataColumn HNZPJ1_409Column
            {
                get
                {
                    return this.columnHNZPJ1_409;
                }
            }
            #endregion
        }
    }
}
