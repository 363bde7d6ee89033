/*
 * Moves rows between the HNZR2 table of an OleDb database and the typed HNZR2DataTable, and also
 * returns untyped result tables with aliased column headings. The connection, the data adapter and
 * a one-slot command array are each built lazily on first access, and InitAdapter wires the
 * adapter's insert, update and delete commands to the same connection. Every query method
 * overwrites the text of the single shared command CommandCollection[0], makes it the adapter's
 * SelectCommand and runs it, so calls on one instance must not overlap. Callers pass a raw SQL
 * fragment as WhereClause, and it is pasted straight into the command text.
 */
#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZR2DataSetTableAdapters {
    
    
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
    public partial class HNZR2TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on first read of Adapter; holds the table mapping and the insert, update and
        /// delete commands that Update uses.
        /// </summary>
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        /// <summary>
        /// Created by InitConnection on first read of Connection, or replaced through the
        /// Connection setter.
        /// </summary>
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        /// <summary>
        /// Has a single slot; its command text is rewritten by every Fill, Delete, JudgeChoosed and
        /// Import call before it runs.
        /// </summary>
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        /// <summary>
        /// When true, the query methods empty the target table before filling it; the constructor
        /// sets it to true.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Holds the SELECT part most recently built by FillAsChinese or FillSingleFieldAsChinese;
        /// it is empty until one of them runs.
        /// </summary>
        public string 连接串select = string.Empty;
        
        /// <summary>
        /// Holds the WHERE and ORDER BY part most recently built by the same two methods.
        /// </summary>
        public string 连接串where = string.Empty;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZR2TableAdapter() {
            // Rows are cleared before each fill unless a caller turns this off.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
            // The first read creates the adapter, and with it the connection, so the commands
            // always have a connection to use.
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The getter creates an unopened connection from settings on first use; the setter pushes
        /// a new connection onto every command that already exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned first, so if reading Adapter or CommandCollection below
                // builds them now, their init methods read the new connection through the getter.
                this._connection = value;
                // The adapter holds no SelectCommand until a query method sets one, so only these
                // three commands are updated here.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection may build the array now; its command then already has
                // the new connection, and this loop sets it again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.OleDb.OleDbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Built lazily so the connection is only created once a command is first needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::System.Data.OleDb.OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Applies to Fill, FillAsChinese, FillSingleFieldAsChinese, JudgeChoosed and Import alike.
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
        /// Sets up the column mappings and the positional OleDb commands that Update runs. OleDb
        /// binds the "?" markers by position, so each command's parameters are added in the same
        /// order as its markers appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::System.Data.OleDb.OleDbDataAdapter();
            // Maps the adapter's default source table name "Table" onto the dataset table HNZR2,
            // with every column mapped to the column of the same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "HNZR2";
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("HNZR201", "HNZR201");
            tableMapping.ColumnMappings.Add("HNZR202", "HNZR202");
            tableMapping.ColumnMappings.Add("HNZR203", "HNZR203");
            tableMapping.ColumnMappings.Add("HNZR204", "HNZR204");
            tableMapping.ColumnMappings.Add("HNZR205", "HNZR205");
            tableMapping.ColumnMappings.Add("HNZR206", "HNZR206");
            tableMapping.ColumnMappings.Add("HNZR207", "HNZR207");
            tableMapping.ColumnMappings.Add("HNZR208", "HNZR208");
            tableMapping.ColumnMappings.Add("HNZR209", "HNZR209");
            tableMapping.ColumnMappings.Add("HNZR210", "HNZR210");
            this._adapter.TableMappings.Add(tableMapping);
            // Deletes match a row on ND, HC101 and HNZR201, the same three columns as the
            // dataset's unique key.
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HNZR2` WHERE ((`ND` = ?) AND (`HC101` = ?) AND (`HNZR201` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The delete parameters read the row's Original version, so a row whose key was edited
            // in memory is still found by the key it had when it was loaded.
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZR201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZR201", global::System.Data.DataRowVersion.Original, false, null));
            // Sends all 13 columns from the row's Current version, in the column order of the
            // INSERT text.
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HNZR2` (`ND`, `HC101`, `HC102`, `HNZR201`, `HNZR202`, `HNZR203`, `HNZR204`, `HNZR205`, `HNZR206`," +
                    " `HNZR207`, `HNZR208`, `HNZR209`, `HNZR210`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // ND is sent as Numeric with precision 4, while HNZR205 to HNZR209 below use precision
            // 10; the string columns are sent as VarWChar.
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZR201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR202", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZR202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR203", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZR203", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR204", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZR204", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR205", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZR205", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR206", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZR206", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR207", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZR207", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR208", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZR208", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR209", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZR209", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR210", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZR210", global::System.Data.DataRowVersion.Current, false, null));
            // Has 16 markers: 13 in the SET list fed from Current values, then 3 in the WHERE
            // clause fed from Original key values.
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE `HNZR2` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `HNZR201` = ?, `HNZR202` = ?, `HNZR203` = ?, `HNZR204` " +
                    "= ?, `HNZR205` = ?, `HNZR206` = ?, `HNZR207` = ?, `HNZR208` = ?, `HNZR209` = ?, `HNZR210` = ? WHERE ((`ND` = ?" +
                    ") AND (`HC101` = ?) AND (`HNZR201` = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZR201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR202", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZR202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR203", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZR203", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR204", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZR204", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR205", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZR205", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR206", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZR206", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR207", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZR207", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR208", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZR208", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR209", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 10, 0, "HNZR209", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HNZR210", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZR210", global::System.Data.DataRowVersion.Current, false, null));
            // These last three parameters fill the WHERE markers, so a key change writes the new
            // key into the row that still holds the old one.
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 4, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HNZR201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HNZR201", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        /// <summary>
        /// Passes the table to the adapter, which runs the insert, update or delete command for
        /// each added, modified or deleted row. It returns the number of rows the database reports
        /// as affected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HNZR2DataSet.HNZR2DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Builds, but does not open, a connection whose string comes from the application settings
        /// property; the adapter's Fill and Update open and close it as needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString;
        }
        
        /// <summary>
        /// The SELECT stored here is only a starting value, because every caller replaces the text
        /// before running the command.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZR201, HNZR202, HNZR203, HNZR204, HNZR205, HNZR206, HNZR207, HNZR208, HNZR209, HNZR" +
                    "210 FROM HNZR2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// WhereClause is appended directly after "FROM HNZR2" with no space, so it must start with
        /// one, for example " WHERE ND = 2020"; an empty string selects every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HNZR2DataSet.HNZR2DataTable dataTable, string WhereClause) {
            this.CommandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZR201, HNZR202, HNZR203, HNZR204, HNZR205, HNZR206, HNZR207, HNZR208, HNZR209, HNZR210 FROM HNZR2" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With the flag false, loaded rows are added to those already present, and the unique
            // key on ND, HC101 and HNZR201 governs rows that share a key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count of rows the adapter added or refreshed in the typed table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query as the typed overload, but fills and returns a new untyped DataTable whose
        /// columns are created from the result set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable Fill(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CommandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZR201, HNZR202, HNZR203, HNZR204, HNZR205, HNZR206, HNZR207, HNZR208, HNZR209, HNZR210 FROM HNZR2" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns a new untyped table whose columns carry the alias headings written in the
        /// SELECT, with rows sorted by HC101.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // Unit name is HC102 joined to a fixed suffix with "+", which in the OleDb SQL dialect
            // used here concatenates strings.
            this.连接串select = "SELECT ND as 年度, HC101 as 单位代码, HC102+'本级' as 单位名称, HNZR201 as [机构名称], HNZR202 as [机构属性], HNZR203 as [隶属关系], HNZR204 as [机构级别], HNZR205 as [总计批准编制数(人)], HNZR206 as [行政批准编制数(人)], HNZR207 as [事业批准编制数(人)], HNZR208 as [其他批准编制数(人)], HNZR209 as [年末实有人数(人)], HNZR210 as [电话]";
            // A space is added before FROM below, so WhereClause may begin with a keyword; for "
            // where ND=2020" the tail becomes " where ND=2020 order by HC101".
            this.连接串where = WhereClause + " order by HC101";
            // For an empty WhereClause the text ends in "FROM HNZR2  order by HC101", which
            // returns every row in HC101 order.
            this.CommandCollection[0].CommandText = this.连接串select + " FROM HNZR2 " + this.连接串where;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Like FillAsChinese, but only the year, unit code and unit name columns are fixed, and
        /// the caller supplies the rest of the select list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillSingleFieldAsChinese(string fileds, string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            // The fixed part ends in ", ", so fileds must hold at least one column expression, for
            // example "HNZR205 as X".
            this.连接串select = "SELECT ND as 年度, HC101 as 单位代码, HC102+'本级' as 单位名称, " + fileds;
            // The sort order and the leading space added before FROM match FillAsChinese.
            this.连接串where = WhereClause + " order by HC101 ";
            this.CommandCollection[0].CommandText = this.连接串select + " FROM HNZR2 " + this.连接串where;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs a delete against HNZR2 directly, bypassing the typed table; an empty WhereClause
        /// deletes every row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Delete(string WhereClause) {
            // ExecuteNonQuery needs an open connection, unlike the adapter's Fill, which opens and
            // closes it itself.
            if ((this.Connection.State != global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            // As in Fill, WhereClause follows the table name with no space and must supply its own
            // leading space.
            this.CommandCollection[0].CommandText = "delete * FROM HNZR2" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // The command is set as the adapter's SelectCommand and then run directly, so no rows
            // are read into any table.
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The connection is closed here even if it was already open on entry; an exception
            // from ExecuteNonQuery skips this line and leaves it open.
            this.Connection.Close();
        }
        
        /// <summary>
        /// Loads HNZR2 rows from the database file at path into dataTable, but only when
        /// VersionDataSet.QueryTable("HNZR2", path) returns true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int JudgeChoosed(HNZR2DataSet.HNZR2DataTable dataTable, string path, string WhereClause) {
            if ((VersionDataSet.QueryTable("HNZR2", path) == true)) {
                // The bracketed form "[;DataBase=path].HNZR2" names a table inside another
                // database file, so the query reads that file through this connection.
                this.CommandCollection[0].CommandText = "SELECT HNZR2.*  FROM [;DataBase=" + path + "].HNZR2" + WhereClause;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true)) {
                    dataTable.Clear();
                }
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else {
                // Zero is returned when the check fails, so a caller cannot tell this case apart
                // from a query that matched no rows.
                return 0;
            }
        }
        
        /// <summary>
        /// Copies rows from HNZR2 in the database file at path into this database's HNZR2 table;
        /// WhereClause, with its own leading space, picks which rows are copied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Import(HNZR2DataSet.HNZR2DataTable dataTable, string path, string WhereClause) {
            // No column list is given, so "HNZR2.*" is inserted by position and both tables need
            // their columns in the same order.
            this.CommandCollection[0].CommandText = "INSERT INTO HNZR2 SELECT HNZR2.*  FROM [;DataBase=" + path + "].HNZR2" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill runs the INSERT and opens and closes the connection itself; the statement
            // returns no result set, so dataTable gets no rows, and the count of copied rows is
            // not returned.
            this.Adapter.Fill(dataTable);
        }
        
    }
}

#pragma warning restore 1591
