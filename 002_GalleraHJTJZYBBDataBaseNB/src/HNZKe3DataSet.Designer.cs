#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("HNZKe3DataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZKe3DataSet : global::System.Data.DataSet {
        
        private HNZKe3DataTable tableHNZKe3;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZKe3DataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public HNZKe3DataTable HNZKe3 {
            get {
                return this.tableHNZKe3;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            HNZKe3DataSet cln = ((HNZKe3DataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableHNZKe3 = ((HNZKe3DataTable)(base.Tables["HNZKe3"]));
            if ((this.tableHNZKe3 != null)) {
                this.tableHNZKe3.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "HNZKe3DataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/HNZKe3DataSet.xsd";
            this.EnforceConstraints = true;
            this.tableHNZKe3 = new HNZKe3DataTable();
            base.Tables.Add(this.tableHNZKe3);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZKe3DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnND;
            private global::System.Data.DataColumn columnHC101;
            private global::System.Data.DataColumn columnHC102;
            private global::System.Data.DataColumn columnHNZKe301;
            private global::System.Data.DataColumn columnHNZKe302;
            private global::System.Data.DataColumn columnHNZKe303;
            private global::System.Data.DataColumn columnHNZKe304;
            private global::System.Data.DataColumn columnHNZKe305;
            private global::System.Data.DataColumn columnHNZKe306;
            private global::System.Data.DataColumn columnHNZKe307;
            private global::System.Data.DataColumn columnHNZKe308;
            private global::System.Data.DataColumn columnHNZKe309;
            private global::System.Data.DataColumn columnHNZKe310;
            private global::System.Data.DataColumn columnHNZKe311;
            private global::System.Data.DataColumn columnHNZKe312;
            private global::System.Data.DataColumn columnHNZKe313;
            private global::System.Data.DataColumn columnHNZKe314;
            private global::System.Data.DataColumn columnHNZKe315;
            private global::System.Data.DataColumn columnHNZKe316;
            private global::System.Data.DataColumn columnHNZKe317;
            private global::System.Data.DataColumn columnHNZKe318;
            private global::System.Data.DataColumn columnHNZKe319;
            private global::System.Data.DataColumn columnHNZKe320;
            private global::System.Data.DataColumn columnHNZKe321;
            private global::System.Data.DataColumn columnHNZKe322;
            private global::System.Data.DataColumn columnHNZKe323;
            private global::System.Data.DataColumn columnHNZKe324;
            private global::System.Data.DataColumn columnHNZKe325;
            private global::System.Data.DataColumn columnHNZKe326;
            private global::System.Data.DataColumn columnHNZKe327;
            private global::System.Data.DataColumn columnHNZKe328;
            private global::System.Data.DataColumn columnHNZKe329;
            private global::System.Data.DataColumn columnHNZKe330;
            private global::System.Data.DataColumn columnHNZKe331;
            private global::System.Data.DataColumn columnHNZKe332;
            private global::System.Data.DataColumn columnHNZKe333;
            private global::System.Data.DataColumn columnHNZKe334;
            private global::System.Data.DataColumn columnHNZKe335;
            private global::System.Data.DataColumn columnHNZKe336;
            private global::System.Data.DataColumn columnHNZKe337;
            private global::System.Data.DataColumn columnHNZKe338;
            private global::System.Data.DataColumn columnHNZKe339;
            private global::System.Data.DataColumn columnHNZKe340;
            private global::System.Data.DataColumn columnHNZKe341;
            private global::System.Data.DataColumn columnHNZKe342;
            private global::System.Data.DataColumn columnHNZKe343;
            private global::System.Data.DataColumn columnHNZKe344;
            private global::System.Data.DataColumn columnHNZKe345;
            private global::System.Data.DataColumn columnHNZKe346;
            private global::System.Data.DataColumn columnHNZKe347;
            private global::System.Data.DataColumn columnHNZKe348;
            private global::System.Data.DataColumn columnHNZKe349;
            private global::System.Data.DataColumn columnHNZKe350;
            private global::System.Data.DataColumn columnHNZKe351;
            private global::System.Data.DataColumn columnHNZKe352;
            private global::System.Data.DataColumn columnHNZKe353;
            private global::System.Data.DataColumn columnHNZKe354;
            private global::System.Data.DataColumn columnHNZKe355;
            private global::System.Data.DataColumn columnHNZKe356;
            private global::System.Data.DataColumn columnHNZKe357;
            private global::System.Data.DataColumn columnHNZKe358;
            private global::System.Data.DataColumn columnHNZKe359;
            private global::System.Data.DataColumn columnHNZKe360;
            private global::System.Data.DataColumn columnHNZKe361;
            private global::System.Data.DataColumn columnHNZKe362;
            private global::System.Data.DataColumn columnHNZKe363;
            private global::System.Data.DataColumn columnHNZKe364;
            private global::System.Data.DataColumn columnHNZKe365;
            private global::System.Data.DataColumn columnHNZKe366;
            private global::System.Data.DataColumn columnHNZKe367;
            private global::System.Data.DataColumn columnHNZKe368;
            private global::System.Data.DataColumn columnHNZKe369;
            private global::System.Data.DataColumn columnHNZKe370;
            private global::System.Data.DataColumn columnHNZKe371;
            private global::System.Data.DataColumn columnHNZKe372;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZKe3DataTable() {
                this.TableName = "HNZKe3";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                HNZKe3DataTable cln = ((HNZKe3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HNZKe3DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZKe301 = base.Columns["HNZKe301"];
                this.columnHNZKe302 = base.Columns["HNZKe302"];
                this.columnHNZKe303 = base.Columns["HNZKe303"];
                this.columnHNZKe304 = base.Columns["HNZKe304"];
                this.columnHNZKe305 = base.Columns["HNZKe305"];
                this.columnHNZKe306 = base.Columns["HNZKe306"];
                this.columnHNZKe307 = base.Columns["HNZKe307"];
                this.columnHNZKe308 = base.Columns["HNZKe308"];
                this.columnHNZKe309 = base.Columns["HNZKe309"];
                this.columnHNZKe310 = base.Columns["HNZKe310"];
                this.columnHNZKe311 = base.Columns["HNZKe311"];
                this.columnHNZKe312 = base.Columns["HNZKe312"];
                this.columnHNZKe313 = base.Columns["HNZKe313"];
                this.columnHNZKe314 = base.Columns["HNZKe314"];
                this.columnHNZKe315 = base.Columns["HNZKe315"];
                this.columnHNZKe316 = base.Columns["HNZKe316"];
                this.columnHNZKe317 = base.Columns["HNZKe317"];
                this.columnHNZKe318 = base.Columns["HNZKe318"];
                this.columnHNZKe319 = base.Columns["HNZKe319"];
                this.columnHNZKe320 = base.Columns["HNZKe320"];
                this.columnHNZKe321 = base.Columns["HNZKe321"];
                this.columnHNZKe322 = base.Columns["HNZKe322"];
                this.columnHNZKe323 = base.Columns["HNZKe323"];
                this.columnHNZKe324 = base.Columns["HNZKe324"];
                this.columnHNZKe325 = base.Columns["HNZKe325"];
                this.columnHNZKe326 = base.Columns["HNZKe326"];
                this.columnHNZKe327 = base.Columns["HNZKe327"];
                this.columnHNZKe328 = base.Columns["HNZKe328"];
                this.columnHNZKe329 = base.Columns["HNZKe329"];
                this.columnHNZKe330 = base.Columns["HNZKe330"];
                this.columnHNZKe331 = base.Columns["HNZKe331"];
                this.columnHNZKe332 = base.Columns["HNZKe332"];
                this.columnHNZKe333 = base.Columns["HNZKe333"];
                this.columnHNZKe334 = base.Columns["HNZKe334"];
                this.columnHNZKe335 = base.Columns["HNZKe335"];
                this.columnHNZKe336 = base.Columns["HNZKe336"];
                this.columnHNZKe337 = base.Columns["HNZKe337"];
                this.columnHNZKe338 = base.Columns["HNZKe338"];
                this.columnHNZKe339 = base.Columns["HNZKe339"];
                this.columnHNZKe340 = base.Columns["HNZKe340"];
                this.columnHNZKe341 = base.Columns["HNZKe341"];
                this.columnHNZKe342 = base.Columns["HNZKe342"];
                this.columnHNZKe343 = base.Columns["HNZKe343"];
                this.columnHNZKe344 = base.Columns["HNZKe344"];
                this.columnHNZKe345 = base.Columns["HNZKe345"];
                this.columnHNZKe346 = base.Columns["HNZKe346"];
                this.columnHNZKe347 = base.Columns["HNZKe347"];
                this.columnHNZKe348 = base.Columns["HNZKe348"];
                this.columnHNZKe349 = base.Columns["HNZKe349"];
                this.columnHNZKe350 = base.Columns["HNZKe350"];
                this.columnHNZKe351 = base.Columns["HNZKe351"];
                this.columnHNZKe352 = base.Columns["HNZKe352"];
                this.columnHNZKe353 = base.Columns["HNZKe353"];
                this.columnHNZKe354 = base.Columns["HNZKe354"];
                this.columnHNZKe355 = base.Columns["HNZKe355"];
                this.columnHNZKe356 = base.Columns["HNZKe356"];
                this.columnHNZKe357 = base.Columns["HNZKe357"];
                this.columnHNZKe358 = base.Columns["HNZKe358"];
                this.columnHNZKe359 = base.Columns["HNZKe359"];
                this.columnHNZKe360 = base.Columns["HNZKe360"];
                this.columnHNZKe361 = base.Columns["HNZKe361"];
                this.columnHNZKe362 = base.Columns["HNZKe362"];
                this.columnHNZKe363 = base.Columns["HNZKe363"];
                this.columnHNZKe364 = base.Columns["HNZKe364"];
                this.columnHNZKe365 = base.Columns["HNZKe365"];
                this.columnHNZKe366 = base.Columns["HNZKe366"];
                this.columnHNZKe367 = base.Columns["HNZKe367"];
                this.columnHNZKe368 = base.Columns["HNZKe368"];
                this.columnHNZKe369 = base.Columns["HNZKe369"];
                this.columnHNZKe370 = base.Columns["HNZKe370"];
                this.columnHNZKe371 = base.Columns["HNZKe371"];
                this.columnHNZKe372 = base.Columns["HNZKe372"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZKe301 = new global::System.Data.DataColumn("HNZKe301", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe301);
                this.columnHNZKe302 = new global::System.Data.DataColumn("HNZKe302", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe302);
                this.columnHNZKe303 = new global::System.Data.DataColumn("HNZKe303", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe303);
                this.columnHNZKe304 = new global::System.Data.DataColumn("HNZKe304", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe304);
                this.columnHNZKe305 = new global::System.Data.DataColumn("HNZKe305", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe305);
                this.columnHNZKe306 = new global::System.Data.DataColumn("HNZKe306", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe306);
                this.columnHNZKe307 = new global::System.Data.DataColumn("HNZKe307", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe307);
                this.columnHNZKe308 = new global::System.Data.DataColumn("HNZKe308", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe308);
                this.columnHNZKe309 = new global::System.Data.DataColumn("HNZKe309", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe309);
                this.columnHNZKe310 = new global::System.Data.DataColumn("HNZKe310", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe310);
                this.columnHNZKe311 = new global::System.Data.DataColumn("HNZKe311", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe311);
                this.columnHNZKe312 = new global::System.Data.DataColumn("HNZKe312", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe312);
                this.columnHNZKe313 = new global::System.Data.DataColumn("HNZKe313", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe313);
                this.columnHNZKe314 = new global::System.Data.DataColumn("HNZKe314", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe314);
                this.columnHNZKe315 = new global::System.Data.DataColumn("HNZKe315", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe315);
                this.columnHNZKe316 = new global::System.Data.DataColumn("HNZKe316", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe316);
                this.columnHNZKe317 = new global::System.Data.DataColumn("HNZKe317", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe317);
                this.columnHNZKe318 = new global::System.Data.DataColumn("HNZKe318", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe318);
                this.columnHNZKe319 = new global::System.Data.DataColumn("HNZKe319", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe319);
                this.columnHNZKe320 = new global::System.Data.DataColumn("HNZKe320", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe320);
                this.columnHNZKe321 = new global::System.Data.DataColumn("HNZKe321", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe321);
                this.columnHNZKe322 = new global::System.Data.DataColumn("HNZKe322", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe322);
                this.columnHNZKe323 = new global::System.Data.DataColumn("HNZKe323", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe323);
                this.columnHNZKe324 = new global::System.Data.DataColumn("HNZKe324", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe324);
                this.columnHNZKe325 = new global::System.Data.DataColumn("HNZKe325", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe325);
                this.columnHNZKe326 = new global::System.Data.DataColumn("HNZKe326", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe326);
                this.columnHNZKe327 = new global::System.Data.DataColumn("HNZKe327", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe327);
                this.columnHNZKe328 = new global::System.Data.DataColumn("HNZKe328", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe328);
                this.columnHNZKe329 = new global::System.Data.DataColumn("HNZKe329", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe329);
                this.columnHNZKe330 = new global::System.Data.DataColumn("HNZKe330", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe330);
                this.columnHNZKe331 = new global::System.Data.DataColumn("HNZKe331", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe331);
                this.columnHNZKe332 = new global::System.Data.DataColumn("HNZKe332", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe332);
                this.columnHNZKe333 = new global::System.Data.DataColumn("HNZKe333", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe333);
                this.columnHNZKe334 = new global::System.Data.DataColumn("HNZKe334", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe334);
                this.columnHNZKe335 = new global::System.Data.DataColumn("HNZKe335", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe335);
                this.columnHNZKe336 = new global::System.Data.DataColumn("HNZKe336", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe336);
                this.columnHNZKe337 = new global::System.Data.DataColumn("HNZKe337", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe337);
                this.columnHNZKe338 = new global::System.Data.DataColumn("HNZKe338", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe338);
                this.columnHNZKe339 = new global::System.Data.DataColumn("HNZKe339", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe339);
                this.columnHNZKe340 = new global::System.Data.DataColumn("HNZKe340", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe340);
                this.columnHNZKe341 = new global::System.Data.DataColumn("HNZKe341", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe341);
                this.columnHNZKe342 = new global::System.Data.DataColumn("HNZKe342", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe342);
                this.columnHNZKe343 = new global::System.Data.DataColumn("HNZKe343", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe343);
                this.columnHNZKe344 = new global::System.Data.DataColumn("HNZKe344", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe344);
                this.columnHNZKe345 = new global::System.Data.DataColumn("HNZKe345", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe345);
                this.columnHNZKe346 = new global::System.Data.DataColumn("HNZKe346", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe346);
                this.columnHNZKe347 = new global::System.Data.DataColumn("HNZKe347", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe347);
                this.columnHNZKe348 = new global::System.Data.DataColumn("HNZKe348", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe348);
                this.columnHNZKe349 = new global::System.Data.DataColumn("HNZKe349", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe349);
                this.columnHNZKe350 = new global::System.Data.DataColumn("HNZKe350", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe350);
                this.columnHNZKe351 = new global::System.Data.DataColumn("HNZKe351", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe351);
                this.columnHNZKe352 = new global::System.Data.DataColumn("HNZKe352", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe352);
                this.columnHNZKe353 = new global::System.Data.DataColumn("HNZKe353", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe353);
                this.columnHNZKe354 = new global::System.Data.DataColumn("HNZKe354", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe354);
                this.columnHNZKe355 = new global::System.Data.DataColumn("HNZKe355", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe355);
                this.columnHNZKe356 = new global::System.Data.DataColumn("HNZKe356", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe356);
                this.columnHNZKe357 = new global::System.Data.DataColumn("HNZKe357", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe357);
                this.columnHNZKe358 = new global::System.Data.DataColumn("HNZKe358", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe358);
                this.columnHNZKe359 = new global::System.Data.DataColumn("HNZKe359", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe359);
                this.columnHNZKe360 = new global::System.Data.DataColumn("HNZKe360", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe360);
                this.columnHNZKe361 = new global::System.Data.DataColumn("HNZKe361", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe361);
                this.columnHNZKe362 = new global::System.Data.DataColumn("HNZKe362", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe362);
                this.columnHNZKe363 = new global::System.Data.DataColumn("HNZKe363", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe363);
                this.columnHNZKe364 = new global::System.Data.DataColumn("HNZKe364", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe364);
                this.columnHNZKe365 = new global::System.Data.DataColumn("HNZKe365", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe365);
                this.columnHNZKe366 = new global::System.Data.DataColumn("HNZKe366", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe366);
                this.columnHNZKe367 = new global::System.Data.DataColumn("HNZKe367", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe367);
                this.columnHNZKe368 = new global::System.Data.DataColumn("HNZKe368", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe368);
                this.columnHNZKe369 = new global::System.Data.DataColumn("HNZKe369", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe369);
                this.columnHNZKe370 = new global::System.Data.DataColumn("HNZKe370", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe370);
                this.columnHNZKe371 = new global::System.Data.DataColumn("HNZKe371", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe371);
                this.columnHNZKe372 = new global::System.Data.DataColumn("HNZKe372", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZKe372);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnHC101}, true));
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHC102.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZKe3Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZKe3Row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZKe3Row : global::System.Data.DataRow {
            
            private HNZKe3DataTable tableHNZKe3;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal HNZKe3Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHNZKe3 = ((HNZKe3DataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
