/*
 * Reads and writes rows of the HNZPJ2_2 table over OLE DB. Rows are keyed by ND, HC101 and
 * HNZPJ201 and carry HC201 plus sixty single-precision columns, HNZPJ2_201 to HNZPJ2_260. The
 * connection, the data adapter with its INSERT, UPDATE and DELETE commands, and the SELECT command
 * array are each built the first time their property is read, so the constructor never touches
 * settings or the database. All of them share one OleDbConnection, which the adapter and command
 * builders fetch through the Connection getter and which the Connection setter pushes into every
 * command. Update hands a typed HNZPJ2_2 table to the adapter, which runs the command matching
 * each changed row's state.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class HNZPJ2_2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Null until the Adapter getter first runs InitAdapter. After that it holds the table
        /// mapping and the three write commands for the life of the component. Nothing in this
        /// class resets it, so later edits to InitAdapter only take effect on a new instance.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// The single connection shared by every command this adapter owns. It is created from
        /// settings on first read of Connection unless a caller has assigned one first through the
        /// setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds the read commands, built on first access of CommandCollection; index 0 is the
        /// full-table SELECT. It is kept separate from the adapter's write commands, so the
        /// Connection setter has to update both groups.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Backing store for ClearBeforeFill. The constructor sets it to true, so a fresh adapter
        /// starts with it on unless the caller changes it.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// The constructor sets only the ClearBeforeFill default. The connection, the adapter and
        /// the commands are all left null here and are created lazily, so building an instance is
        /// cheap and cannot fail on a bad connection string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZPJ2_2TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// A lazily built data adapter used by Update and by the Connection setter. Reading it for
        /// the first time runs InitAdapter, which in turn reads Connection, so the first access can
        /// also create the connection from settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // A null check rather than a constructor call keeps the adapter from being built
                // until it is needed; repeated reads return the same instance.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The public connection shared by all commands. Reading it creates a connection from
        /// application settings on first use. Writing it replaces the connection everywhere.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // The first read builds the default connection. A caller who wants a different
                // database should assign the setter before anything reads this property, otherwise
                // the default connection object is created first.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The setter swaps the connection on every command. Reading Adapter and
            // CommandCollection here builds them if they do not exist yet, so setting the
            // connection also initialises all commands.
            set {
                // This must come first. InitAdapter and InitCommandCollection read Connection, and
                // with the field already set they pick up the new value instead of building a
                // default connection from settings.
                this._connection = value;
                // Each write command is checked for null before retargeting, since a command slot
                // can be empty. In this class InitAdapter always fills all three.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // This loop walks every read command and points it at the new connection.
                // CommandCollection has one entry, so the loop runs once with i = 0 and retargets
                // the SELECT command.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Empty slots in the array are skipped rather than dereferenced, so a
                    // collection with unused positions would not throw here.
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazily built array of read commands, protected so that other parts of this partial class
        /// or subclasses can execute them. The first read runs InitCommandCollection, which also
        /// reads Connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // As with Adapter, the array is created once and reused, so commands built here
                // share the connection current at build time. Later changes reach them only
                // through the Connection setter.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// A flag that callers may set before reading data; its value is only stored and returned
        /// here. It starts as true because of the constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        /// <summary>
        /// Builds the adapter with its table mapping and the DELETE, INSERT and UPDATE commands,
        /// each bound to the shared connection. OLE DB commands with "?" placeholders bind
        /// parameters strictly by position, so every Parameters.Add below must stay in the same
        /// order as the placeholders in its SQL text, and the names serve only as labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Without column mappings, DataTable columns are matched to result columns by their
            // identical names. So ND, HC101 and the other columns must keep the same spelling in
            // the typed table and the database.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default source name a data adapter gives the first result set.
            // Mapping it routes that result into the DataSet table named HNZPJ2_2.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZPJ2_2";
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE locates a row only by its three key columns. A row whose key values no
            // longer exist in the database affects zero rows, and the adapter reports that as a
            // concurrency error during Update.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // Reading Connection here may create the default connection. When the Connection
            // setter triggered this build, it returns the caller's connection instead.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The three placeholders match the three parameters below in order: ND, then HC101,
            // then HNZPJ201.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM HNZPJ2_2 WHERE (ND = ? AND HC101 = ? AND HNZPJ201 = ?)";
            // The key parameters read DataRowVersion.Original, which is the value from when the
            // row was loaded or last accepted. For example, if a row loaded with ND = 5 is edited
            // to 6 and then deleted, the WHERE still uses 5 and removes the stored row. ND is
            // bound as SmallInt, so values must fit in -32768..32767. A size of 0 lets the
            // provider take the size from the value.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ND", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZPJ201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HNZPJ201", global::System.Data.DataRowVersion.Original, null));
            // The INSERT writes all sixty-four columns: ND, HC101, HNZPJ201, HC201 and the sixty
            // numbered columns from 201 to 260. That is 4 + 60 = 64 placeholders and 64
            // parameters.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column list and the placeholder list must stay the same length and in the same
            // order as the Parameters.Add calls that follow. Adding a column means adding a column
            // name, a "?" and a parameter at the matching position.
            this._adapter.InsertCommand.CommandText = "INSERT INTO HNZPJ2_2 (ND, HC101, HNZPJ201, HC201, HNZPJ2_201, HNZPJ2_202, HNZPJ2_203, HNZPJ2_204, " +
                "HNZPJ2_205, HNZPJ2_206, HNZPJ2_207, HNZPJ2_208, HNZPJ2_209, HNZPJ2_210, HNZPJ2_211, HNZPJ2_212, " +
                "HNZPJ2_213, HNZPJ2_214, HNZPJ2_215, HNZPJ2_216, HNZPJ2_217, HNZPJ2_218, HNZPJ2_219, HNZPJ2_220, " +
                "HNZPJ2_221, HNZPJ2_222, HNZPJ2_223, HNZPJ2_224, HNZPJ2_225, HNZPJ2_226, HNZPJ2_227, HNZPJ2_228, " +
                "HNZPJ2_229, HNZPJ2_230, HNZPJ2_231, HNZPJ2_232, HNZPJ2_233, HNZPJ2_234, HNZPJ2_235, HNZPJ2_236, " +
                "HNZPJ2_237, HNZPJ2_238, HNZPJ2_239, HNZPJ2_240, HNZPJ2_241, HNZPJ2_242, HNZPJ2_243, HNZPJ2_244, " +
                "HNZPJ2_245, HNZPJ2_246, HNZPJ2_247, HNZPJ2_248, HNZPJ2_249, HNZPJ2_250, HNZPJ2_251, HNZPJ2_252, " +
                "HNZPJ2_253, HNZPJ2_254, HNZPJ2_255, HNZPJ2_256, HNZPJ2_257, HNZPJ2_258, HNZPJ2_259, " +
                "HNZPJ2_260) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " +
                "?, ?, ?, ?, ?)";
            // The four-argument constructor binds to the row's current value of the named column,
            // so inserts send what the DataRow holds now. ND goes as a 16-bit integer.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.SmallInt, 0, "ND"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC101"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ201", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ201"));
            // HC201 is text like the two text key columns but is not part of the key, so it
            // appears in SET and VALUES lists only and never in a WHERE clause.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC201"));
            // From here to HNZPJ2_260 every value is sent as Single, a 32-bit float with about
            // seven significant digits. A value like 1234567.89 would reach the database as
            // roughly 1234568.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_201", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_201"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_202", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_202"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_203", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_203"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_204", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_204"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_205", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_205"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_206", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_206"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_207", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_207"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_208", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_208"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_209", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_209"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_210", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_210"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_211", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_211"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_212", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_212"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_213", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_213"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_214", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_214"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_215", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_215"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_216", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_216"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_217", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_217"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_218", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_218"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_219", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_219"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_220", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_220"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_221", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_221"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_222", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_222"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_223", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_223"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_224", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_224"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_225", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_225"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_226", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_226"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_227", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_227"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_228", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_228"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_229", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_229"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_230", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_230"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_231", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_231"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_232", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_232"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_233", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_233"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_234", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_234"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_235", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_235"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_236", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_236"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_237", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_237"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_238", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_238"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_239", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_239"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_240", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_240"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_241", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_241"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_242", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_242"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_243", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_243"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_244", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_244"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_245", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_245"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_246", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_246"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_247", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_247"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_248", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_248"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_249", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_249"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_250", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_250"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_251", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_251"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_252", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_252"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_253", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_253"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_254", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_254"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_255", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_255"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_256", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_256"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_257", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_257"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_258", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_258"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_259", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_259"));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_260", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_260"));
            // The UPDATE rewrites every column, the key columns included, and finds the target row
            // by its original key. This lets a row's key be changed: the SET uses the new values
            // and the WHERE uses the values the row was loaded with.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The placeholders count 64 in SET and then 3 in WHERE, 67 in total, which matches the
            // 67 parameters added below in the same order.
            this._adapter.UpdateCommand.CommandText = "UPDATE HNZPJ2_2 SET ND = ?, HC101 = ?, HNZPJ201 = ?, HC201 = ?, HNZPJ2_201 = ?, HNZPJ2_202 = ?, " +
                "HNZPJ2_203 = ?, HNZPJ2_204 = ?, HNZPJ2_205 = ?, HNZPJ2_206 = ?, HNZPJ2_207 = ?, HNZPJ2_208 = ?, " +
                "HNZPJ2_209 = ?, HNZPJ2_210 = ?, HNZPJ2_211 = ?, HNZPJ2_212 = ?, HNZPJ2_213 = ?, HNZPJ2_214 = ?, " +
                "HNZPJ2_215 = ?, HNZPJ2_216 = ?, HNZPJ2_217 = ?, HNZPJ2_218 = ?, HNZPJ2_219 = ?, HNZPJ2_220 = ?, " +
                "HNZPJ2_221 = ?, HNZPJ2_222 = ?, HNZPJ2_223 = ?, HNZPJ2_224 = ?, HNZPJ2_225 = ?, HNZPJ2_226 = ?, " +
                "HNZPJ2_227 = ?, HNZPJ2_228 = ?, HNZPJ2_229 = ?, HNZPJ2_230 = ?, HNZPJ2_231 = ?, HNZPJ2_232 = ?, " +
                "HNZPJ2_233 = ?, HNZPJ2_234 = ?, HNZPJ2_235 = ?, HNZPJ2_236 = ?, HNZPJ2_237 = ?, HNZPJ2_238 = ?, " +
                "HNZPJ2_239 = ?, HNZPJ2_240 = ?, HNZPJ2_241 = ?, HNZPJ2_242 = ?, HNZPJ2_243 = ?, HNZPJ2_244 = ?, " +
                "HNZPJ2_245 = ?, HNZPJ2_246 = ?, HNZPJ2_247 = ?, HNZPJ2_248 = ?, HNZPJ2_249 = ?, HNZPJ2_250 = ?, " +
                "HNZPJ2_251 = ?, HNZPJ2_252 = ?, HNZPJ2_253 = ?, HNZPJ2_254 = ?, HNZPJ2_255 = ?, HNZPJ2_256 = ?, " +
                "HNZPJ2_257 = ?, HNZPJ2_258 = ?, HNZPJ2_259 = ?, " +
                "HNZPJ2_260 = ? WHERE (ND = ? AND HC101 = ? AND HNZPJ201 = ?)";
            // The first 64 parameters mirror the INSERT list and bind current values, one for each
            // SET placeholder in column order.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.SmallInt, 0, "ND"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC101"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ201", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HNZPJ201"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, "HC201"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_201", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_201"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_202", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_202"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_203", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_203"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_204", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_204"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_205", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_205"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_206", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_206"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_207", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_207"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_208", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_208"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_209", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_209"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_210", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_210"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_211", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_211"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_212", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_212"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_213", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_213"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_214", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_214"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_215", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_215"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_216", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_216"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_217", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_217"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_218", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_218"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_219", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_219"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_220", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_220"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_221", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_221"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_222", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_222"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_223", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_223"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_224", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_224"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_225", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_225"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_226", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_226"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_227", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_227"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_228", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_228"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_229", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_229"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_230", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_230"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_231", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_231"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_232", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_232"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_233", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_233"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_234", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_234"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_235", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_235"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_236", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_236"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_237", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_237"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_238", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_238"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_239", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_239"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_240", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_240"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_241", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_241"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_242", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_242"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_243", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_243"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_244", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_244"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_245", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_245"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_246", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_246"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_247", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_247"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_248", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_248"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_249", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_249"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_250", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_250"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_251", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_251"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_252", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_252"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_253", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_253"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_254", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_254"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_255", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_255"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_256", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_256"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_257", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_257"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_258", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_258"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_259", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_259"));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZPJ2_260", global::System.Data.OleDb.OleDbType.Single, 0, "HNZPJ2_260"));
            // These last three parameters feed the WHERE clause with Original row versions. They
            // must stay after the 64 SET parameters because OLE DB binds by position; moving them
            // would shift every value into the wrong column.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "ND", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZPJ201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, false, 0, 0, "HNZPJ201", global::System.Data.DataRowVersion.Original, null));
        }
        
        /// <summary>
        /// Creates the shared connection without opening it. The data adapter opens and closes a
        /// closed connection around its own Update work.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The connection string is read from the application settings property
            // 专业年报数据库ConnectionString2 once, when the connection is first created. Changing the
            // setting afterwards does not affect a connection already built, but assigning
            // Connection does.
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString2;
        }
        
        /// <summary>
        /// Builds the read command array. It is separate from InitAdapter, so reading
        /// CommandCollection does not build the write commands, and building the adapter does not
        /// build this array.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array has exactly one slot. Any new query must grow this size and fill the new
            // index, and the Connection setter loop will then pick it up automatically.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // It selects all sixty-four columns of HNZPJ2_2 with no WHERE clause or ORDER BY, so
            // it returns every row in whatever order the database gives.
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HNZPJ201, HC201, HNZPJ2_201, HNZPJ2_202, HNZPJ2_203, HNZPJ2_204, HNZPJ2_205, " +
                "HNZPJ2_206, HNZPJ2_207, HNZPJ2_208, HNZPJ2_209, HNZPJ2_210, HNZPJ2_211, HNZPJ2_212, HNZPJ2_213, " +
                "HNZPJ2_214, HNZPJ2_215, HNZPJ2_216, HNZPJ2_217, HNZPJ2_218, HNZPJ2_219, HNZPJ2_220, HNZPJ2_221, " +
                "HNZPJ2_222, HNZPJ2_223, HNZPJ2_224, HNZPJ2_225, HNZPJ2_226, HNZPJ2_227, HNZPJ2_228, HNZPJ2_229, " +
                "HNZPJ2_230, HNZPJ2_231, HNZPJ2_232, HNZPJ2_233, HNZPJ2_234, HNZPJ2_235, HNZPJ2_236, HNZPJ2_237, " +
                "HNZPJ2_238, HNZPJ2_239, HNZPJ2_240, HNZPJ2_241, HNZPJ2_242, HNZPJ2_243, HNZPJ2_244, HNZPJ2_245, " +
                "HNZPJ2_246, HNZPJ2_247, HNZPJ2_248, HNZPJ2_249, HNZPJ2_250, HNZPJ2_251, HNZPJ2_252, HNZPJ2_253, " +
                "HNZPJ2_254, HNZPJ2_255, HNZPJ2_256, HNZPJ2_257, HNZPJ2_258, HNZPJ2_259, HNZPJ2_260 FROM HNZPJ2_2";
            // CommandType.Text marks the CommandText as literal SQL rather than a table name or a
            // stored procedure.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Saves all pending changes in the given typed table and returns the number of rows the
        /// adapter reports as updated. The attribute marks this as the default update method for
        /// data-binding tools.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(HNZPJ2DataSet.HNZPJ2_2DataTable dataTable) {
            // The adapter looks at each row's RowState and runs the INSERT for Added, the UPDATE
            // for Modified and the DELETE for Deleted; Unchanged rows are skipped. For example, a
            // table with two edited rows and one new row issues two UPDATEs and one INSERT and
            // returns 3. If a write affects zero rows, a DBConcurrencyException stops the batch.
            // Reading Adapter here builds the adapter and connection on first use.
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
