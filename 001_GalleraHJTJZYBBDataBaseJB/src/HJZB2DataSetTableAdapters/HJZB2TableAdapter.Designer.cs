#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZB2DataSetTableAdapters {
    
    
    /// <summary>
    ///表示用于数据表 &quot;HJZB2&quot; 的表适配器。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigne" +
        "r, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HJZB2TableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public string CreatStr = string.Empty;

        public string InsertStr1 = string.Empty;

        public string InsertStr2 = string.Empty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJZB2TableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.OleDb.OleDbDataAdapter Adapter {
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
            tableMapping.DataSetTable = "HJZB2";
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("JD", "JD");
            tableMapping.ColumnMappings.Add("HJZB201", "HJZB201");
            tableMapping.ColumnMappings.Add("HJZB202", "HJZB202");
            tableMapping.ColumnMappings.Add("HJZB203", "HJZB203");
            tableMapping.ColumnMappings.Add("HJZB204", "HJZB204");
            tableMapping.ColumnMappings.Add("HJZB205", "HJZB205");
            tableMapping.ColumnMappings.Add("HJZB206", "HJZB206");
            tableMapping.ColumnMappings.Add("HJZB207", "HJZB207");
            tableMapping.ColumnMappings.Add("HJZB208", "HJZB208");
            tableMapping.ColumnMappings.Add("HJZB209", "HJZB209");
            tableMapping.ColumnMappings.Add("HJZB210", "HJZB210");
            tableMapping.ColumnMappings.Add("HJZB211", "HJZB211");
            tableMapping.ColumnMappings.Add("HJZB212", "HJZB212");
            tableMapping.ColumnMappings.Add("HJZB213", "HJZB213");
            tableMapping.ColumnMappings.Add("HJZB214", "HJZB214");
            tableMapping.ColumnMappings.Add("HJZB215", "HJZB215");
            tableMapping.ColumnMappings.Add("HJZB216", "HJZB216");
            tableMapping.ColumnMappings.Add("HJZB217", "HJZB217");
            tableMapping.ColumnMappings.Add("HJZB218", "HJZB218");
            tableMapping.ColumnMappings.Add("HJZB219", "HJZB219");
            tableMapping.ColumnMappings.Add("HJZB220", "HJZB220");
            tableMapping.ColumnMappings.Add("HJZB221", "HJZB221");
            tableMapping.ColumnMappings.Add("HJZB222", "HJZB222");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HJZB2` WHERE ((`ND` = ?) AND (`JD` = ?) AND (`HC101` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "JD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HJZB2` (`ND`, `HC101`, `HC102`, `JD`, `HJZB201`, `HJZB202`, `HJZB203`, `HJZB204`, `HJZB205`, `HJZ" +
                    "B206`, `HJZB207`, `HJZB208`, `HJZB209`, `HJZB210`, `HJZB211`, `HJZB212`, `HJZB213`, `HJZB214`, `HJZB215`, `HJZ" +
                    "B216`, `HJZB217`, `HJZB218`, `HJZB219`, `HJZB220`, `HJZB221`, `HJZB222`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?," +
                    " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "JD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB201", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB202", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB203", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB203", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB204", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB204", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB205", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB205", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB206", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB206", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB207", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB207", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB208", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB208", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB209", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB209", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB210", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB210", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB211", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB211", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB212", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB212", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB213", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB213", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB214", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB214", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB215", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB215", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB216", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB216", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB217", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB217", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB218", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB218", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB219", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB219", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB220", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB220", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB221", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB221", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB222", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB222", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE `HJZB2` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `JD` = ?, `HJZB201` = ?, `HJZB202` = ?, `HJZB203` = ?, " +
                    "`HJZB204` = ?, `HJZB205` = ?, `HJZB206` = ?, `HJZB207` = ?, `HJZB208` = ?, `HJZB209` = ?, `HJZB210` = ?, `HJZB" +
                    "211` = ?, `HJZB212` = ?, `HJZB213` = ?, `HJZB214` = ?, `HJZB215` = ?, `HJZB216` = ?, `HJZB217` = ?, `HJZB218` " +
                    "= ?, `HJZB219` = ?, `HJZB220` = ?, `HJZB221` = ?, `HJZB222` = ? WHERE ((`ND` = ?) AND (`JD` = ?) AND (`HC101` " +
                    "= ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "JD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB201", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB202", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB203", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB203", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB204", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB204", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB205", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB205", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB206", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB206", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB207", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB207", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB208", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB208", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB209", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB209", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB210", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB210", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB211", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB211", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB212", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB212", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB213", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB213", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB214", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB214", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB215", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB215", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB216", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB216", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB217", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB217", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB218", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB218", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB219", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB219", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB220", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB220", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB221", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB221", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZB222", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZB222", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "JD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HJZB2DataSet.HJZB2DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.JB.Properties.Settings.Default.专业季报数据库ConnectionString1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, JD, HJZB201, HJZB202, HJZB203, HJZB204, HJZB205, HJZB20" +
                "6, HJZB207, HJZB208, HJZB209, HJZB210, HJZB211, HJZB212, HJZB213, HJZB214, HJZB2" +
                "15, HJZB216, HJZB217, HJZB218, HJZB219, HJZB220, HJZB221, HJZB222 FROM HJZB2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HJZB2DataSet.HJZB2DataTable dataTable, string WhereClause) {
            string txtSql = "SELECT ND, HC101, HC102, JD, HJZB201, HJZB202, HJZB203, HJZB204, HJZB205, HJZB20" +
                "6, HJZB207, HJZB208, HJZB209, HJZB210, HJZB211, HJZB212, HJZB213, HJZB214, HJZB2" +
                "15, HJZB216, HJZB217, HJZB218, HJZB219, HJZB220, HJZB221, HJZB222 FROM HJZB2";
            txtSql = txtSql + WhereClause;
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        //刪除
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Delete(string WhereClause) {
            if (!(this.Connection.State == global::System.Data.ConnectionState.Open)) {
                this.Connection.Open();
            }
            string txtSql = "delete * FROM HJZB2" + WhereClause;
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        //国家统计
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese国家(int ND, string HC101, int JD, string sqlnone, string sqlsum) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();

            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + "  into temptable FROM HJZB2  where ND = " + ND + " and JD = " + JD + " group by ND ";
            this.InsertStr1 = " insert into temptable select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HJZB2  where ND = " + ND + " and HC101 = '100000' and JD = " + JD;
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HJZB2,HC1  where ND = " + ND + " and HC1.HC101 = left(HJZB2.HC101,2)+'0000' and HJZB2.HC101<>'100000' and HJZB2.JD = " + JD + " GROUP BY ND, left(HJZB2.HC101,2),HC1.HC102 ";
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HJZB2  where ND = ? and JD = ?" + " group by ND "
                + " union select ND as 年度,hc101,HC102+'本级' as 单位名称," + sqlnone + " FROM HJZB2  where ND = ? and HC101 = '100000' and JD = ?"
                + " union SELECT ND as 年度,left(HJZB2.HC101,2) as hc101, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HJZB2,HC1  where ND = ? and HC1.HC101 = left(HJZB2.HC101,2)+'0000' and HJZB2.HC101<>'100000' and HJZB2.JD = ?" + " GROUP BY ND, left(HJZB2.HC101,2),HC1.HC102 ";
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand(txtSql, this.Connection);
            command.Parameters.AddWithValue("P0", ND);
            command.Parameters.AddWithValue("P1", JD);
            command.Parameters.AddWithValue("P2", ND);
            command.Parameters.AddWithValue("P3", JD);
            command.Parameters.AddWithValue("P4", ND);
            command.Parameters.AddWithValue("P5", JD);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        //省级统计
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese省级(int ND, string HC101, int JD, string sqlnone, string sqlsum) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();

            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HJZB2  where ND = " + ND + " and HC101 like '" + HC101.Substring(0, 2).Replace("'", "''") + "%' and JD = " + JD + " group by ND ";
            this.InsertStr1 = " insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称, " + sqlnone + " FROM HJZB2 where ND =  " + ND + " and HC101 = '" + HC101.Replace("'", "''") + "' and JD = " + JD;
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102   as 单位名称, " + sqlsum + " FROM HJZB2,HC1  where ND = " + ND + " and HJZB2.HC101 like '" + HC101.Substring(0, 2).Replace("'", "''") + "%' and right(HJZB2.HC101,4)<> '0000'  and HC1.HC101 = left(HJZB2.HC101,4)+'00' and HJZB2.JD = " + JD + " GROUP BY ND, left(HJZB2.HC101,4),HC1.HC102 ";
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HJZB2  where ND = ? and HC101 like ? and JD = ?" + " group by ND "
                + " union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称, " + sqlnone + " FROM HJZB2 where ND = ? and HC101 = ? and JD = ?"
                + " union SELECT ND as 年度,left(HJZB2.HC101,4) as hc101, HC1.HC102   as 单位名称, " + sqlsum + " FROM HJZB2,HC1  where ND = ? and HJZB2.HC101 like ? and right(HJZB2.HC101,4)<> '0000'  and HC1.HC101 = left(HJZB2.HC101,4)+'00' and HJZB2.JD = ?" + "  GROUP BY ND, left(HJZB2.HC101,4),HC1.HC102 ";
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand(txtSql, this.Connection);
            command.Parameters.AddWithValue("P0", ND);
            command.Parameters.AddWithValue("P1", HC101.Substring(0, 2) + "%");
            command.Parameters.AddWithValue("P2", JD);
            command.Parameters.AddWithValue("P3", ND);
            command.Parameters.AddWithValue("P4", HC101);
            command.Parameters.AddWithValue("P5", JD);
            command.Parameters.AddWithValue("P6", ND);
            command.Parameters.AddWithValue("P7", HC101.Substring(0, 2) + "%");
            command.Parameters.AddWithValue("P8", JD);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        //市级统计
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese市级(string WhereClause, string sqlnone, string sqlsum) {
            WhereClause = WhereClause.Replace("HC101", "HJZB2.HC101");
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HJZB2 " + WhereClause + " group by ND ";
            this.InsertStr1 = "insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HJZB2  " + WhereClause;
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HJZB2 " + WhereClause + " group by ND  union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HJZB2  " + WhereClause;
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        //区县统计
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese区县(string WhereClause, string sqlnone) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            this.CreatStr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " into temptable from HJZB2 " + WhereClause + " order by HC101";
            string txtSql = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " from HJZB2 " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillSingleFieldsAsChinese(string Fileds, string WhereClause) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CreatStr = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + " into temptable FROM HJZB2  " + WhereClause + " order by HC101 ";
            string txtSql = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + "  FROM HJZB2  " + WhereClause + " order by HC101 ";
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
