/*
 * Builds everything needed to move rows of table HNZB1 between an OLE DB database and the typed
 * HNZB1DataTable. It holds one shared connection, one adapter with insert, update and delete
 * commands, and a one-slot array holding the select query. Every piece is created lazily. Reading
 * Adapter runs InitAdapter, which reads Connection, which runs InitConnection from the application
 * settings; reading CommandCollection runs InitCommandCollection the same way. Update sends a
 * table's pending changes through the adapter. Its update and delete commands only touch a
 * database row when all 57 column values still equal the row's original values, and assigning
 * Connection rebinds every command.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZB1DataSetTableAdapters {
    
    
    public partial class HNZB1TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on the first read of the Adapter property, never in the constructor, so creating
        /// the component opens nothing and reads no settings. After InitAdapter it holds the
        /// insert, update and delete commands plus the HNZB1 table mapping. It is given no select
        /// command, so it can write rows back, but the query that reads them lives in
        /// CommandCollection instead.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command created here, because InitAdapter and InitCommandCollection both
        /// read the Connection property rather than making their own. It starts null and is filled
        /// either by InitConnection on the first read or by assignment through the Connection
        /// setter, which also pushes the new object into every command.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Holds the read queries. InitCommandCollection sizes it to exactly one entry, so index 0
        /// is the only valid slot. It is kept apart from the adapter's own commands, which is why
        /// the Connection setter rebinds it in a separate loop.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// Backing store for ClearBeforeFill. A bool field starts as false in C#, so the
        /// constructor is what makes the effective starting value true.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Public string that starts as empty rather than null, so a caller can test its Length or
        /// append to it without a null check. None of the command texts, parameters or mappings
        /// built in InitAdapter or InitCommandCollection refer to it, so changing it does not alter
        /// what those commands send to the database.
        /// </summary>
        public string creatstr = string.Empty;
        
        /// <summary>
        /// Same starting rule as creatstr: empty, not null. It is independent of the SQL that
        /// InitAdapter and InitCommandCollection build, so any content placed here must be executed
        /// by whatever code reads it.
        /// </summary>
        public string insertstr1 = string.Empty;
        
        /// <summary>
        /// Also starts empty. Like the other two public strings, none of the methods here read it,
        /// so its content is entirely up to the callers that set it.
        /// </summary>
        public string insertstr2 = string.Empty;
        
        /// <summary>
        /// DebuggerNonUserCode marks this and the other tagged members as non-user code, so
        /// stepping with Just My Code enabled passes over them. The constructor sets only
        /// ClearBeforeFill to true. The connection, the adapter and its commands, and the select
        /// command are all deferred until first use, which keeps construction free of I/O and of
        /// settings lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZB1TableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Private gateway to the adapter, used by Update and by the Connection setter. InitAdapter
        /// reads Connection, so the first read of this property can also create the connection from
        /// settings and may do noticeably more work than later reads. The instance is kept, so
        /// changes made to its commands stay in effect for the life of this object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                // A null field is the signal that InitAdapter has not run yet. Once it has run,
                // nothing here resets the field to null, so through this path the setup happens at
                // most once per instance.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Public so callers can supply their own connection or share this one with other code.
        /// Reading it before any assignment builds one from settings. The getter returns the same
        /// object every time, so a connection that a caller opens stays open across calls until
        /// someone closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                // A null field triggers InitConnection, which only builds the object and sets its
                // connection string; it does not open it. A bad connection string therefore
                // surfaces at the first database call, not here.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // Replaces the connection for every command already built and forces the rest to be
            // built now. Reading Adapter and CommandCollection inside the setter runs their lazy
            // initializers if they have not run yet. Once the setter finishes, the insert, update
            // and delete commands and the select in slot 0 all point at value.
            set {
                // The field is assigned before Adapter is touched, and that order matters. If the
                // adapter is first built during this setter, InitAdapter reads Connection and, for
                // a non-null value, gets value back. Otherwise it would create a settings-based
                // connection just to have it replaced a few lines later.
                this._connection = value;
                // Each command is checked for null before rebinding. After InitAdapter all three
                // exist, so the checks only make a difference if one of them has since been set to
                // null on the adapter. The adapter has no SelectCommand, so none is rebound here;
                // the select lives in CommandCollection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Walks the whole array rather than slot 0 alone, so the rebinding still works if
                // InitCommandCollection is given more slots. With the current single slot the loop
                // body runs once, with i = 0.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Slots never filled stay null in a new array, so they are skipped rather than
                    // causing a NullReferenceException. The cast changes nothing, because the
                    // array is already typed OleDbCommand.
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected, so only this class and its subclasses reach the raw commands. The first read
        /// runs InitCommandCollection, which reads Connection and may create it from settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                // As with Adapter, this check builds the array at most once and then reuses it, so
                // edits to the command text or parameters of slot 0 persist for this instance.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Plain flag with no side effects: the setter stores the value and does nothing else, and
        /// the constructor sets it to true. None of the members here read it besides its own
        /// getter, so setting it changes nothing about how Update behaves.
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
        /// Builds the write side of the adapter in a fixed order: the table mapping first, then the
        /// delete, insert and update commands. Each command gets its text and then its positional
        /// parameters. Every command reads Connection, so the adapter and the connection come into
        /// being together on first use. OLE DB marks parameters with ? rather than names, so each
        /// Parameters.Add sequence must follow the order of ? in its command text exactly.
        /// Inserting, removing or reordering one line shifts every later value onto the wrong
        /// placeholder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Created with default settings and no table mappings. Everything the adapter needs
            // for Update is attached to it in the statements that follow.
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // The mapping links the name the adapter uses for the database side to the typed
            // DataSet table. It lists every column pair so each value lands in the matching
            // DataColumn and each parameter reads from the right one.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the default name a DataAdapter gives the first result set it reads. That
            // makes this mapping the one applied to a single-result query such as the select in
            // CommandCollection.
            tableMapping.SourceTable = "Table";
            // Update(HNZB1DataTable) finds this mapping by matching the DataTable's name against
            // this string. The two must stay equal for the column pairs listed below to be the
            // ones used.
            tableMapping.DataSetTable = "HNZB1";
            // Every pair maps a name to itself, 57 pairs in all. They are ND, HC101 and HC102,
            // then HNZB101 through HNZB127, each with a _1 and a _2 variant: 27 × 2 = 54, plus the
            // first three. A column missing from this list falls to the adapter's
            // MissingMappingAction. A renamed database column needs its name changed here and in
            // every SQL string and parameter.
            tableMapping.ColumnMappings.Add("ND", "ND");
            // HC101 and HC102 are the two columns bound as text in every command. All HNZB columns
            // are bound as Numeric, and ND is bound as Numeric with a smaller precision.
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("HNZB101_1", "HNZB101_1");
            tableMapping.ColumnMappings.Add("HNZB101_2", "HNZB101_2");
            tableMapping.ColumnMappings.Add("HNZB102_1", "HNZB102_1");
            tableMapping.ColumnMappings.Add("HNZB102_2", "HNZB102_2");
            tableMapping.ColumnMappings.Add("HNZB103_1", "HNZB103_1");
            tableMapping.ColumnMappings.Add("HNZB103_2", "HNZB103_2");
            tableMapping.ColumnMappings.Add("HNZB104_1", "HNZB104_1");
            tableMapping.ColumnMappings.Add("HNZB104_2", "HNZB104_2");
            tableMapping.ColumnMappings.Add("HNZB105_1", "HNZB105_1");
            tableMapping.ColumnMappings.Add("HNZB105_2", "HNZB105_2");
            tableMapping.ColumnMappings.Add("HNZB106_1", "HNZB106_1");
            tableMapping.ColumnMappings.Add("HNZB106_2", "HNZB106_2");
            tableMapping.ColumnMappings.Add("HNZB107_1", "HNZB107_1");
            tableMapping.ColumnMappings.Add("HNZB107_2", "HNZB107_2");
            tableMapping.ColumnMappings.Add("HNZB108_1", "HNZB108_1");
            tableMapping.ColumnMappings.Add("HNZB108_2", "HNZB108_2");
            tableMapping.ColumnMappings.Add("HNZB109_1", "HNZB109_1");
            tableMapping.ColumnMappings.Add("HNZB109_2", "HNZB109_2");
            tableMapping.ColumnMappings.Add("HNZB110_1", "HNZB110_1");
            tableMapping.ColumnMappings.Add("HNZB110_2", "HNZB110_2");
            tableMapping.ColumnMappings.Add("HNZB111_1", "HNZB111_1");
            tableMapping.ColumnMappings.Add("HNZB111_2", "HNZB111_2");
            tableMapping.ColumnMappings.Add("HNZB112_1", "HNZB112_1");
            tableMapping.ColumnMappings.Add("HNZB112_2", "HNZB112_2");
            tableMapping.ColumnMappings.Add("HNZB113_1", "HNZB113_1");
            tableMapping.ColumnMappings.Add("HNZB113_2", "HNZB113_2");
            tableMapping.ColumnMappings.Add("HNZB114_1", "HNZB114_1");
            tableMapping.ColumnMappings.Add("HNZB114_2", "HNZB114_2");
            tableMapping.ColumnMappings.Add("HNZB115_1", "HNZB115_1");
            tableMapping.ColumnMappings.Add("HNZB115_2", "HNZB115_2");
            tableMapping.ColumnMappings.Add("HNZB116_1", "HNZB116_1");
            tableMapping.ColumnMappings.Add("HNZB116_2", "HNZB116_2");
            tableMapping.ColumnMappings.Add("HNZB117_1", "HNZB117_1");
            tableMapping.ColumnMappings.Add("HNZB117_2", "HNZB117_2");
            tableMapping.ColumnMappings.Add("HNZB118_1", "HNZB118_1");
            tableMapping.ColumnMappings.Add("HNZB118_2", "HNZB118_2");
            tableMapping.ColumnMappings.Add("HNZB119_1", "HNZB119_1");
            tableMapping.ColumnMappings.Add("HNZB119_2", "HNZB119_2");
            tableMapping.ColumnMappings.Add("HNZB120_1", "HNZB120_1");
            tableMapping.ColumnMappings.Add("HNZB120_2", "HNZB120_2");
            tableMapping.ColumnMappings.Add("HNZB121_1", "HNZB121_1");
            tableMapping.ColumnMappings.Add("HNZB121_2", "HNZB121_2");
            tableMapping.ColumnMappings.Add("HNZB122_1", "HNZB122_1");
            tableMapping.ColumnMappings.Add("HNZB122_2", "HNZB122_2");
            tableMapping.ColumnMappings.Add("HNZB123_1", "HNZB123_1");
            tableMapping.ColumnMappings.Add("HNZB123_2", "HNZB123_2");
            tableMapping.ColumnMappings.Add("HNZB124_1", "HNZB124_1");
            tableMapping.ColumnMappings.Add("HNZB124_2", "HNZB124_2");
            tableMapping.ColumnMappings.Add("HNZB125_1", "HNZB125_1");
            tableMapping.ColumnMappings.Add("HNZB125_2", "HNZB125_2");
            tableMapping.ColumnMappings.Add("HNZB126_1", "HNZB126_1");
            tableMapping.ColumnMappings.Add("HNZB126_2", "HNZB126_2");
            tableMapping.ColumnMappings.Add("HNZB127_1", "HNZB127_1");
            // HNZB127_2 is the last of the 57 pairs and also the last column in the insert, update
            // and select lists. Adding a column means adding a pair here as well as a placeholder
            // and a parameter in each command.
            tableMapping.ColumnMappings.Add("HNZB127_2", "HNZB127_2");
            // Attaching the mapping makes it apply to every Update call on this adapter for the
            // life of the instance, since InitAdapter runs at most once through the Adapter
            // property.
            this._adapter.TableMappings.Add(tableMapping);
            // The delete command runs for each row whose RowState is Deleted when Update is
            // called. A deleted DataRow no longer exposes a Current version, which is why every
            // parameter of this command reads the Original version.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            // Reads the property, not the field, so the connection is created here if nobody has
            // assigned one. The three adapter commands and the select all end up sharing that one
            // object.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Optimistic concurrency: a row is removed only if every column still holds the value
            // it had when the DataRow was loaded. ND and HC101 are compared directly, so they are
            // assumed non-null; a null original would make the test unknown and match nothing.
            // Each of the other 55 columns uses ((? = 1 AND col IS NULL) OR (col = ?)), two
            // placeholders each, giving 2 + 55 × 2 = 112. Any database row matching all values is
            // removed, so two identical rows would both go.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZB1` WHERE ((`ND` = ?) AND (`HC101` = ?) AND ((? = 1 AND `HC102` IS NULL) OR (`HC102` = ?)) AND" +
                    " ((? = 1 AND `HNZB101_1` IS NULL) OR (`HNZB101_1` = ?)) AND ((? = 1 AND `HNZB101_2` IS NULL) OR (`HNZB101_2` =" +
                    " ?)) AND ((? = 1 AND `HNZB102_1` IS NULL) OR (`HNZB102_1` = ?)) AND ((? = 1 AND `HNZB102_2` IS NULL) OR (`HNZB" +
                    "102_2` = ?)) AND ((? = 1 AND `HNZB103_1` IS NULL) OR (`HNZB103_1` = ?)) AND ((? = 1 AND `HNZB103_2` IS NULL) O" +
                    "R (`HNZB103_2` = ?)) AND ((? = 1 AND `HNZB104_1` IS NULL) OR (`HNZB104_1` = ?)) AND ((? = 1 AND `HNZB104_2` IS" +
                    " NULL) OR (`HNZB104_2` = ?)) AND ((? = 1 AND `HNZB105_1` IS NULL) OR (`HNZB105_1` = ?)) AND ((? = 1 AND `HNZB1" +
                    "05_2` IS NULL) OR (`HNZB105_2` = ?)) AND ((? = 1 AND `HNZB106_1` IS NULL) OR (`HNZB106_1` = ?)) AND ((? = 1 AN" +
                    "D `HNZB106_2` IS NULL) OR (`HNZB106_2` = ?)) AND ((? = 1 AND `HNZB107_1` IS NULL) OR (`HNZB107_1` = ?)) AND ((" +
                    "? = 1 AND `HNZB107_2` IS NULL) OR (`HNZB107_2` = ?)) AND ((? = 1 AND `HNZB108_1` IS NULL) OR (`HNZB108_1` = ?)" +
                    ") AND ((? = 1 AND `HNZB108_2` IS NULL) OR (`HNZB108_2` = ?)) AND ((? = 1 AND `HNZB109_1` IS NULL) OR (`HNZB109" +
                    "_1` = ?)) AND ((? = 1 AND `HNZB109_2` IS NULL) OR (`HNZB109_2` = ?)) AND ((? = 1 AND `HNZB110_1` IS NULL) OR (" +
                    "`HNZB110_1` = ?)) AND ((? = 1 AND `HNZB110_2` IS NULL) OR (`HNZB110_2` = ?)) AND ((? = 1 AND `HNZB111_1` IS NU" +
                    "LL) OR (`HNZB111_1` = ?)) AND ((? = 1 AND `HNZB111_2` IS NULL) OR (`HNZB111_2` = ?)) AND ((? = 1 AND `HNZB112_" +
                    "1` IS NULL) OR (`HNZB112_1` = ?)) AND ((? = 1 AND `HNZB112_2` IS NULL) OR (`HNZB112_2` = ?)) AND ((? = 1 AND `" +
                    "HNZB113_1` IS NULL) OR (`HNZB113_1` = ?)) AND ((? = 1 AND `HNZB113_2` IS NULL) OR (`HNZB113_2` = ?)) AND ((? =" +
                    " 1 AND `HNZB114_1` IS NULL) OR (`HNZB114_1` = ?)) AND ((? = 1 AND `HNZB114_2` IS NULL) OR (`HNZB114_2` = ?)) A" +
                    "ND ((? = 1 AND `HNZB115_1` IS NULL) OR (`HNZB115_1` = ?)) AND ((? = 1 AND `HNZB115_2` IS NULL) OR (`HNZB115_2`" +
                    " = ?)) AND ((? = 1 AND `HNZB116_1` IS NULL) OR (`HNZB116_1` = ?)) AND ((? = 1 AND `HNZB116_2` IS NULL) OR (`HN" +
                    "ZB116_2` = ?)) AND ((? = 1 AND `HNZB117_1` IS NULL) OR (`HNZB117_1` = ?)) AND ((? = 1 AND `HNZB117_2` IS NULL)" +
                    " OR (`HNZB117_2` = ?)) AND ((? = 1 AND `HNZB118_1` IS NULL) OR (`HNZB118_1` = ?)) AND ((? = 1 AND `HNZB118_2` " +
                    "IS NULL) OR (`HNZB118_2` = ?)) AND ((? = 1 AND `HNZB119_1` IS NULL) OR (`HNZB119_1` = ?)) AND ((? = 1 AND `HNZ" +
                    "B119_2` IS NULL) OR (`HNZB119_2` = ?)) AND ((? = 1 AND `HNZB120_1` IS NULL) OR (`HNZB120_1` = ?)) AND ((? = 1 " +
                    "AND `HNZB120_2` IS NULL) OR (`HNZB120_2` = ?)) AND ((? = 1 AND `HNZB121_1` IS NULL) OR (`HNZB121_1` = ?)) AND " +
                    "((? = 1 AND `HNZB121_2` IS NULL) OR (`HNZB121_2` = ?)) AND ((? = 1 AND `HNZB122_1` IS NULL) OR (`HNZB122_1` = " +
                    "?)) AND ((? = 1 AND `HNZB122_2` IS NULL) OR (`HNZB122_2` = ?)) AND ((? = 1 AND `HNZB123_1` IS NULL) OR (`HNZB1" +
                    "23_1` = ?)) AND ((? = 1 AND `HNZB123_2` IS NULL) OR (`HNZB123_2` = ?)) AND ((? = 1 AND `HNZB124_1` IS NULL) OR" +
                    " (`HNZB124_1` = ?)) AND ((? = 1 AND `HNZB124_2` IS NULL) OR (`HNZB124_2` = ?)) AND ((? = 1 AND `HNZB125_1` IS " +
                    "NULL) OR (`HNZB125_1` = ?)) AND ((? = 1 AND `HNZB125_2` IS NULL) OR (`HNZB125_2` = ?)) AND ((? = 1 AND `HNZB12" +
                    "6_1` IS NULL) OR (`HNZB126_1` = ?)) AND ((? = 1 AND `HNZB126_2` IS NULL) OR (`HNZB126_2` = ?)) AND ((? = 1 AND" +
                    " `HNZB127_1` IS NULL) OR (`HNZB127_1` = ?)) AND ((? = 1 AND `HNZB127_2` IS NULL) OR (`HNZB127_2` = ?)))";
            // Text means the string is sent as SQL exactly as written. The ? placeholders are
            // filled by position from the Parameters collection built next.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The constructor arguments are, in order: name, OLE DB type, size, direction,
            // precision, scale, source column, row version, source-column null mapping and value.
            // For ND that means Numeric with precision 4 and scale 0, whole numbers of up to four
            // digits: 9999 fits the declared type, 10000 exceeds it. The name is only a label. OLE
            // DB binds by position, so this parameter fills the first ?, the ND = ? test.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            // HC101 is bound as a variable-length Unicode string. Size 0 leaves the length to be
            // taken from the value supplied at run time. It fills the second ?, the plain HC101 =
            // ? test, which has no null branch.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            // IsNull parameters pass true for null mapping, so the adapter supplies 1 when the
            // original HC102 is null and 0 otherwise, instead of the column value. Example with
            // HC102 originally null: this gives 1, so (1 = 1 AND HC102 IS NULL) matches a database
            // value that is still null. HC102 = NULL is unknown and adds nothing. This is position
            // 3 in the delete text.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HC102", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Original, true, null));
            // Position 4 carries the original HC102 text itself. When HC102 was not null, the
            // IsNull value above is 0, the first branch is false, and this equality alone decides
            // the match. An original of "A" matches only a database value of "A", and never a
            // database NULL.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Original, false, null));
            // The numeric columns follow as IsNull/Original pairs. Index them with j, counting
            // from 0 at HNZB101_1 and in order HNZB101_1, HNZB101_2, HNZB102_1 and so on. Each
            // pair takes positions 5 + 2j and 6 + 2j. HNZB101_1 has j = 0, so it fills ? numbers 5
            // and 6.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB101_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB101_1", global::System.Data.DataRowVersion.Original, true, null));
            // Numeric with precision 10 and scale 0 is the declared type for every HNZB column:
            // whole numbers of up to ten digits. Unlike the IsNull parameter just before it, this
            // one passes false for null mapping. It carries the actual original value, or DBNull
            // when that value was null.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB101_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB101_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB101_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB101_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB101_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB101_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB102_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB102_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB102_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB102_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB102_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB102_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB102_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB102_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB103_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB103_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB103_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB103_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB103_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB103_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB103_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB103_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB104_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB104_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB104_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB104_1", global::System.Data.DataRowVersion.Original, false, null));
            // Check of the position rule for HNZB104_2: j = (104 − 101) × 2 + 1 = 7. Its IsNull
            // value fills ? number 5 + 2 × 7 = 19 and its original value fills ? number 20,
            // matching the HNZB104_2 clause in the text.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB104_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB104_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB104_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB104_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB105_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB105_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB105_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB105_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB105_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB105_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB105_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB105_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB106_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB106_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB106_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB106_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB106_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB106_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB106_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB106_2", global::System.Data.DataRowVersion.Original, false, null));
            // IsNull parameters are typed Integer with no precision, since they only ever carry 0
            // or 1. HNZB107_1 has j = 12 and uses positions 29 and 30.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB107_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB107_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB107_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB107_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB107_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB107_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB107_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB107_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB108_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB108_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB108_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB108_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB108_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB108_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB108_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB108_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB109_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB109_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB109_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB109_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB109_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB109_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB109_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB109_2", global::System.Data.DataRowVersion.Original, false, null));
            // For HNZB110_1, j = 18, giving positions 41 and 42. Dropping any earlier Add line
            // would move this value to ? number 39 or 40, where it would be compared against a
            // different column. Every clause is ANDed, so the whole delete would then test the
            // wrong columns.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB110_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB110_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB110_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB110_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB110_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB110_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB110_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB110_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB111_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB111_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB111_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB111_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB111_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB111_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB111_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB111_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB112_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB112_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB112_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB112_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB112_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB112_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB112_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB112_2", global::System.Data.DataRowVersion.Original, false, null));
            // Example: a row loaded with HNZB113_1 null and HNZB113_2 equal to 8 sends 1, DBNull,
            // 0 and 8 to positions 53 through 56. The first clause then needs a null in the
            // database, and the second needs exactly 8.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB113_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB113_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB113_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB113_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB113_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB113_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB113_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB113_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB114_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB114_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB114_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB114_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB114_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB114_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB114_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB114_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB115_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB115_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB115_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB115_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB115_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB115_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB115_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB115_2", global::System.Data.DataRowVersion.Original, false, null));
            // HNZB116_1 sits at j = 30, positions 65 and 66, near the middle of the 112. The two
            // values of a pair must stay adjacent, with IsNull first, because each clause reads ?
            // = 1 before col = ?.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB116_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB116_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB116_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB116_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB116_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB116_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB116_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB116_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB117_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB117_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB117_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB117_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB117_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB117_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB117_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB117_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB118_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB118_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB118_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB118_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB118_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB118_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB118_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB118_2", global::System.Data.DataRowVersion.Original, false, null));
            // HNZB119_1 (j = 36) fills positions 77 and 78. Both values come from the row's
            // Original version, so an edit made after loading does not change these slots; only
            // the loaded value is used to find the row.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB119_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB119_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB119_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB119_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB119_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB119_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB119_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB119_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB120_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB120_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB120_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB120_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB120_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB120_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB120_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB120_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB121_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB121_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB121_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB121_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB121_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB121_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB121_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB121_2", global::System.Data.DataRowVersion.Original, false, null));
            // Null and zero are kept apart. An original HNZB122_1 of 0 sends IsNull 0 and Original
            // 0 to positions 89 and 90, so only a database 0 matches. An original null sends
            // IsNull 1, so only a database null matches.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB122_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB122_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB122_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB122_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB122_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB122_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB122_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB122_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB123_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB123_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB123_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB123_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB123_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB123_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB123_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB123_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB124_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB124_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB124_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB124_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB124_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB124_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB124_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB124_2", global::System.Data.DataRowVersion.Original, false, null));
            // HNZB125_1 (j = 48) fills positions 101 and 102. If any of the 57 compared values
            // changed in the database, the delete matches zero rows. Update then raises a
            // concurrency error instead of quietly treating the row as deleted.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB125_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB125_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB125_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB125_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB125_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB125_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB125_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB125_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB126_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB126_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB126_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB126_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB126_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB126_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB126_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB126_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB127_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB127_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB127_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB127_1", global::System.Data.DataRowVersion.Original, false, null));
            // Last pair: HNZB127_2 has j = 53, so 5 + 106 = 111 and 112, the final ? in the delete
            // text. The number of Add calls must therefore stay at exactly 112; one more or one
            // fewer puts values and placeholders out of step.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB127_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB127_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB127_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB127_2", global::System.Data.DataRowVersion.Original, false, null));
            // The insert command runs for rows in the Added state. It writes all 57 columns and
            // has no WHERE clause, so it needs only Current values and no IsNull companions.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Lists 57 column names in the same order as the 57 ? in VALUES; each ? is filled by
            // the parameter at the same position, so ND goes first and HNZB127_2 last. Nothing
            // here checks for an existing row with the same values. Any rejection comes from the
            // database's own constraints and surfaces as an exception from Update.
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZB1` (`ND`, `HC101`, `HC102`, `HNZB101_1`, `HNZB101_2`, `HNZB102_1`, `HNZB102_2`, `HNZB103_1`, " +
                    "`HNZB103_2`, `HNZB104_1`, `HNZB104_2`, `HNZB105_1`, `HNZB105_2`, `HNZB106_1`, `HNZB106_2`, `HNZB107_1`, `HNZB1" +
                    "07_2`, `HNZB108_1`, `HNZB108_2`, `HNZB109_1`, `HNZB109_2`, `HNZB110_1`, `HNZB110_2`, `HNZB111_1`, `HNZB111_2`," +
                    " `HNZB112_1`, `HNZB112_2`, `HNZB113_1`, `HNZB113_2`, `HNZB114_1`, `HNZB114_2`, `HNZB115_1`, `HNZB115_2`, `HNZB" +
                    "116_1`, `HNZB116_2`, `HNZB117_1`, `HNZB117_2`, `HNZB118_1`, `HNZB118_2`, `HNZB119_1`, `HNZB119_2`, `HNZB120_1`" +
                    ", `HNZB120_2`, `HNZB121_1`, `HNZB121_2`, `HNZB122_1`, `HNZB122_2`, `HNZB123_1`, `HNZB123_2`, `HNZB124_1`, `HNZ" +
                    "B124_2`, `HNZB125_1`, `HNZB125_2`, `HNZB126_1`, `HNZB126_2`, `HNZB127_1`, `HNZB127_2`) VALUES (?, ?, ?, ?, ?, " +
                    "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                    " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Current version holds the values the row has now, which for a new row are the only
            // values it has. ND keeps the same Numeric precision 4 used in the delete command, so
            // both commands describe the column the same way.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            // HC101 and HC102 are the only text values written. Both use size 0, so the length
            // comes from the string supplied.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            // Unlike in the delete command, HC102 has no IsNull partner here. A null in the row is
            // sent as DBNull and stored as NULL, with no comparison involved.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            // Positions 4 through 57 are the HNZB columns. With the same j index as in the delete
            // command, column j takes position 4 + j: HNZB101_1 is at 4 and HNZB127_2 at 57.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB101_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB101_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB101_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB101_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB102_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB102_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB102_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB102_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB103_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB103_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB103_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB103_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB104_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB104_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB104_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB104_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB105_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB105_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB105_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB105_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB106_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB106_1", global::System.Data.DataRowVersion.Current, false, null));
            // HNZB106_2 has j = 11, so it is position 15. A null Current value is sent as DBNull
            // and the inserted column becomes NULL. A zero is sent as 0, which the database keeps
            // distinct from NULL.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB106_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB106_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB107_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB107_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB107_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB107_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB108_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB108_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB108_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB108_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB109_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB109_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB109_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB109_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB110_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB110_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB110_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB110_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB111_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB111_1", global::System.Data.DataRowVersion.Current, false, null));
            // Check of the rule for HNZB111_2: j = (111 − 101) × 2 + 1 = 21, so it fills ? number
            // 25 in VALUES, which is also the 25th name in the column list.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB111_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB111_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB112_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB112_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB112_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB112_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB113_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB113_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB113_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB113_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB114_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB114_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB114_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB114_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB115_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB115_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB115_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB115_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB116_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB116_1", global::System.Data.DataRowVersion.Current, false, null));
            // Precision 10 and scale 0 again. The insert declares each numeric column exactly as
            // the delete and update commands do, so all three agree on how values are typed.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB116_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB116_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB117_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB117_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB117_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB117_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB118_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB118_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB118_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB118_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB119_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB119_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB119_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB119_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB120_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB120_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB120_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB120_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB121_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB121_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB121_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB121_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB122_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB122_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB122_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB122_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB123_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB123_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB123_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB123_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB124_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB124_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB124_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB124_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB125_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB125_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB125_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB125_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB126_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB126_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB126_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB126_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB127_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB127_1", global::System.Data.DataRowVersion.Current, false, null));
            // Last of the 57 insert parameters. Adding a column means adding a name to the list, a
            // ? to VALUES, and a line at the matching spot here.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB127_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB127_2", global::System.Data.DataRowVersion.Current, false, null));
            // The update command runs for rows in the Modified state. It combines 57 Current
            // values in the SET list, ordered as in the insert, with 112 Original values in the
            // WHERE clause, ordered as in the delete. That gives 57 + 112 = 169 parameters.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            // Reads the property again. By this point it returns the same object the delete and
            // insert commands received earlier in this method.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // SET writes every column, including ND and HC101, from the current row, while WHERE
            // locates the database row by its original values. Changing ND or HC101 in the DataRow
            // therefore still updates the right record: the old values find it and the new values
            // overwrite it. If the data changed underneath and WHERE matches no row, Update
            // reports a concurrency violation.
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZB1` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `HNZB101_1` = ?, `HNZB101_2` = ?, `HNZB102_1` = ?, `HNZ" +
                    "B102_2` = ?, `HNZB103_1` = ?, `HNZB103_2` = ?, `HNZB104_1` = ?, `HNZB104_2` = ?, `HNZB105_1` = ?, `HNZB105_2` " +
                    "= ?, `HNZB106_1` = ?, `HNZB106_2` = ?, `HNZB107_1` = ?, `HNZB107_2` = ?, `HNZB108_1` = ?, `HNZB108_2` = ?, `HN" +
                    "ZB109_1` = ?, `HNZB109_2` = ?, `HNZB110_1` = ?, `HNZB110_2` = ?, `HNZB111_1` = ?, `HNZB111_2` = ?, `HNZB112_1`" +
                    " = ?, `HNZB112_2` = ?, `HNZB113_1` = ?, `HNZB113_2` = ?, `HNZB114_1` = ?, `HNZB114_2` = ?, `HNZB115_1` = ?, `H" +
                    "NZB115_2` = ?, `HNZB116_1` = ?, `HNZB116_2` = ?, `HNZB117_1` = ?, `HNZB117_2` = ?, `HNZB118_1` = ?, `HNZB118_2" +
                    "` = ?, `HNZB119_1` = ?, `HNZB119_2` = ?, `HNZB120_1` = ?, `HNZB120_2` = ?, `HNZB121_1` = ?, `HNZB121_2` = ?, `" +
                    "HNZB122_1` = ?, `HNZB122_2` = ?, `HNZB123_1` = ?, `HNZB123_2` = ?, `HNZB124_1` = ?, `HNZB124_2` = ?, `HNZB125_" +
                    "1` = ?, `HNZB125_2` = ?, `HNZB126_1` = ?, `HNZB126_2` = ?, `HNZB127_1` = ?, `HNZB127_2` = ? WHERE ((`ND` = ?) " +
                    "AND (`HC101` = ?) AND ((? = 1 AND `HC102` IS NULL) OR (`HC102` = ?)) AND ((? = 1 AND `HNZB101_1` IS NULL) OR (" +
                    "`HNZB101_1` = ?)) AND ((? = 1 AND `HNZB101_2` IS NULL) OR (`HNZB101_2` = ?)) AND ((? = 1 AND `HNZB102_1` IS NU" +
                    "LL) OR (`HNZB102_1` = ?)) AND ((? = 1 AND `HNZB102_2` IS NULL) OR (`HNZB102_2` = ?)) AND ((? = 1 AND `HNZB103_" +
                    "1` IS NULL) OR (`HNZB103_1` = ?)) AND ((? = 1 AND `HNZB103_2` IS NULL) OR (`HNZB103_2` = ?)) AND ((? = 1 AND `" +
                    "HNZB104_1` IS NULL) OR (`HNZB104_1` = ?)) AND ((? = 1 AND `HNZB104_2` IS NULL) OR (`HNZB104_2` = ?)) AND ((? =" +
                    " 1 AND `HNZB105_1` IS NULL) OR (`HNZB105_1` = ?)) AND ((? = 1 AND `HNZB105_2` IS NULL) OR (`HNZB105_2` = ?)) A" +
                    "ND ((? = 1 AND `HNZB106_1` IS NULL) OR (`HNZB106_1` = ?)) AND ((? = 1 AND `HNZB106_2` IS NULL) OR (`HNZB106_2`" +
                    " = ?)) AND ((? = 1 AND `HNZB107_1` IS NULL) OR (`HNZB107_1` = ?)) AND ((? = 1 AND `HNZB107_2` IS NULL) OR (`HN" +
                    "ZB107_2` = ?)) AND ((? = 1 AND `HNZB108_1` IS NULL) OR (`HNZB108_1` = ?)) AND ((? = 1 AND `HNZB108_2` IS NULL)" +
                    " OR (`HNZB108_2` = ?)) AND ((? = 1 AND `HNZB109_1` IS NULL) OR (`HNZB109_1` = ?)) AND ((? = 1 AND `HNZB109_2` " +
                    "IS NULL) OR (`HNZB109_2` = ?)) AND ((? = 1 AND `HNZB110_1` IS NULL) OR (`HNZB110_1` = ?)) AND ((? = 1 AND `HNZ" +
                    "B110_2` IS NULL) OR (`HNZB110_2` = ?)) AND ((? = 1 AND `HNZB111_1` IS NULL) OR (`HNZB111_1` = ?)) AND ((? = 1 " +
                    "AND `HNZB111_2` IS NULL) OR (`HNZB111_2` = ?)) AND ((? = 1 AND `HNZB112_1` IS NULL) OR (`HNZB112_1` = ?)) AND " +
                    "((? = 1 AND `HNZB112_2` IS NULL) OR (`HNZB112_2` = ?)) AND ((? = 1 AND `HNZB113_1` IS NULL) OR (`HNZB113_1` = " +
                    "?)) AND ((? = 1 AND `HNZB113_2` IS NULL) OR (`HNZB113_2` = ?)) AND ((? = 1 AND `HNZB114_1` IS NULL) OR (`HNZB1" +
                    "14_1` = ?)) AND ((? = 1 AND `HNZB114_2` IS NULL) OR (`HNZB114_2` = ?)) AND ((? = 1 AND `HNZB115_1` IS NULL) OR" +
                    " (`HNZB115_1` = ?)) AND ((? = 1 AND `HNZB115_2` IS NULL) OR (`HNZB115_2` = ?)) AND ((? = 1 AND `HNZB116_1` IS " +
                    "NULL) OR (`HNZB116_1` = ?)) AND ((? = 1 AND `HNZB116_2` IS NULL) OR (`HNZB116_2` = ?)) AND ((? = 1 AND `HNZB11" +
                    "7_1` IS NULL) OR (`HNZB117_1` = ?)) AND ((? = 1 AND `HNZB117_2` IS NULL) OR (`HNZB117_2` = ?)) AND ((? = 1 AND" +
                    " `HNZB118_1` IS NULL) OR (`HNZB118_1` = ?)) AND ((? = 1 AND `HNZB118_2` IS NULL) OR (`HNZB118_2` = ?)) AND ((?" +
                    " = 1 AND `HNZB119_1` IS NULL) OR (`HNZB119_1` = ?)) AND ((? = 1 AND `HNZB119_2` IS NULL) OR (`HNZB119_2` = ?))" +
                    " AND ((? = 1 AND `HNZB120_1` IS NULL) OR (`HNZB120_1` = ?)) AND ((? = 1 AND `HNZB120_2` IS NULL) OR (`HNZB120_" +
                    "2` = ?)) AND ((? = 1 AND `HNZB121_1` IS NULL) OR (`HNZB121_1` = ?)) AND ((? = 1 AND `HNZB121_2` IS NULL) OR (`" +
                    "HNZB121_2` = ?)) AND ((? = 1 AND `HNZB122_1` IS NULL) OR (`HNZB122_1` = ?)) AND ((? = 1 AND `HNZB122_2` IS NUL" +
                    "L) OR (`HNZB122_2` = ?)) AND ((? = 1 AND `HNZB123_1` IS NULL) OR (`HNZB123_1` = ?)) AND ((? = 1 AND `HNZB123_2" +
                    "` IS NULL) OR (`HNZB123_2` = ?)) AND ((? = 1 AND `HNZB124_1` IS NULL) OR (`HNZB124_1` = ?)) AND ((? = 1 AND `H" +
                    "NZB124_2` IS NULL) OR (`HNZB124_2` = ?)) AND ((? = 1 AND `HNZB125_1` IS NULL) OR (`HNZB125_1` = ?)) AND ((? = " +
                    "1 AND `HNZB125_2` IS NULL) OR (`HNZB125_2` = ?)) AND ((? = 1 AND `HNZB126_1` IS NULL) OR (`HNZB126_1` = ?)) AN" +
                    "D ((? = 1 AND `HNZB126_2` IS NULL) OR (`HNZB126_2` = ?)) AND ((? = 1 AND `HNZB127_1` IS NULL) OR (`HNZB127_1` " +
                    "= ?)) AND ((? = 1 AND `HNZB127_2` IS NULL) OR (`HNZB127_2` = ?)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Positions 1 to 57 are the new values for SET, in the same order as the insert
            // parameters. For SET, HNZB column j sits at position 4 + j, as in the insert.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB101_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB101_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB101_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB101_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB102_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB102_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB102_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB102_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB103_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB103_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB103_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB103_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB104_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB104_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB104_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB104_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB105_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB105_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB105_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB105_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB106_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB106_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB106_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB106_2", global::System.Data.DataRowVersion.Current, false, null));
            // SET slot for HNZB107_1 is position 16 (4 + 12). Its WHERE slots come later, at 62 +
            // 24 = 86 and 87, so one column is bound three times, each binding reading its own row
            // version.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB107_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB107_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB107_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB107_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB108_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB108_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB108_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB108_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB109_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB109_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB109_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB109_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB110_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB110_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB110_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB110_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB111_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB111_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB111_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB111_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB112_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB112_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB112_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB112_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB113_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB113_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB113_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB113_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB114_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB114_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB114_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB114_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB115_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB115_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB115_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB115_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB116_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB116_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB116_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB116_2", global::System.Data.DataRowVersion.Current, false, null));
            // Each SET value reads DataRowVersion.Current, so an unchanged column is written back
            // with the value it already had. The statement always rewrites all 57 columns, not
            // only the edited ones.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB117_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB117_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB117_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB117_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB118_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB118_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB118_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB118_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB119_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB119_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB119_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB119_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB120_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB120_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB120_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB120_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB121_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB121_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB121_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB121_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB122_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB122_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB122_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB122_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB123_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB123_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB123_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB123_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB124_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB124_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB124_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB124_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB125_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB125_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB125_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB125_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB126_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB126_1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB126_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB126_2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB127_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB127_1", global::System.Data.DataRowVersion.Current, false, null));
            // Last SET value, position 57. Every parameter after this belongs to the WHERE clause.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZB127_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB127_2", global::System.Data.DataRowVersion.Current, false, null));
            // The WHERE part starts at position 58. It repeats the delete's list with every
            // position shifted by 57, so Original_ND fills ? number 58 and the last original value
            // fills ? number 169.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            // IsNull_HC102 lands at 3 + 57 = 60. Example: a row whose HC102 went from null to "B"
            // sends IsNull 1 here and DBNull at 61. "B" appears only in its SET slot at position
            // 3, so the row is found by its old null and given the new text.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HC102", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Original, false, null));
            // HNZB pairs in the WHERE part start at 62. For column j, IsNull is at 62 + 2j and
            // Original at 63 + 2j, which are the delete's 5 + 2j and 6 + 2j plus 57.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB101_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB101_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB101_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB101_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB101_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB101_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB101_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB101_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB102_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB102_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB102_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB102_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB102_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB102_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB102_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB102_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB103_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB103_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB103_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB103_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB103_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB103_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB103_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB103_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB104_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB104_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB104_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB104_1", global::System.Data.DataRowVersion.Original, false, null));
            // HNZB104_2 in WHERE fills 76 and 77, the delete's 19 and 20 plus 57. The shift is the
            // same for every pair, which gives a quick way to check an edit here against the
            // delete list.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB104_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB104_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB104_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB104_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB105_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB105_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB105_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB105_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB105_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB105_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB105_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB105_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB106_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB106_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB106_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB106_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB106_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB106_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB106_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB106_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB107_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB107_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB107_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB107_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB107_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB107_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB107_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB107_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB108_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB108_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB108_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB108_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB108_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB108_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB108_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB108_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB109_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB109_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB109_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB109_1", global::System.Data.DataRowVersion.Original, false, null));
            // Check for HNZB109_2: j = 17, so IsNull is at 62 + 34 = 96 and Original at 97. Its
            // new value sits at SET position 4 + 17 = 21, so the same column appears three times
            // in this command, each bound separately.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB109_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB109_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB109_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB109_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB110_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB110_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB110_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB110_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB110_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB110_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB110_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB110_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB111_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB111_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB111_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB111_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB111_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB111_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB111_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB111_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB112_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB112_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB112_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB112_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB112_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB112_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB112_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB112_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB113_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB113_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB113_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB113_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB113_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB113_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB113_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB113_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB114_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB114_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB114_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB114_1", global::System.Data.DataRowVersion.Original, false, null));
            // Clearing a value: HNZB114_2 loaded as 3 and set to null sends DBNull at SET position
            // 31 (4 + 27), then 0 at 116 and 3 at 117. The database must still hold 3 for the row
            // to be written with NULL.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB114_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB114_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB114_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB114_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB115_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB115_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB115_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB115_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB115_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB115_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB115_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB115_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB116_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB116_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB116_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB116_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB116_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB116_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB116_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB116_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB117_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB117_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB117_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB117_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB117_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB117_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB117_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB117_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB118_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB118_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB118_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB118_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB118_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB118_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB118_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB118_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB119_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB119_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB119_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB119_1", global::System.Data.DataRowVersion.Original, false, null));
            // Editing a value: HNZB119_2 loaded as 5 and changed to 7 sends 7 at SET position 41
            // (4 + 37), then 0 at 136 and 5 at 137. The row is updated only if the database still
            // holds 5.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB119_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB119_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB119_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB119_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB120_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB120_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB120_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB120_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB120_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB120_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB120_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB120_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB121_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB121_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB121_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB121_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB121_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB121_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB121_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB121_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB122_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB122_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB122_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB122_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB122_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB122_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB122_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB122_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB123_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB123_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB123_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB123_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB123_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB123_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB123_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB123_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB124_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB124_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB124_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB124_1", global::System.Data.DataRowVersion.Original, false, null));
            // HNZB124_2 (j = 47) fills positions 156 and 157. These are ANDed with every other
            // clause, so the whole row must match; a single column changed by someone else blocks
            // the update and leaves the database row as it was.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB124_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB124_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB124_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB124_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB125_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB125_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB125_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB125_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB125_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB125_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB125_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB125_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB126_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB126_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB126_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB126_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB126_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB126_2", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB126_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB126_2", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB127_1", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB127_1", global::System.Data.DataRowVersion.Original, true, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB127_1", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB127_1", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("IsNull_HNZB127_2", global::System.Data.OleDb.OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZB127_2", global::System.Data.DataRowVersion.Original, true, null));
            // Position 169, the final ?. The number of Add calls for this command must stay at 169
            // for values and placeholders to stay in step.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZB127_2", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZB127_2", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Sends every pending change in dataTable to the database and returns how many rows were
        /// affected. The adapter chooses a command by RowState: insert for Added rows, update for
        /// Modified rows, delete for Deleted rows; Unchanged rows are skipped. A closed connection
        /// is opened for the call and closed afterwards, and an already open one is left open.
        /// Being virtual, the method can be replaced by a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HNZB1DataSet.HNZB1DataTable dataTable) {
            // An empty table, or one with no pending changes, returns 0 without running any
            // command. A row whose update or delete matches no database row throws
            // DBConcurrencyException and stops processing at that row, and rows already written
            // stay written and accepted. On success each row's changes are accepted, so its
            // Original values become its Current ones and a second call sends nothing.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Creates the connection object and copies the connection string from the application
        /// settings. It is reached through the Connection getter when the field is null, and it
        /// neither opens the connection nor checks the string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            // The string is read from settings once, when the object is created. Changing the
            // setting afterwards does not alter a connection this instance already holds; assign a
            // new one through the Connection setter instead.
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString;
        }
        
        /// <summary>
        /// Builds the query side, a one-slot array whose command selects all 57 columns of HNZB1.
        /// Like InitAdapter it reads Connection, so whichever of the two runs first creates the
        /// connection and the other reuses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Size 1 is fixed here. The Connection setter's loop adapts to any length, but each
            // added slot needs its own command built in this method, or it stays null and is
            // skipped.
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            // Bound to the same shared connection as the adapter's commands, so reading with this
            // query and writing with Update go through one connection object.
            this._commandCollection[0].Connection = this.Connection;
            // The column list and order match the table mapping and the insert list. There is no
            // WHERE clause and no parameter, so the query returns every row of the table. There is
            // no ORDER BY either, so row order is whatever the database returns.
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZB101_1, HNZB101_2, HNZB102_1, HNZB102_2, HNZB103_1, HNZB103_2, HNZB104_1, HNZB104_" +
                    "2, HNZB105_1, HNZB105_2, HNZB106_1, HNZB106_2, HNZB107_1, HNZB107_2, HNZB108_1, HNZB108_2, HNZB109_1, HNZB109_" +
                    "2, HNZB110_1, HNZB110_2, HNZB111_1, HNZB111_2, HNZB112_1, HNZB112_2, HNZB113_1, HNZB113_2, HNZB114_1, HNZB114_" +
                    "2, HNZB115_1, HNZB115_2, HNZB116_1, HNZB116_2, HNZB117_1, HNZB117_2, HNZB118_1, HNZB118_2, HNZB119_1, HNZB119_" +
                    "2, HNZB120_1, HNZB120_2, HNZB121_1, HNZB121_2, HNZB122_1, HNZB122_2, HNZB123_1, HNZB123_2, HNZB124_1, HNZB124_" +
                    "2, HNZB125_1, HNZB125_2, HNZB126_1, HNZB126_2, HNZB127_1, HNZB127_2 FROM HNZB1";
            // Text again. With no parameters, the command can run as it stands on the shared
            // connection.
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
    }
}

#pragma warning restore 1591
