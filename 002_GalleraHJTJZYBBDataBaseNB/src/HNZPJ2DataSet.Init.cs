#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    public partial class HNZPJ2DataSet : global::System.Data.DataSet {
        /// <summary>
        /// Typed handle to the table stored in base.Tables under "HNZPJ2_1". It must stay the same
        /// object as that Tables entry: InitClass creates and adds it in one step, and InitVars
        /// re-reads it by name whenever the collection may have changed, as after Clone.
        /// </summary>
        private HNZPJ2_1DataTable tableHNZPJ2_1;
        /// <summary>
        /// Typed handle to the "HNZPJ2_2" entry of base.Tables, kept in step with that entry by
        /// InitClass and InitVars in the same way as the HNZPJ2_1 field.
        /// </summary>
        private HNZPJ2_2DataTable tableHNZPJ2_2;
        /// <summary>
        /// Typed handle to the "HNZPJ2_3" entry of base.Tables, kept in step with that entry by
        /// InitClass and InitVars in the same way as the other two table fields.
        /// </summary>
        private HNZPJ2_3DataTable tableHNZPJ2_3;
        
        /// <summary>
        /// BeginInit and EndInit bracket the schema setup, so the name, namespace, constraint flag
        /// and all three table additions are applied as one initialization batch. EndInit then
        /// completes it. After the constructor returns, all three table fields are non-null and sit
        /// at indexes 0, 1 and 2 of Tables, in the order InitClass adds them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZPJ2DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// Browsable(false) keeps the table out of designer property grids.
        /// DesignerSerializationVisibility.Content tells designer serialization to write out the
        /// table's contents rather than the property reference. The getter only returns the cached
        /// field, so it is null only if InitVars found no table named "HNZPJ2_1".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZPJ2_1DataTable HNZPJ2_1 {
            get {
                return this.tableHNZPJ2_1;
            }
        }
        
        /// <summary>
        /// Same pattern as the HNZPJ2_1 property, backed by tableHNZPJ2_2. After the constructor it
        /// returns the table InitClass created, and after Clone it returns whatever InitVars found
        /// under "HNZPJ2_2".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZPJ2_2DataTable HNZPJ2_2 {
            get {
                return this.tableHNZPJ2_2;
            }
        }
        
        /// <summary>
        /// Same pattern as the other table properties, backed by tableHNZPJ2_3. It returns null
        /// only when InitVars ran while Tables held no entry named "HNZPJ2_3".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZPJ2_3DataTable HNZPJ2_3 {
            get {
                return this.tableHNZPJ2_3;
            }
        }
        
        /// <summary>
        /// The cast relies on base.Clone returning an instance of this same derived class, and it
        /// throws InvalidCastException otherwise. The clone's own typed fields are not yet tied to
        /// the tables copied into it, so InitVars must run before the clone is handed out. Skipping
        /// it could leave HNZPJ2_1, HNZPJ2_2 and HNZPJ2_3 pointing at table objects that are not in
        /// the clone's Tables collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZPJ2DataSet cln = ((HNZPJ2DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Re-binds each typed field by looking its table up by exact name in base.Tables. A
        /// missing name yields null and skips that table's own InitVars. A table that exists under
        /// the name but is not of the typed class makes the cast throw. Each found table then
        /// refreshes its own column fields through its InitVars, so both levels of cached
        /// references match the live schema. The three lookups are independent, so the order among
        /// them does not matter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZPJ2_1 = ((HNZPJ2_1DataTable)(base.Tables["HNZPJ2_1"]));
            if ((this.tableHNZPJ2_1 != null)) {
                // Only a found table is asked to rebind its columns; the null check keeps a
                // missing table from throwing NullReferenceException here.
                this.tableHNZPJ2_1.InitVars();
            }
            // The lookup key "HNZPJ2_2" must match the TableName that the HNZPJ2_2DataTable
            // constructor assigns, or this field ends up null after a clone.
            this.tableHNZPJ2_2 = ((HNZPJ2_2DataTable)(base.Tables["HNZPJ2_2"]));
            if ((this.tableHNZPJ2_2 != null)) {
                this.tableHNZPJ2_2.InitVars();
            }
            this.tableHNZPJ2_3 = ((HNZPJ2_3DataTable)(base.Tables["HNZPJ2_3"]));
            if ((this.tableHNZPJ2_3 != null)) {
                this.tableHNZPJ2_3.InitVars();
            }
        }
        
        /// <summary>
        /// Called once, from the constructor, inside the BeginInit/EndInit bracket. DataSetName and
        /// Namespace name the set when it is written to or read from XML. With EnforceConstraints
        /// set to true, any constraint the tables define is checked as rows change, not deferred.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZPJ2DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZPJ2DataSet.xsd";
            this.EnforceConstraints = true;
            // Each table is created first and then added to base.Tables. The field and the Tables
            // entry therefore refer to the same object, which is what the typed properties and
            // InitVars both assume.
            this.tableHNZPJ2_1 = new HNZPJ2_1DataTable();
            base.Tables.Add(this.tableHNZPJ2_1);
            this.tableHNZPJ2_2 = new HNZPJ2_2DataTable();
            base.Tables.Add(this.tableHNZPJ2_2);
            this.tableHNZPJ2_3 = new HNZPJ2_3DataTable();
            base.Tables.Add(this.tableHNZPJ2_3);
        }
        
        public partial class HNZPJ2_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached DataColumn objects of HNZPJ2_2, one per column, so callers get a column by
            /// property instead of by string name. Each *Column property only returns its field, so
            /// the fields must be bound to the table's actual columns, which the table's InitVars
            /// does when the owning DataSet calls it. Until then they read as null.
            /// </summary>
            private global::System.Data.DataColumn columnND;
            private global::System.Data.DataColumn columnHC101;
            private global::System.Data.DataColumn columnHNZPJ201;
            private global::System.Data.DataColumn columnHC201;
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
            /// <summary>
            /// Table-level events typed with HNZPJ2_2RowChangeEventHandler, for the changing,
            /// changed and deleting stages of a row. Subscribers attach through these rather than
            /// the untyped DataTable row events.
            /// </summary>
            public event HNZPJ2_2RowChangeEventHandler HNZPJ2_2RowChanging;
            public event HNZPJ2_2RowChangeEventHandler HNZPJ2_2RowChanged;
            public event HNZPJ2_2RowChangeEventHandler HNZPJ2_2RowDeleting;
            
            /// <summary>
            /// Every column property below follows this shape: a plain getter over the cached
            /// field, with no lookup in Columns and no null check. Renaming a column in the schema
            /// requires the field, the property and the binding to change together.
            /// </summary>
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
            
            /// <summary>
            /// HNZPJ201 sits between HC101 and HC201 here, matching the order the fields are
            /// declared in; the numbered HNZPJ2_2xx columns follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ201Column {
                get {
                    return this.columnHNZPJ201;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HC201Column {
                get {
                    return this.columnHC201;
                }
            }
            
            /// <summary>
            /// First of the sixty numbered columns, HNZPJ2_201 through HNZPJ2_260, each with its
            /// own field and getter of the same form.
            /// </summary>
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
            
            /// <summary>
            /// Like the others, this returns whatever the field holds at the time of the call.
            /// After a Clone, it is correct only once the owning DataSet's InitVars has rebound the
            /// table's column fields.
            /// </summary>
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
            
            /// <summary>
            /// Getters here have no side effects, so reading many columns in a loop costs only a
            /// field read each.
            /// </summary>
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
            
            /// <summary>
            /// Last of the numbered column properties; adding a column beyond HNZPJ2_260 needs a
            /// new field, a new property and a matching entry wherever the columns are bound.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HNZPJ2_260Column {
                get {
                    return this.columnHNZPJ2_260;
                }
            }
            
            /// <summary>
            /// TableName is set before BeginInit and InitClass, so the table already carries the
            /// name "HNZPJ2_2" when the owning DataSet adds it to Tables. DataSet.InitVars finds
            /// the table by that exact string, so changing it here without changing that lookup
            /// leaves the typed property null after a clone. BeginInit and EndInit bracket the
            /// column setup in InitClass as one initialization batch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ2_2DataTable() {
                this.TableName = "HNZPJ2_2";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }
    }
}

#pragma warning restore 1591
