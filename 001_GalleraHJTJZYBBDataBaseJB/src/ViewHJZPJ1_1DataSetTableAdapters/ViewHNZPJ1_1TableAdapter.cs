/*
 * Reads rows of the ViewHNZPJ1_1 view over OleDb into DataTables, and runs INSERT ... SELECT
 * statements that write grouped totals from that view into the HNZP1_1 and HJZP1 tables. A lazily
 * built connection, data adapter and one-element command array are shared by all the query and
 * summary methods. Each of those methods overwrites the text of command 0, makes it the adapter's
 * SelectCommand and then calls Adapter.Fill, so only one such call may run at a time on an
 * instance. Filter text arrives as a raw string that is concatenated straight into the SQL, so its
 * spacing, WHERE keyword and syntax are up to the caller. The connection string comes from
 * application settings unless a caller assigns Connection first.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.JB.ViewHJZPJ1_1DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class ViewHNZPJ1_1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of Adapter and kept for the life of the instance. It carries
        /// the table mapping built in InitAdapter. Its SelectCommand is reassigned to command 0 on
        /// every query call.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Either built on demand from the settings string or assigned through the Connection
        /// setter. The setter also pushes the new value into the adapter's commands and into the
        /// command array.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds a single command that every query and summary method reuses. After any call, its
        /// CommandText is whatever SQL that call last wrote. This is why the typed Fill and GetData
        /// write their default text back before running.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        /// <summary>
        /// When true, the typed Fill and Fill(dataTable, WhereClause) empty the caller's table
        /// before loading, so new results replace old rows rather than being added to them. The
        /// other methods create a fresh table themselves, so this flag has no visible effect in
        /// them.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// 连接串select and 连接串where are set only by FillAsChinese and FillSingleFieldAsChinese. They
        /// hold the select list and the where/order-by tail of the last such query, without the
        /// FROM part. Nothing in this class reads them back, and both stay empty until one of those
        /// two methods has run.
        /// </summary>
        public string 连接串select = string.Empty;
        public string 连接串where = string.Empty;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ViewHNZPJ1_1TableAdapter() {
            // Defaults to true, so refilling the same typed table reloads it instead of letting it
            // grow with each call.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            // Lazy creation: the first read runs InitAdapter, and later reads return that same
            // adapter with its mapping already in place.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // _connection is stored before the loop below. If reading CommandCollection here
            // builds the array for the first time, InitCommandCollection picks up the new value
            // through the Connection getter. Reading Adapter may also create the adapter. A new
            // OleDbDataAdapter has no insert, delete or update commands, so the three null checks
            // then skip.
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks the command array, which has one slot after InitCommandCollection. The
                // null check skips any slot that has no command in it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // Lazy creation, as with Adapter. InitCommandCollection reads Connection, so the
                // first access here can also create the connection from settings.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ViewHNZPJ1_1";
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("JD", "JD");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("HNZPJ101", "HNZPJ101");
            tableMapping.ColumnMappings.Add("HNZPJ102", "HNZPJ102");
            tableMapping.ColumnMappings.Add("HNZPJ1_101", "HNZPJ1_101");
            tableMapping.ColumnMappings.Add("HNZPJ1_102", "HNZPJ1_102");
            tableMapping.ColumnMappings.Add("HNZPJ1_103", "HNZPJ1_103");
            tableMapping.ColumnMappings.Add("HC201", "HC201");
            tableMapping.ColumnMappings.Add("HC202", "HC202");
            tableMapping.ColumnMappings.Add("HNZPJ1_104", "HNZPJ1_104");
            tableMapping.ColumnMappings.Add("HNZPJ1_105", "HNZPJ1_105");
            tableMapping.ColumnMappings.Add("HNZPJ1_106", "HNZPJ1_106");
            tableMapping.ColumnMappings.Add("HNZPJ1_107", "HNZPJ1_107");
            tableMapping.ColumnMappings.Add("HNZPJ1_108", "HNZPJ1_108");
            tableMapping.ColumnMappings.Add("HNZPJ1_109", "HNZPJ1_109");
            tableMapping.ColumnMappings.Add("HNZPJ1_110", "HNZPJ1_110");
            tableMapping.ColumnMappings.Add("HNZPJ1_111", "HNZPJ1_111");
            tableMapping.ColumnMappings.Add("HNZPJ1_112", "HNZPJ1_112");
            tableMapping.ColumnMappings.Add("HNZPJ1_113", "HNZPJ1_113");
            tableMapping.ColumnMappings.Add("HNZPJ1_114", "HNZPJ1_114");
            tableMapping.ColumnMappings.Add("HNZPJ1_115", "HNZPJ1_115");
            tableMapping.ColumnMappings.Add("HNZPJ1_116", "HNZPJ1_116");
            tableMapping.ColumnMappings.Add("HNZPJ1_117", "HNZPJ1_117");
            tableMapping.ColumnMappings.Add("HNZPJ1_118", "HNZPJ1_118");
            tableMapping.ColumnMappings.Add("HNZPJ1_119", "HNZPJ1_119");
            tableMapping.ColumnMappings.Add("HNZPJ1_120", "HNZPJ1_120");
            tableMapping.ColumnMappings.Add("HNZPJ1_121", "HNZPJ1_121");
            tableMapping.ColumnMappings.Add("HNZPJ1_122", "HNZPJ1_122");
            tableMapping.ColumnMappings.Add("HNZPJ1_123", "HNZPJ1_123");
            tableMapping.ColumnMappings.Add("HNZPJ1_124", "HNZPJ1_124");
            tableMapping.ColumnMappings.Add("HNZPJ1_125", "HNZPJ1_125");
            tableMapping.ColumnMappings.Add("HNZPJ1_126", "HNZPJ1_126");
            tableMapping.ColumnMappings.Add("HNZPJ1_127", "HNZPJ1_127");
            tableMapping.ColumnMappings.Add("HNZPJ1_201", "HNZPJ1_201");
            tableMapping.ColumnMappings.Add("HNZPJ1_202", "HNZPJ1_202");
            tableMapping.ColumnMappings.Add("HNZPJ1_203", "HNZPJ1_203");
            tableMapping.ColumnMappings.Add("HNZPJ1_204", "HNZPJ1_204");
            tableMapping.ColumnMappings.Add("HNZPJ1_205", "HNZPJ1_205");
            tableMapping.ColumnMappings.Add("HNZPJ1_206", "HNZPJ1_206");
            tableMapping.ColumnMappings.Add("HNZPJ1_207", "HNZPJ1_207");
            tableMapping.ColumnMappings.Add("HNZPJ1_208", "HNZPJ1_208");
            tableMapping.ColumnMappings.Add("HNZPJ1_209", "HNZPJ1_209");
            tableMapping.ColumnMappings.Add("HNZPJ1_210", "HNZPJ1_210");
            tableMapping.ColumnMappings.Add("HNZPJ1_211", "HNZPJ1_211");
            tableMapping.ColumnMappings.Add("HNZPJ1_212", "HNZPJ1_212");
            tableMapping.ColumnMappings.Add("HNZPJ1_213", "HNZPJ1_213");
            tableMapping.ColumnMappings.Add("HNZPJ1_214", "HNZPJ1_214");
            tableMapping.ColumnMappings.Add("HNZPJ1_215", "HNZPJ1_215");
            tableMapping.ColumnMappings.Add("HNZPJ1_216", "HNZPJ1_216");
            tableMapping.ColumnMappings.Add("HNZPJ1_217", "HNZPJ1_217");
            tableMapping.ColumnMappings.Add("HNZPJ1_218", "HNZPJ1_218");
            tableMapping.ColumnMappings.Add("HNZPJ1_219", "HNZPJ1_219");
            tableMapping.ColumnMappings.Add("HNZPJ1_220", "HNZPJ1_220");
            tableMapping.ColumnMappings.Add("HNZPJ1_221", "HNZPJ1_221");
            tableMapping.ColumnMappings.Add("HNZPJ1_222", "HNZPJ1_222");
            tableMapping.ColumnMappings.Add("HNZPJ1_223", "HNZPJ1_223");
            tableMapping.ColumnMappings.Add("HNZPJ1_224", "HNZPJ1_224");
            tableMapping.ColumnMappings.Add("HNZPJ1_225", "HNZPJ1_225");
            tableMapping.ColumnMappings.Add("HNZPJ1_226", "HNZPJ1_226");
            tableMapping.ColumnMappings.Add("HNZPJ1_227", "HNZPJ1_227");
            tableMapping.ColumnMappings.Add("HNZPJ1_228", "HNZPJ1_228");
            tableMapping.ColumnMappings.Add("HNZPJ1_229", "HNZPJ1_229");
            tableMapping.ColumnMappings.Add("HNZPJ1_230", "HNZPJ1_230");
            tableMapping.ColumnMappings.Add("HNZPJ1_231", "HNZPJ1_231");
            tableMapping.ColumnMappings.Add("HNZPJ1_232", "HNZPJ1_232");
            tableMapping.ColumnMappings.Add("HNZPJ1_233", "HNZPJ1_233");
            tableMapping.ColumnMappings.Add("HNZPJ1_234", "HNZPJ1_234");
            tableMapping.ColumnMappings.Add("HNZPJ1_235", "HNZPJ1_235");
            tableMapping.ColumnMappings.Add("HNZPJ1_236", "HNZPJ1_236");
            tableMapping.ColumnMappings.Add("HNZPJ1_237", "HNZPJ1_237");
            tableMapping.ColumnMappings.Add("HNZPJ1_238", "HNZPJ1_238");
            tableMapping.ColumnMappings.Add("HNZPJ1_239", "HNZPJ1_239");
            tableMapping.ColumnMappings.Add("HNZPJ1_240", "HNZPJ1_240");
            tableMapping.ColumnMappings.Add("HNZPJ1_241", "HNZPJ1_241");
            tableMapping.ColumnMappings.Add("HNZPJ1_242", "HNZPJ1_242");
            tableMapping.ColumnMappings.Add("HNZPJ1_243", "HNZPJ1_243");
            tableMapping.ColumnMappings.Add("HNZPJ1_244", "HNZPJ1_244");
            tableMapping.ColumnMappings.Add("HNZPJ1_245", "HNZPJ1_245");
            tableMapping.ColumnMappings.Add("HNZPJ1_246", "HNZPJ1_246");
            tableMapping.ColumnMappings.Add("HNZPJ1_247", "HNZPJ1_247");
            tableMapping.ColumnMappings.Add("HNZPJ1_248", "HNZPJ1_248");
            tableMapping.ColumnMappings.Add("HNZPJ1_249", "HNZPJ1_249");
            tableMapping.ColumnMappings.Add("HNZPJ1_250", "HNZPJ1_250");
            tableMapping.ColumnMappings.Add("HNZPJ1_251", "HNZPJ1_251");
            tableMapping.ColumnMappings.Add("HNZPJ1_252", "HNZPJ1_252");
            tableMapping.ColumnMappings.Add("HNZPJ1_253", "HNZPJ1_253");
            tableMapping.ColumnMappings.Add("HNZPJ1_254", "HNZPJ1_254");
            tableMapping.ColumnMappings.Add("HNZPJ1_255", "HNZPJ1_255");
            tableMapping.ColumnMappings.Add("HNZPJ1_256", "HNZPJ1_256");
            tableMapping.ColumnMappings.Add("HNZPJ1_257", "HNZPJ1_257");
            tableMapping.ColumnMappings.Add("HNZPJ1_258", "HNZPJ1_258");
            tableMapping.ColumnMappings.Add("HNZPJ1_259", "HNZPJ1_259");
            tableMapping.ColumnMappings.Add("HNZPJ1_260", "HNZPJ1_260");
            tableMapping.ColumnMappings.Add("HNZPJ1_261", "HNZPJ1_261");
            tableMapping.ColumnMappings.Add("HNZPJ1_262", "HNZPJ1_262");
            tableMapping.ColumnMappings.Add("HNZPJ1_263", "HNZPJ1_263");
            tableMapping.ColumnMappings.Add("HNZPJ1_264", "HNZPJ1_264");
            tableMapping.ColumnMappings.Add("HNZPJ1_265", "HNZPJ1_265");
            tableMapping.ColumnMappings.Add("HNZPJ1_266", "HNZPJ1_266");
            tableMapping.ColumnMappings.Add("HNZPJ1_267", "HNZPJ1_267");
            tableMapping.ColumnMappings.Add("HNZPJ1_301", "HNZPJ1_301");
            tableMapping.ColumnMappings.Add("HNZPJ1_302", "HNZPJ1_302");
            tableMapping.ColumnMappings.Add("HNZPJ1_303", "HNZPJ1_303");
            tableMapping.ColumnMappings.Add("HNZPJ1_304", "HNZPJ1_304");
            tableMapping.ColumnMappings.Add("HNZPJ1_305", "HNZPJ1_305");
            tableMapping.ColumnMappings.Add("HNZPJ1_306", "HNZPJ1_306");
            tableMapping.ColumnMappings.Add("HNZPJ1_307", "HNZPJ1_307");
            tableMapping.ColumnMappings.Add("HNZPJ1_308", "HNZPJ1_308");
            tableMapping.ColumnMappings.Add("HNZPJ1_309", "HNZPJ1_309");
            tableMapping.ColumnMappings.Add("HNZPJ1_310", "HNZPJ1_310");
            tableMapping.ColumnMappings.Add("HNZPJ1_311", "HNZPJ1_311");
            tableMapping.ColumnMappings.Add("HNZPJ1_312", "HNZPJ1_312");
            tableMapping.ColumnMappings.Add("HNZPJ1_313", "HNZPJ1_313");
            tableMapping.ColumnMappings.Add("HNZPJ1_314", "HNZPJ1_314");
            tableMapping.ColumnMappings.Add("HNZPJ1_315", "HNZPJ1_315");
            tableMapping.ColumnMappings.Add("HNZPJ1_316", "HNZPJ1_316");
            tableMapping.ColumnMappings.Add("HNZPJ1_317", "HNZPJ1_317");
            tableMapping.ColumnMappings.Add("HNZPJ1_318", "HNZPJ1_318");
            tableMapping.ColumnMappings.Add("HNZPJ1_319", "HNZPJ1_319");
            tableMapping.ColumnMappings.Add("HNZPJ1_320", "HNZPJ1_320");
            tableMapping.ColumnMappings.Add("HNZPJ1_321", "HNZPJ1_321");
            tableMapping.ColumnMappings.Add("HNZPJ1_322", "HNZPJ1_322");
            tableMapping.ColumnMappings.Add("HNZPJ1_323", "HNZPJ1_323");
            tableMapping.ColumnMappings.Add("HNZPJ1_324", "HNZPJ1_324");
            tableMapping.ColumnMappings.Add("HNZPJ1_325", "HNZPJ1_325");
            tableMapping.ColumnMappings.Add("HNZPJ1_326", "HNZPJ1_326");
            tableMapping.ColumnMappings.Add("HNZPJ1_327", "HNZPJ1_327");
            tableMapping.ColumnMappings.Add("HNZPJ1_328", "HNZPJ1_328");
            tableMapping.ColumnMappings.Add("HNZPJ1_329", "HNZPJ1_329");
            tableMapping.ColumnMappings.Add("HNZPJ1_330", "HNZPJ1_330");
            tableMapping.ColumnMappings.Add("HNZPJ1_331", "HNZPJ1_331");
            tableMapping.ColumnMappings.Add("HNZPJ1_332", "HNZPJ1_332");
            tableMapping.ColumnMappings.Add("HNZPJ1_333", "HNZPJ1_333");
            tableMapping.ColumnMappings.Add("HNZPJ1_334", "HNZPJ1_334");
            tableMapping.ColumnMappings.Add("HNZPJ1_335", "HNZPJ1_335");
            tableMapping.ColumnMappings.Add("HNZPJ1_336", "HNZPJ1_336");
            tableMapping.ColumnMappings.Add("HNZPJ1_337", "HNZPJ1_337");
            tableMapping.ColumnMappings.Add("HNZPJ1_338", "HNZPJ1_338");
            tableMapping.ColumnMappings.Add("HNZPJ1_339", "HNZPJ1_339");
            tableMapping.ColumnMappings.Add("HNZPJ1_340", "HNZPJ1_340");
            tableMapping.ColumnMappings.Add("HNZPJ1_341", "HNZPJ1_341");
            tableMapping.ColumnMappings.Add("HNZPJ1_342", "HNZPJ1_342");
            tableMapping.ColumnMappings.Add("HNZPJ1_343", "HNZPJ1_343");
            tableMapping.ColumnMappings.Add("HNZPJ1_344", "HNZPJ1_344");
            tableMapping.ColumnMappings.Add("HNZPJ1_345", "HNZPJ1_345");
            tableMapping.ColumnMappings.Add("HNZPJ1_346", "HNZPJ1_346");
            tableMapping.ColumnMappings.Add("HNZPJ1_347", "HNZPJ1_347");
            tableMapping.ColumnMappings.Add("HNZPJ1_348", "HNZPJ1_348");
            tableMapping.ColumnMappings.Add("HNZPJ1_349", "HNZPJ1_349");
            tableMapping.ColumnMappings.Add("HNZPJ1_350", "HNZPJ1_350");
            tableMapping.ColumnMappings.Add("HNZPJ1_351", "HNZPJ1_351");
            tableMapping.ColumnMappings.Add("HNZPJ1_352", "HNZPJ1_352");
            tableMapping.ColumnMappings.Add("HNZPJ1_353", "HNZPJ1_353");
            tableMapping.ColumnMappings.Add("HNZPJ1_354", "HNZPJ1_354");
            tableMapping.ColumnMappings.Add("HNZPJ1_355", "HNZPJ1_355");
            tableMapping.ColumnMappings.Add("HNZPJ1_356", "HNZPJ1_356");
            tableMapping.ColumnMappings.Add("HNZPJ1_357", "HNZPJ1_357");
            tableMapping.ColumnMappings.Add("HNZPJ1_358", "HNZPJ1_358");
            tableMapping.ColumnMappings.Add("HNZPJ1_359", "HNZPJ1_359");
            tableMapping.ColumnMappings.Add("HNZPJ1_360", "HNZPJ1_360");
            tableMapping.ColumnMappings.Add("HNZPJ1_361", "HNZPJ1_361");
            tableMapping.ColumnMappings.Add("HNZPJ1_362", "HNZPJ1_362");
            tableMapping.ColumnMappings.Add("HNZPJ1_363", "HNZPJ1_363");
            tableMapping.ColumnMappings.Add("HNZPJ1_364", "HNZPJ1_364");
            tableMapping.ColumnMappings.Add("HNZPJ1_365", "HNZPJ1_365");
            tableMapping.ColumnMappings.Add("HNZPJ1_366", "HNZPJ1_366");
            tableMapping.ColumnMappings.Add("HNZPJ1_367", "HNZPJ1_367");
            tableMapping.ColumnMappings.Add("HNZPJ1_368", "HNZPJ1_368");
            tableMapping.ColumnMappings.Add("HNZPJ1_369", "HNZPJ1_369");
            tableMapping.ColumnMappings.Add("HNZPJ1_370", "HNZPJ1_370");
            tableMapping.ColumnMappings.Add("HNZPJ1_371", "HNZPJ1_371");
            tableMapping.ColumnMappings.Add("HNZPJ1_372", "HNZPJ1_372");
            tableMapping.ColumnMappings.Add("HNZPJ1_373", "HNZPJ1_373");
            tableMapping.ColumnMappings.Add("HNZPJ1_374", "HNZPJ1_374");
            tableMapping.ColumnMappings.Add("HNZPJ1_375", "HNZPJ1_375");
            // The mapping takes effect only once it is added to the adapter's TableMappings.
            // Building it without this line would leave the adapter unmapped.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The settings value is read once, when the connection is first created. Assigning
            // Connection before the first query is the way to use a different database.
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.JB.Properties.Settings.Default.专业季报数据库ConnectionString1;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // There is exactly one command. Every query method in this class writes its own SQL
            // into index 0 instead of keeping a separate command per query.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Default query returning every column of the view. The CR/LF inside the text is only
            // whitespace to the SQL parser.
            this._commandCollection[0].CommandText = "SELECT ViewHNZPJ1_1.*\r\nFROM ViewHNZPJ1_1";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(ViewHJZPJ1_1DataSet.ViewHNZPJ1_1DataTable dataTable) {
            // Restores the default text, because the other methods leave their own SQL in command
            // 0. Without this line, the typed Fill would rerun whatever query ran last.
            this.CommandCollection[0].CommandText = "SELECT ViewHNZPJ1_1.*\r\nFROM ViewHNZPJ1_1";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added. For example, the result is 0 when the
            // view is empty and the table was cleared first.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual ViewHJZPJ1_1DataSet.ViewHNZPJ1_1DataTable GetData() {
            // Resets the text the same way as the typed Fill. Then it fills a brand-new typed
            // table and returns it, so ClearBeforeFill is not consulted here and no row count is
            // returned.
            this.CommandCollection[0].CommandText = "SELECT ViewHNZPJ1_1.*\r\nFROM ViewHNZPJ1_1";
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ViewHJZPJ1_1DataSet.ViewHNZPJ1_1DataTable dataTable = new ViewHJZPJ1_1DataSet.ViewHNZPJ1_1DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public int Fill(ViewHJZPJ1_1DataSet.ViewHNZPJ1_1DataTable dataTable, string WhereClause)
        {
            // WhereClause is appended directly after the view name with no space between them. It
            // must therefore start with a space, as in " where ND='2010'". An empty string selects
            // the whole view. The explicit column list matches the columns named in InitAdapter.
            string sql = @"SELECT ND, JD, HC101, HC102, HNZPJ101, HNZPJ102, HNZPJ1_101, HNZPJ1_102, HNZPJ1_103, HC201, HC202, HNZPJ1_104, HNZPJ1_105, HNZPJ1_106, HNZPJ1_107, HNZPJ1_108, HNZPJ1_109, HNZPJ1_110, HNZPJ1_111, HNZPJ1_112, HNZPJ1_113, HNZPJ1_114, HNZPJ1_115, HNZPJ1_116, HNZPJ1_117, HNZPJ1_118, HNZPJ1_119, HNZPJ1_120, HNZPJ1_121, HNZPJ1_122, HNZPJ1_123, HNZPJ1_124, HNZPJ1_125, HNZPJ1_126, HNZPJ1_127, HNZPJ1_201, HNZPJ1_202, HNZPJ1_203, HNZPJ1_204, HNZPJ1_205, HNZPJ1_206, HNZPJ1_207, HNZPJ1_208, HNZPJ1_209, HNZPJ1_210, HNZPJ1_211, HNZPJ1_212, HNZPJ1_213, HNZPJ1_214, HNZPJ1_215, HNZPJ1_216, HNZPJ1_217, HNZPJ1_218, HNZPJ1_219, HNZPJ1_220, HNZPJ1_221, HNZPJ1_222, HNZPJ1_223, HNZPJ1_224, HNZPJ1_225, HNZPJ1_226, HNZPJ1_227, HNZPJ1_228, HNZPJ1_229, HNZPJ1_230, HNZPJ1_231, HNZPJ1_232, HNZPJ1_233, HNZPJ1_234, HNZPJ1_235, HNZPJ1_236, HNZPJ1_237, HNZPJ1_238, HNZPJ1_239, HNZPJ1_240, HNZPJ1_241, HNZPJ1_242, HNZPJ1_243, HNZPJ1_244, HNZPJ1_245, HNZPJ1_246, HNZPJ1_247, HNZPJ1_248, HNZPJ1_249, HNZPJ1_250, HNZPJ1_251, HNZPJ1_252, HNZPJ1_253, HNZPJ1_254, HNZPJ1_255, HNZPJ1_256, HNZPJ1_257, HNZPJ1_258, HNZPJ1_259, HNZPJ1_260, HNZPJ1_261, HNZPJ1_262, HNZPJ1_263, HNZPJ1_264, HNZPJ1_265, HNZPJ1_266, HNZPJ1_267, HNZPJ1_301, HNZPJ1_302, HNZPJ1_303, HNZPJ1_304, HNZPJ1_305, HNZPJ1_306, HNZPJ1_307, HNZPJ1_308, HNZPJ1_309, HNZPJ1_310, HNZPJ1_311, HNZPJ1_312, HNZPJ1_313, HNZPJ1_314, HNZPJ1_315, HNZPJ1_316, HNZPJ1_317, HNZPJ1_318, HNZPJ1_319, HNZPJ1_320, HNZPJ1_321, HNZPJ1_322, HNZPJ1_323, HNZPJ1_324, HNZPJ1_325, HNZPJ1_326, HNZPJ1_327, HNZPJ1_328, HNZPJ1_329, HNZPJ1_330, HNZPJ1_331, HNZPJ1_332, HNZPJ1_333, HNZPJ1_334, HNZPJ1_335, HNZPJ1_336, HNZPJ1_337, HNZPJ1_338, HNZPJ1_339, HNZPJ1_340, HNZPJ1_341, HNZPJ1_342, HNZPJ1_343, HNZPJ1_344, HNZPJ1_345, HNZPJ1_346, HNZPJ1_347, HNZPJ1_348, HNZPJ1_349, HNZPJ1_350, HNZPJ1_351, HNZPJ1_352, HNZPJ1_353, HNZPJ1_354, HNZPJ1_355, HNZPJ1_356, HNZPJ1_357, HNZPJ1_358, HNZPJ1_359, HNZPJ1_360, HNZPJ1_361, HNZPJ1_362, HNZPJ1_363, HNZPJ1_364, HNZPJ1_365, HNZPJ1_366, HNZPJ1_367, HNZPJ1_368, HNZPJ1_369, HNZPJ1_370, HNZPJ1_371, HNZPJ1_372, HNZPJ1_373, HNZPJ1_374, HNZPJ1_375 FROM ViewHNZPJ1_1"+ WhereClause ;
            // The filtered text replaces the default in the shared command until the next call
            // overwrites it again.
            this.CommandCollection[0].CommandText =sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Like the typed Fill, this returns the count of rows added to the caller's table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// 以语言标准查询
        /// </summary>
        public System.Data.DataTable FillAsChinese(string WhereClause)
        {
            // An untyped table whose columns take their names from the aliases in the query below,
            // so callers see the alias names, not the raw view column names.
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Records the select list of this query, without FROM, in the public field.
            连接串select = @"SELECT ND as 年度, JD as 季度, HC101 as 单位代码, HC102+'本级' as 单位名称,HNZPJ101 as 项目代码,HNZPJ102 as 项目名称,HNZPJ1_101 as [建设地点],HNZPJ1_102 as [建设内容及规模],HNZPJ1_103 as [建设性质],HNZPJ1_104 as [环境影向评价管理类别],HNZPJ1_105 as [总投资(万元)(万元)],HNZPJ1_106 as [环保投资(万元)(万元)],HNZPJ1_107 as [所占比例(%)],HNZPJ1_108 as [建设单位名称],HNZPJ1_109 as [建设单位联系电话],HNZPJ1_110 as [建设单位通讯地址],HNZPJ1_111 as [建设单位邮政编码],HNZPJ1_112 as [建设单位法人代表 ],HNZPJ1_113 as [建设单位联系人],HNZPJ1_114 as [评价单位名称],HNZPJ1_115 as [评价单位通讯地址],HNZPJ1_116 as [评价单位证书编号],HNZPJ1_117 as [评价单位联系电话],HNZPJ1_118 as [评价单位邮政编码],HNZPJ1_119 as [评价单位评价经费],HNZPJ1_120 as [环境空气质量等级],HNZPJ1_127 as [环境敏感特征] ";
            // Records the filter plus the HC101 ordering, so that together with 连接串select the two
            // fields describe the query's select list and tail without its FROM part.
            连接串where = WhereClause + " order by HC101";
            // Selects ND, JD, HC101, HC102 with a literal suffix joined on, HNZPJ101, HNZPJ102,
            // HNZPJ1_101 to HNZPJ1_120 and HNZPJ1_127, each under an alias. A space already
            // follows the view name, so WhereClause may start with or without one. An empty
            // WhereClause returns the whole view. The rows are ordered by HC101.
            string sql= "select ND as 年度, JD as 季度, HC101 as 单位代码, HC102+'本级' as 单位名称,HNZPJ101 as 项目代码,HNZPJ102 as 项目名称,HNZPJ1_101 as [建设地点],HNZPJ1_102 as [建设内容及规模],HNZPJ1_103 as [建设性质],HNZPJ1_104 as [环境影向评价管理类别],HNZPJ1_105 as [总投资(万元)(万元)],HNZPJ1_106 as [环保投资(万元)(万元)],HNZPJ1_107 as [所占比例(%)],HNZPJ1_108 as [建设单位名称],HNZPJ1_109 as [建设单位联系电话],HNZPJ1_110 as [建设单位通讯地址],HNZPJ1_111 as [建设单位邮政编码],HNZPJ1_112 as [建设单位法人代表 ],HNZPJ1_113 as [建设单位联系人],HNZPJ1_114 as [评价单位名称],HNZPJ1_115 as [评价单位通讯地址],HNZPJ1_116 as [评价单位证书编号],HNZPJ1_117 as [评价单位联系电话],HNZPJ1_118 as [评价单位邮政编码],HNZPJ1_119 as [评价单位评价经费],HNZPJ1_120 as [环境空气质量等级],HNZPJ1_127 as [环境敏感特征]  FROM  ViewHNZPJ1_1 " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Same fixed leading columns and HC101 ordering as FillAsChinese, followed by the caller's
        /// filed text inserted verbatim after a comma. filed must be one or more select-list items,
        /// such as "HNZPJ1_105 as [x]". An empty filed leaves a dangling comma, and the provider
        /// then rejects the query.
        /// </summary>
        public System.Data.DataTable FillSingleFieldAsChinese(string filed,string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Stores the select list with filed appended, mirroring what FillAsChinese records.
            连接串select = @"SELECT  ND as 年度, JD as 季度, HC101 as 单位代码, HC102+'本级' as 单位名称,HNZPJ101 as 项目代码,HNZPJ102 as 项目名称," + filed;
            连接串where = WhereClause + " order by HC101 ";
            // The query is the same select list followed by FROM, the filter and the HC101
            // ordering. Only the filed part differs from one call to the next.
            string sql = "SELECT  ND as 年度, JD as 季度, HC101 as 单位代码, HC102+'本级' as 单位名称,HNZPJ101 as 项目代码,HNZPJ102 as 项目名称," + filed + " FROM  ViewHNZPJ1_1 " + WhereClause + " order by HC101 ";
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        /// <summary>
        /// 小类
        /// </summary>
        /// <param name="whereClause"></param>
        public void SummaryJ(string whereClause)
        {
           // Groups the filtered view rows by ND, HC101, HC102, HC201 and HC202; JD is not a
           // grouping key, so all quarters of a year fall into one group. For each group it counts
           // HNZPJ101, counts rows for each of three literal HNZPJ1_104 values via IIf, and sums
           // selected HNZPJ1_2xx/3xx columns. HNZPJ1_105 and HNZPJ1_106 are summed, divided by
           // 10000 and rounded to 5 places; for example, values of 30000 and 20000 give 5. The NOT
           // EXISTS clause skips groups whose ND, HC101 and HC201 are already in HNZP1_1, so a
           // rerun adds only new groups.
           string  sql = "INSERT INTO HNZP1_1 SELECT * FROM (SELECT ND, HC101, HC102, HC201, HC202, null AS HNZP1_101, null AS HNZP1_102, null AS HNZP1_103, count(HNZPJ101) AS HNZP1_104, sum(IIf(HNZPJ1_104='编制报告书',1,0)) AS HNZP1_105, sum(IIf(HNZPJ1_104='编制报告表',1,0)) AS HNZP1_106, sum(IIf(HNZPJ1_104='填报登记表',1,0)) AS HNZP1_107, round(sum(HNZPJ1_105)/ 10000, 5) AS HNZP1_108, round(sum(HNZPJ1_106)/10000, 5) AS HNZP1_109, sum(HNZPJ1_220) AS HNZP1_110, sum(HNZPJ1_235) AS HNZP1_111, sum(HNZPJ1_309) AS HNZP1_112, sum(HNZPJ1_324) AS HNZP1_113, sum(HNZPJ1_339) AS HNZP1_114, sum(HNZPJ1_354) AS HNZP1_115, sum(HNZPJ1_226) AS HNZP1_116, sum(HNZPJ1_241) AS HNZP1_117, sum(HNZPJ1_315) AS HNZP1_118, sum(HNZPJ1_330) AS HNZP1_119, sum(HNZPJ1_345) AS HNZP1_120, sum(HNZPJ1_360) AS HNZP1_121 FROM ViewHNZPJ1_1 "+whereClause+" GROUP BY ND, HC101, HC102, HC201, HC202) as HNZP1_1Sum WHERE not exists(SELECT * FROM HNZP1_1 where HNZP1_1Sum.ND =HNZP1_1.ND and HNZP1_1Sum.HC101 =HNZP1_1.HC101 and HNZP1_1Sum.HC201 =HNZP1_1.HC201);";
            // INSERT has no column list, so the order of the aliased columns in this SELECT must
            // match the column order of HNZP1_1.
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Adapter.Fill is used here only to execute the INSERT. No result set comes back, the
            // local table stays empty and is discarded, and the caller gets no count of inserted
            // rows.
            this.Adapter.Fill(dataTable);
        }
        /// <summary>
        /// 按行业汇总
        /// </summary>
        /// <param name="whereClause"></param>
        public void Summary(string whereClause)
        {
            // Builds eight branches joined by UNION, each keeping rows whose HC201 is in one fixed
            // code list and labelling them with a fixed HC201 from '2' to '9' and a literal HC202.
            // Each branch appends " and HC201 in (...)" to whereClause, so whereClause must
            // already hold WHERE and at least one condition. An empty string leaves "ViewHNZPJ1_1
            // and", which the provider rejects. Rows whose HC201 is in none of the lists are not
            // counted. HJZP105 is rounded to 5 places and HJZP109 to 3; for example, 123456 /
            // 10000 = 12.3456 becomes 12.346.
            string sql = "INSERT INTO HJZP1 SELECT * FROM (SELECT ND, JD, HC101, HC102, '2' as HC201, '石油加工' as HC202, null AS HJZP101, null AS HJZP102, null AS HJZP103, count(HNZPJ101) AS HJZP104, round(sum(HNZPJ1_105)/10000,5) AS HJZP105, null AS HJZP106, null AS HJZP107, null AS HJZP108, round(sum(HNZPJ1_106)/10000, 3) AS HJZP109, null AS HJZP110,  null AS HJZP111, null AS HJZP112 FROM ViewHNZPJ1_1 " + whereClause + " and HC201 in ('01','02','03') GROUP BY ND, JD, HC101, HC102 union SELECT ND, JD, HC101, HC102, '3' as HC201, '水泥' as HC202, null AS HJZP101, null AS HJZP102, null AS HJZP103, count(HNZPJ101) AS HJZP104, round(sum(HNZPJ1_105)/10000,5) AS HJZP105, null AS HJZP106, null AS HJZP107, null AS HJZP108, round(sum(HNZPJ1_106)/10000, 3) AS HJZP109, null AS HJZP110,  null AS HJZP111, null AS HJZP112 FROM ViewHNZPJ1_1 " + whereClause + " and HC201 in ('15') GROUP BY ND, JD, HC101, HC102 union SELECT ND, JD, HC101, HC102, '4' as HC201, '火力发电' as HC202, null AS HJZP101, null AS HJZP102, null AS HJZP103, count(HNZPJ101) AS HJZP104, round(sum(HNZPJ1_105)/10000,5) AS HJZP105, null AS HJZP106, null AS HJZP107, null AS HJZP108, round(sum(HNZPJ1_106)/10000, 3) AS HJZP109, null AS HJZP110,  null AS HJZP111, null AS HJZP112 FROM ViewHNZPJ1_1 " + whereClause + " and HC201 in ('04') GROUP BY ND, JD, HC101, HC102  union SELECT ND, JD, HC101, HC102, '5' as HC201, '造纸' as HC202, null AS HJZP101, null AS HJZP102, null AS HJZP103, count(HNZPJ101) AS HJZP104, round(sum(HNZPJ1_105)/10000,5) AS HJZP105, null AS HJZP106, null AS HJZP107, null AS HJZP108, round(sum(HNZPJ1_106)/10000, 3) AS HJZP109, null AS HJZP110,  null AS HJZP111, null AS HJZP112 FROM ViewHNZPJ1_1 " + whereClause + " and HC201 in ('08', '09', '10') GROUP BY ND, JD, HC101, HC102  union SELECT ND, JD, HC101, HC102, '6' as HC201, '钢铁' as HC202, null AS HJZP101, null AS HJZP102, null AS HJZP103, count(HNZPJ101) AS HJZP104, round(sum(HNZPJ1_105)/10000,5) AS HJZP105, null AS HJZP106, null AS HJZP107, null AS HJZP108, round(sum(HNZPJ1_106)/10000, 3) AS HJZP109, null AS HJZP110,  null AS HJZP111, null AS HJZP112 FROM ViewHNZPJ1_1 " + whereClause + " and HC201 in ('11') GROUP BY ND, JD, HC101, HC102 union SELECT ND, JD, HC101, HC102, '7' as HC201, '化学原料化学制品' as HC202, null AS HJZP101, null AS HJZP102, null AS HJZP103, count(HNZPJ101) AS HJZP104, round(sum(HNZPJ1_105)/10000,5) AS HJZP105, null AS HJZP106, null AS HJZP107, null AS HJZP108, round(sum(HNZPJ1_106)/10000, 3) AS HJZP109, null AS HJZP110,  null AS HJZP111, null AS HJZP112 FROM ViewHNZPJ1_1 " + whereClause + " and HC201 in ('19') GROUP BY ND, JD, HC101, HC102, HC201, HC202  union SELECT ND, JD, HC101, HC102, '8' as HC201, '机械电子' as HC202, null AS HJZP101, null AS HJZP102, null AS HJZP103, count(HNZPJ101) AS HJZP104, round(sum(HNZPJ1_105)/10000,5) AS HJZP105, null AS HJZP106, null AS HJZP107, null AS HJZP108, round(sum(HNZPJ1_106)/10000, 3) AS HJZP109, null AS HJZP110,  null AS HJZP111, null AS HJZP112 FROM ViewHNZPJ1_1 " + whereClause + " and HC201 in ('21') GROUP BY ND, JD, HC101, HC102  union SELECT ND, JD, HC101, HC102, '9' as HC201, '其他工业' as HC202, null AS HJZP101, null AS HJZP102, null AS HJZP103, count(HNZPJ101) AS HJZP104, round(sum(HNZPJ1_105)/10000,5) AS HJZP105, null AS HJZP106, null AS HJZP107, null AS HJZP108, round(sum(HNZPJ1_106)/10000, 3) AS HJZP109, null AS HJZP110,  null AS HJZP111, null AS HJZP112 FROM ViewHNZPJ1_1 " + whereClause + " and HC201 in ('12', '05', '06', '07', '13', '14', '16', '17', '18', '20', '22', '23', '24', '25', '26', '27', '28') GROUP BY ND, JD, HC101, HC102) ";
            // Unlike SummaryJ, this statement has no NOT EXISTS check, so each call inserts its
            // grouped rows into HJZP1 again. UNION drops rows that are identical across branches.
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Runs the INSERT through Adapter.Fill. The throwaway table receives nothing, and no
            // row count is returned.
            this.Adapter.Fill(dataTable);
        }

        /// <summary>
        /// 本季度汇总
        /// </summary>
        /// <param name="whereClause"></param>
        public void SummaryEx(string whereClause)
        {
            // Produces one row per ND, JD, HC101 and HC102, labelled HC201 '1', with the same
            // eighteen-column shape as the rows from Summary, so both feed HJZP1. whereClause is
            // appended with no space after the view name and must start with one. Running it twice
            // inserts the rows twice, because there is no existence check.
            string sql = "INSERT INTO HJZP1 SELECT * FROM (select ND, JD, HC101,HC102, '1' as HC201, '本季度' as HC202, null AS HJZP101, null AS HJZP102, null AS HJZP103, count(HNZPJ101) AS HJZP104, round(sum(HNZPJ1_105)/10000,5) AS HJZP105, null AS HJZP106, null AS HJZP107, null AS HJZP108, round(sum(HNZPJ1_106)/10000, 3) AS HJZP109, null AS HJZP110,  null AS HJZP111, null AS HJZP112 from ViewHNZPJ1_1" + whereClause + " group by ND, JD, HC101, HC102) ";
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            System.Data.DataTable dataTable = new System.Data.DataTable();
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Executes the INSERT. The empty local table is discarded.
            this.Adapter.Fill(dataTable);
        }

        /// <summary>
        /// Untyped version of Fill(dataTable, WhereClause) that returns a new table instead of
        /// filling the caller's.
        /// </summary>
        public System.Data.DataTable Fill(string WhereClause)
        {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            // Uses the same explicit column list as Fill(dataTable, WhereClause). WhereClause is
            // again glued to the view name with no space, so it needs a leading space, and an
            // empty string returns every row.
            string sql = "SELECT ND, JD, HC101, HC102, HNZPJ101, HNZPJ102, HNZPJ1_101, HNZPJ1_102, HNZPJ1_103, HC201, HC202, HNZPJ1_104, HNZPJ1_105, HNZPJ1_106, HNZPJ1_107, HNZPJ1_108, HNZPJ1_109, HNZPJ1_110, HNZPJ1_111, HNZPJ1_112, HNZPJ1_113, HNZPJ1_114, HNZPJ1_115, HNZPJ1_116, HNZPJ1_117, HNZPJ1_118, HNZPJ1_119, HNZPJ1_120, HNZPJ1_121, HNZPJ1_122, HNZPJ1_123, HNZPJ1_124, HNZPJ1_125, HNZPJ1_126, HNZPJ1_127, HNZPJ1_201, HNZPJ1_202, HNZPJ1_203, HNZPJ1_204, HNZPJ1_205, HNZPJ1_206, HNZPJ1_207, HNZPJ1_208, HNZPJ1_209, HNZPJ1_210, HNZPJ1_211, HNZPJ1_212, HNZPJ1_213, HNZPJ1_214, HNZPJ1_215, HNZPJ1_216, HNZPJ1_217, HNZPJ1_218, HNZPJ1_219, HNZPJ1_220, HNZPJ1_221, HNZPJ1_222, HNZPJ1_223, HNZPJ1_224, HNZPJ1_225, HNZPJ1_226, HNZPJ1_227, HNZPJ1_228, HNZPJ1_229, HNZPJ1_230, HNZPJ1_231, HNZPJ1_232, HNZPJ1_233, HNZPJ1_234, HNZPJ1_235, HNZPJ1_236, HNZPJ1_237, HNZPJ1_238, HNZPJ1_239, HNZPJ1_240, HNZPJ1_241, HNZPJ1_242, HNZPJ1_243, HNZPJ1_244, HNZPJ1_245, HNZPJ1_246, HNZPJ1_247, HNZPJ1_248, HNZPJ1_249, HNZPJ1_250, HNZPJ1_251, HNZPJ1_252, HNZPJ1_253, HNZPJ1_254, HNZPJ1_255, HNZPJ1_256, HNZPJ1_257, HNZPJ1_258, HNZPJ1_259, HNZPJ1_260, HNZPJ1_261, HNZPJ1_262, HNZPJ1_263, HNZPJ1_264, HNZPJ1_265, HNZPJ1_266, HNZPJ1_267, HNZPJ1_301, HNZPJ1_302, HNZPJ1_303, HNZPJ1_304, HNZPJ1_305, HNZPJ1_306, HNZPJ1_307, HNZPJ1_308, HNZPJ1_309, HNZPJ1_310, HNZPJ1_311, HNZPJ1_312, HNZPJ1_313, HNZPJ1_314, HNZPJ1_315, HNZPJ1_316, HNZPJ1_317, HNZPJ1_318, HNZPJ1_319, HNZPJ1_320, HNZPJ1_321, HNZPJ1_322, HNZPJ1_323, HNZPJ1_324, HNZPJ1_325, HNZPJ1_326, HNZPJ1_327, HNZPJ1_328, HNZPJ1_329, HNZPJ1_330, HNZPJ1_331, HNZPJ1_332, HNZPJ1_333, HNZPJ1_334, HNZPJ1_335, HNZPJ1_336, HNZPJ1_337, HNZPJ1_338, HNZPJ1_339, HNZPJ1_340, HNZPJ1_341, HNZPJ1_342, HNZPJ1_343, HNZPJ1_344, HNZPJ1_345, HNZPJ1_346, HNZPJ1_347, HNZPJ1_348, HNZPJ1_349, HNZPJ1_350, HNZPJ1_351, HNZPJ1_352, HNZPJ1_353, HNZPJ1_354, HNZPJ1_355, HNZPJ1_356, HNZPJ1_357, HNZPJ1_358, HNZPJ1_359, HNZPJ1_360, HNZPJ1_361, HNZPJ1_362, HNZPJ1_363, HNZPJ1_364, HNZPJ1_365, HNZPJ1_366, HNZPJ1_367, HNZPJ1_368, HNZPJ1_369, HNZPJ1_370, HNZPJ1_371, HNZPJ1_372, HNZPJ1_373, HNZPJ1_374, HNZPJ1_375 FROM ViewHNZPJ1_1" + WhereClause;
            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Returns only four aliased columns: HC101, HC102, HNZPJ101 and HNZPJ102.
        /// </summary>
        public System.Data.DataTable Fill_查询(string WhereClause)
        {
            System.Data.DataTable dataTable  = new System.Data.DataTable();
            // WhereClause follows the view name without a space, so it must begin with a space or
            // be empty. Because HC102 is returned unchanged here, the unit name carries none of
            // the suffix that FillAsChinese adds.
            string sql = "SELECT  HC101 as 单位代码, HC102 as 单位名称,HNZPJ101 as 项目代码,HNZPJ102 as 项目名称  FROM  ViewHNZPJ1_1" + WhereClause;

            this.CommandCollection[0].CommandText = sql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }


    }
}

#pragma warning restore 1591
