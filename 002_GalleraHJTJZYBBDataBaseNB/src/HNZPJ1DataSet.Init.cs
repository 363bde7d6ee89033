#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    public partial class HNZPJ1DataSet : global::System.Data.DataSet {
        /// <summary>
        /// Cached reference to the table registered under "HNZPJ1_1". The constructor sets it
        /// through InitClass and Clone resets it through InitVars, so it always matches the object
        /// in base.Tables. It is null if InitVars ran on a DataSet with no table of that name.
        /// </summary>
        private HNZPJ1_1DataTable tableHNZPJ1_1;
        /// <summary>
        /// Same role as tableHNZPJ1_1 for the table named "HNZPJ1_2". It stays in step with
        /// base.Tables only because InitClass and InitVars both assign it.
        /// </summary>
        private HNZPJ1_2DataTable tableHNZPJ1_2;
        /// <summary>
        /// Same role for the table named "HNZPJ1_3". InitVars also calls that table's InitVars to
        /// rebind its columns, which fill the HNZPJ1_3DataTable properties.
        /// </summary>
        private HNZPJ1_3DataTable tableHNZPJ1_3;
        /// <summary>
        /// Same role for the table named "HNZPJ1_4". Like the others, it becomes null when a clone
        /// or loaded schema has no table by that name.
        /// </summary>
        private HNZPJ1_4DataTable tableHNZPJ1_4;
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this member when only user code is
        /// debugged. The same attribute sits on every member below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZPJ1DataSet() {
            // BeginInit puts the DataSet into its initializing state while the tables are built
            // and added. EndInit then completes the setup in one step, instead of after each
            // single change.
            this.BeginInit();
            // InitClass must run between BeginInit and EndInit. It sets the DataSet name and
            // namespace and creates all four tables, so the typed properties are non-null once the
            // constructor returns.
            this.InitClass();
            // After EndInit the DataSet is fully built. Its four tables are reachable both through
            // the typed properties and through base.Tables by name.
            this.EndInit();
        }
        
        /// <summary>
        /// Browsable(false) hides the table from property grids.
        /// DesignerSerializationVisibility.Content tells designer serialization to write out the
        /// table's contents rather than replace the reference, since the property has no setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZPJ1_1DataTable HNZPJ1_1 {
            // Returns the cached field without any lookup. If InitVars ran on a copy that has no
            // "HNZPJ1_1" table, this returns null instead of throwing.
            get {
                return this.tableHNZPJ1_1;
            }
        }
        
        /// <summary>
        /// Same attributes as HNZPJ1_1: hidden from property grids and serialized by content. The
        /// property is read-only because the DataSet owns the table instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZPJ1_2DataTable HNZPJ1_2 {
            // Returns the field assigned in InitClass or InitVars. Code that adds or removes
            // tables through base.Tables directly does not update this value.
            get {
                return this.tableHNZPJ1_2;
            }
        }
        
        /// <summary>
        /// Read-only typed access to the third table, with the same designer attributes as the
        /// other table properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZPJ1_3DataTable HNZPJ1_3 {
            // Callers get the HNZPJ1_3DataTable type, so they can use column properties such as
            // HNZPJ1_324Column without casting from DataTable.
            get {
                return this.tableHNZPJ1_3;
            }
        }
        
        /// <summary>
        /// Read-only typed access to the fourth table, with the same designer attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZPJ1_4DataTable HNZPJ1_4 {
            // Returns the cached HNZPJ1_4 reference. It is null only when InitVars found no table
            // of that name.
            get {
                return this.tableHNZPJ1_4;
            }
        }
        
        /// <summary>
        /// Overrides DataSet.Clone so that the copy's typed fields point at the copy's own tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            // DataSet.Clone copies structure (tables, columns, constraints, relations) but no
            // rows. It builds the copy as an instance of the runtime type, which is why the cast
            // to HNZPJ1DataSet succeeds.
            HNZPJ1DataSet cln = ((HNZPJ1DataSet)(base.Clone()));
            // Without this call, the clone's fields would not be set from the tables the clone
            // actually holds in base.Tables. InitVars rereads them by name and also rebinds each
            // table's column fields.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Internal rebinding step. For each of the four expected table names it fetches the table
        /// from base.Tables, casts it to its typed class, and has it rebind its columns. A table
        /// that exists under the name but has a different type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The table-name indexer returns null when no table has that name. The field then
            // becomes null and the matching property returns null.
            this.tableHNZPJ1_1 = ((HNZPJ1_1DataTable)(base.Tables["HNZPJ1_1"]));
            // The null check skips the nested InitVars for a missing table. A DataSet that lacks
            // some of the four tables can therefore still be rebound without a
            // NullReferenceException.
            if ((this.tableHNZPJ1_1 != null)) {
                // Rebinds the first table's column fields to the columns it now holds, so
                // properties like NDColumn refer to live DataColumn objects.
                this.tableHNZPJ1_1.InitVars();
            }
            // The lookup string "HNZPJ1_2" must equal the TableName that the HNZPJ1_2DataTable
            // gives itself. If either side is renamed alone, this field comes back null.
            this.tableHNZPJ1_2 = ((HNZPJ1_2DataTable)(base.Tables["HNZPJ1_2"]));
            if ((this.tableHNZPJ1_2 != null)) {
                this.tableHNZPJ1_2.InitVars();
            }
            // Same lookup for "HNZPJ1_3". The nested InitVars that follows is the one that maps
            // ND, HC101, HNZPJ101, HC201 and HNZPJ1_301 through HNZPJ1_375.
            this.tableHNZPJ1_3 = ((HNZPJ1_3DataTable)(base.Tables["HNZPJ1_3"]));
            if ((this.tableHNZPJ1_3 != null)) {
                this.tableHNZPJ1_3.InitVars();
            }
            // Last of the four lookups, using the same null-safe pattern. The order of the four
            // lookups does not matter, because each table is found by name on its own.
            this.tableHNZPJ1_4 = ((HNZPJ1_4DataTable)(base.Tables["HNZPJ1_4"]));
            if ((this.tableHNZPJ1_4 != null)) {
                this.tableHNZPJ1_4.InitVars();
            }
        }
        
        /// <summary>
        /// Builds the schema from scratch. It is called only from the constructor, so it runs once
        /// per new DataSet and never on a clone, which goes through InitVars instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName becomes the root element name when the DataSet is written as XML or XML
            // schema. Reading XML back into this DataSet expects it to match.
            this.DataSetName = "HNZPJ1DataSet";
            // An empty Prefix means the DataSet's elements are written without a namespace prefix
            // when serialized to XML.
            this.Prefix = "";
            // The XML namespace given to the DataSet's XML and schema output. Reading XML with
            // ReadXml matches elements against this namespace.
            this.Namespace = "http://tempuri.org/HNZPJ1DataSet.xsd";
            // EnforceConstraints true makes unique and foreign-key constraints apply to every
            // change. A violating edit throws a ConstraintException rather than being accepted
            // silently.
            this.EnforceConstraints = true;
            // Each typed table names itself in its own constructor. For example, the
            // HNZPJ1_1DataTable constructor sets TableName to "HNZPJ1_1" before building its
            // columns, so the table already has its final name when added.
            this.tableHNZPJ1_1 = new HNZPJ1_1DataTable();
            // Adding to base.Tables makes the DataSet own the table and lets lookups by name find
            // it. The field and the collection now hold the same object.
            base.Tables.Add(this.tableHNZPJ1_1);
            // Same create-and-register pair for the second table. Two tables with the same name
            // cannot both be added, so each typed table must keep its own TableName.
            this.tableHNZPJ1_2 = new HNZPJ1_2DataTable();
            base.Tables.Add(this.tableHNZPJ1_2);
            // Creates and registers the third table. Its column fields are set in its own
            // initialization, and InitVars later rebinds them by name.
            this.tableHNZPJ1_3 = new HNZPJ1_3DataTable();
            base.Tables.Add(this.tableHNZPJ1_3);
            // Creates and registers the fourth and last table. After this the collection holds
            // exactly four tables, in the order added.
            this.tableHNZPJ1_4 = new HNZPJ1_4DataTable();
            base.Tables.Add(this.tableHNZPJ1_4);
        }
        
        public partial class HNZPJ1_1DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields for this table, one per DataColumn. Each property below returns one of
            /// them directly, so a field stays correct only while it refers to the column that
            /// base.Columns holds under the same name.
            /// </summary>
            private global::System.Data.DataColumn columnND;
            /// <summary>
            /// HC101 and HC102 come as a pair, followed by HNZPJ101 and HNZPJ102 below. Their
            /// meaning is not shown here, and only the column names link them to the data.
            /// </summary>
            private global::System.Data.DataColumn columnHC101;
            private global::System.Data.DataColumn columnHC102;
            private global::System.Data.DataColumn columnHNZPJ101;
            private global::System.Data.DataColumn columnHNZPJ102;
            /// <summary>
            /// The HNZPJ1_101 to HNZPJ1_103 columns come before HC201 and HC202. The numbered
            /// HNZPJ1_1xx series then continues from 104 to 127.
            /// </summary>
            private global::System.Data.DataColumn columnHNZPJ1_101;
            private global::System.Data.DataColumn columnHNZPJ1_102;
            private global::System.Data.DataColumn columnHNZPJ1_103;
            private global::System.Data.DataColumn columnHC201;
            private global::System.Data.DataColumn columnHC202;
            /// <summary>
            /// Numbered columns HNZPJ1_104 through HNZPJ1_127 follow without gaps, giving 34 column
            /// fields in this table in all.
            /// </summary>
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
            /// <summary>
            /// Typed row events that use HNZPJ1_1RowChangeEventHandler instead of the base
            /// DataRowChangeEventHandler. They are declared here, and their handlers are invoked
            /// elsewhere in the class.
            /// </summary>
            public event HNZPJ1_1RowChangeEventHandler HNZPJ1_1RowChanging;
            public event HNZPJ1_1RowChangeEventHandler HNZPJ1_1RowChanged;
            public event HNZPJ1_1RowChangeEventHandler HNZPJ1_1RowDeleting;
            /// <summary>
            /// Deleting and Deleted complete the set of four events, so subscribers can act both
            /// before and after a row is removed.
            /// </summary>
            public event HNZPJ1_1RowChangeEventHandler HNZPJ1_1RowDeleted;
            
            /// <summary>
            /// Each column property returns the cached DataColumn without a name lookup. That is
            /// faster than Columns["ND"] and fails at compile time, not at run time, if the column
            /// is renamed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NDColumn {
                get {
                    return this.columnND;
                }
            }
            
            /// <summary>
            /// Property for HC101. Like the others, it returns null if the field was never set
            /// because the table has no column of that name.
            /// </summary>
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
            
            /// <summary>
            /// HNZPJ101 and HNZPJ102 have no underscore, unlike the HNZPJ1_1xx series. Code that
            /// builds column names from a pattern has to treat them apart.
            /// </summary>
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
            
            /// <summary>
            /// Start of the HNZPJ1_1xx column properties. Each one returns its matching private
            /// field unchanged.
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
            /// HC201 and HC202 follow the HC101/HC102 pattern for a second group. They sit between
            /// HNZPJ1_103 and HNZPJ1_104 in the declared order.
            /// </summary>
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
            
            /// <summary>
            /// The numbered properties continue from HNZPJ1_104 up to HNZPJ1_127 below, one per
            /// field, all with the same pattern.
            /// </summary>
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
            
            /// <summary>
            /// HNZPJ1_127Column is the last column property of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_127Column {
                get {
                    return this.columnHNZPJ1_127;
                }
            }
            
            /// <summary>
            /// Implements non-generic IEnumerable by handing out the row collection's enumerator.
            /// foreach over the table therefore yields each DataRow as an object, in collection
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Because the enumerator comes from Rows, adding or removing rows while a foreach
                // over the table is running invalidates it, as with any DataRowCollection
                // enumeration.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Constructs a standalone table. The parameterless form also lets DataSet cloning and
            /// the owning DataSet's InitClass create it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1_1DataTable() {
                // TableName must be set to "HNZPJ1_1" so that HNZPJ1DataSet.InitVars finds this
                // table by that name after a Clone.
                this.TableName = "HNZPJ1_1";
                // BeginInit and EndInit bracket InitClass so the columns are built as one
                // initialization, as in the DataSet constructor.
                this.BeginInit();
                this.InitClass();
                // After EndInit the table holds all of its columns, and its column fields are
                // ready for the typed properties above.
                this.EndInit();
            }
        }
        
        public partial class HNZPJ1_3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            
            /// <summary>
            /// The HNZPJ1_3 table's column properties shown here run without gaps from HNZPJ1_324
            /// to HNZPJ1_375. Each returns the field that InitVars assigns by column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_324Column {
                get {
                    return this.columnHNZPJ1_324;
                }
            }
            
            /// <summary>
            /// Same cached-field pattern. The property is null if InitVars found no "HNZPJ1_325"
            /// column.
            /// </summary>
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
            
            /// <summary>
            /// The numbering continues one by one. Each property name is the column name followed
            /// by "Column".
            /// </summary>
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
            
            /// <summary>
            /// Properties from HNZPJ1_340 on keep the same form: a direct read of the field set in
            /// InitVars.
            /// </summary>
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
                    // Returns the cached reference, and performs no name lookup per access.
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
            
            /// <summary>
            /// HNZPJ1_360 through HNZPJ1_375 finish the numbered series of this table.
            /// </summary>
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
            
            /// <summary>
            /// HNZPJ1_375Column is the highest-numbered column property. It matches the last
            /// assignment in InitVars.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ1_375Column {
                get {
                    return this.columnHNZPJ1_375;
                }
            }
            
            /// <summary>
            /// Resets every column field by looking it up in base.Columns by name. The owning
            /// DataSet calls it after Clone, so that the fields refer to the clone's columns and
            /// not to any other table's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The DataColumnCollection string indexer returns null for an unknown name and
                // does not throw. A missing column therefore leaves its field, and its property,
                // null.
                this.columnND = base.Columns["ND"];
                // This table maps only HC101, HNZPJ101 and HC201 from the shared leading columns.
                // Any other column a caller expects here gets no cached field.
                this.columnHC101 = base.Columns["HC101"];
                this.columnHNZPJ101 = base.Columns["HNZPJ101"];
                // HC201 is the last shared column. After it, the HNZPJ1_3xx series begins at
                // HNZPJ1_301.
                this.columnHC201 = base.Columns["HC201"];
                // Numbered columns HNZPJ1_301 through HNZPJ1_375 are each mapped once, in
                // increasing order. That gives 75 assignments, plus the four named columns above.
                this.columnHNZPJ1_301 = base.Columns["HNZPJ1_301"];
                this.columnHNZPJ1_302 = base.Columns["HNZPJ1_302"];
                this.columnHNZPJ1_303 = base.Columns["HNZPJ1_303"];
                this.columnHNZPJ1_304 = base.Columns["HNZPJ1_304"];
                this.columnHNZPJ1_305 = base.Columns["HNZPJ1_305"];
                this.columnHNZPJ1_306 = base.Columns["HNZPJ1_306"];
                this.columnHNZPJ1_307 = base.Columns["HNZPJ1_307"];
                this.columnHNZPJ1_308 = base.Columns["HNZPJ1_308"];
                this.columnHNZPJ1_309 = base.Columns["HNZPJ1_309"];
                this.columnHNZPJ1_310 = base.Columns["HNZPJ1_310"];
                this.columnHNZPJ1_311 = base.Columns["HNZPJ1_311"];
                this.columnHNZPJ1_312 = base.Columns["HNZPJ1_312"];
                this.columnHNZPJ1_313 = base.Columns["HNZPJ1_313"];
                this.columnHNZPJ1_314 = base.Columns["HNZPJ1_314"];
                this.columnHNZPJ1_315 = base.Columns["HNZPJ1_315"];
                this.columnHNZPJ1_316 = base.Columns["HNZPJ1_316"];
                this.columnHNZPJ1_317 = base.Columns["HNZPJ1_317"];
                this.columnHNZPJ1_318 = base.Columns["HNZPJ1_318"];
                this.columnHNZPJ1_319 = base.Columns["HNZPJ1_319"];
                this.columnHNZPJ1_320 = base.Columns["HNZPJ1_320"];
                this.columnHNZPJ1_321 = base.Columns["HNZPJ1_321"];
                this.columnHNZPJ1_322 = base.Columns["HNZPJ1_322"];
                this.columnHNZPJ1_323 = base.Columns["HNZPJ1_323"];
                // From HNZPJ1_324 on, these fields back the column properties shown above. A wrong
                // name string here makes the matching property return null.
                this.columnHNZPJ1_324 = base.Columns["HNZPJ1_324"];
                this.columnHNZPJ1_325 = base.Columns["HNZPJ1_325"];
                this.columnHNZPJ1_326 = base.Columns["HNZPJ1_326"];
                this.columnHNZPJ1_327 = base.Columns["HNZPJ1_327"];
                this.columnHNZPJ1_328 = base.Columns["HNZPJ1_328"];
                this.columnHNZPJ1_329 = base.Columns["HNZPJ1_329"];
                this.columnHNZPJ1_330 = base.Columns["HNZPJ1_330"];
                this.columnHNZPJ1_331 = base.Columns["HNZPJ1_331"];
                this.columnHNZPJ1_332 = base.Columns["HNZPJ1_332"];
                this.columnHNZPJ1_333 = base.Columns["HNZPJ1_333"];
                this.columnHNZPJ1_334 = base.Columns["HNZPJ1_334"];
                this.columnHNZPJ1_335 = base.Columns["HNZPJ1_335"];
                this.columnHNZPJ1_336 = base.Columns["HNZPJ1_336"];
                this.columnHNZPJ1_337 = base.Columns["HNZPJ1_337"];
                this.columnHNZPJ1_338 = base.Columns["HNZPJ1_338"];
                this.columnHNZPJ1_339 = base.Columns["HNZPJ1_339"];
                this.columnHNZPJ1_340 = base.Columns["HNZPJ1_340"];
                this.columnHNZPJ1_341 = base.Columns["HNZPJ1_341"];
                this.columnHNZPJ1_342 = base.Columns["HNZPJ1_342"];
                this.columnHNZPJ1_343 = base.Columns["HNZPJ1_343"];
                this.columnHNZPJ1_344 = base.Columns["HNZPJ1_344"];
                this.columnHNZPJ1_345 = base.Columns["HNZPJ1_345"];
                this.columnHNZPJ1_346 = base.Columns["HNZPJ1_346"];
                this.columnHNZPJ1_347 = base.Columns["HNZPJ1_347"];
                this.columnHNZPJ1_348 = base.Columns["HNZPJ1_348"];
                this.columnHNZPJ1_349 = base.Columns["HNZPJ1_349"];
                this.columnHNZPJ1_350 = base.Columns["HNZPJ1_350"];
                this.columnHNZPJ1_351 = base.Columns["HNZPJ1_351"];
                this.columnHNZPJ1_352 = base.Columns["HNZPJ1_352"];
                this.columnHNZPJ1_353 = base.Columns["HNZPJ1_353"];
                this.columnHNZPJ1_354 = base.Columns["HNZPJ1_354"];
                this.columnHNZPJ1_355 = base.Columns["HNZPJ1_355"];
                this.columnHNZPJ1_356 = base.Columns["HNZPJ1_356"];
                this.columnHNZPJ1_357 = base.Columns["HNZPJ1_357"];
                this.columnHNZPJ1_358 = base.Columns["HNZPJ1_358"];
                this.columnHNZPJ1_359 = base.Columns["HNZPJ1_359"];
                this.columnHNZPJ1_360 = base.Columns["HNZPJ1_360"];
                this.columnHNZPJ1_361 = base.Columns["HNZPJ1_361"];
                this.columnHNZPJ1_362 = base.Columns["HNZPJ1_362"];
                this.columnHNZPJ1_363 = base.Columns["HNZPJ1_363"];
                this.columnHNZPJ1_364 = base.Columns["HNZPJ1_364"];
                this.columnHNZPJ1_365 = base.Columns["HNZPJ1_365"];
                this.columnHNZPJ1_366 = base.Columns["HNZPJ1_366"];
                this.columnHNZPJ1_367 = base.Columns["HNZPJ1_367"];
                this.columnHNZPJ1_368 = base.Columns["HNZPJ1_368"];
                this.columnHNZPJ1_369 = base.Columns["HNZPJ1_369"];
                this.columnHNZPJ1_370 = base.Columns["HNZPJ1_370"];
                this.columnHNZPJ1_371 = base.Columns["HNZPJ1_371"];
                this.columnHNZPJ1_372 = base.Columns["HNZPJ1_372"];
                this.columnHNZPJ1_373 = base.Columns["HNZPJ1_373"];
                this.columnHNZPJ1_374 = base.Columns["HNZPJ1_374"];
                // Last column assignment. When this method returns, every field this table exposes
                // has been bound to a column by name, or set to null if absent.
                this.columnHNZPJ1_375 = base.Columns["HNZPJ1_375"];
            }
            
            /// <summary>
            /// Same row enumeration as the first table. foreach over an HNZPJ1_3DataTable yields
            /// its DataRow objects as plain objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Returns Rows' enumerator, so the enumeration order is the row collection's order
                // and rows added during the loop invalidate it.
                return this.Rows.GetEnumerator();
            }
        }
    }
}

#pragma warning restore 1591
