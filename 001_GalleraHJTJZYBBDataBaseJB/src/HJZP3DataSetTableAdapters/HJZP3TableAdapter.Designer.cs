#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZP3DataSetTableAdapters {
    
    
    /// <summary>
    ///表示用于数据表 &quot;HJZP3&quot; 的表适配器。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigne" +
        "r, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HJZP3TableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public string creatstr = string.Empty;

        public string insertstr1 = string.Empty;

        public string insertstr2 = string.Empty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJZP3TableAdapter() {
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
            tableMapping.DataSetTable = "HJZP3";
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("JD", "JD");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("HC201", "HC201");
            tableMapping.ColumnMappings.Add("HC202", "HC202");
            tableMapping.ColumnMappings.Add("HJZP301", "HJZP301");
            tableMapping.ColumnMappings.Add("HJZP302", "HJZP302");
            tableMapping.ColumnMappings.Add("HJZP303", "HJZP303");
            tableMapping.ColumnMappings.Add("HJZP304", "HJZP304");
            tableMapping.ColumnMappings.Add("HJZP305", "HJZP305");
            tableMapping.ColumnMappings.Add("HJZP306", "HJZP306");
            tableMapping.ColumnMappings.Add("HJZP307", "HJZP307");
            tableMapping.ColumnMappings.Add("HJZP308", "HJZP308");
            tableMapping.ColumnMappings.Add("HJZP309", "HJZP309");
            tableMapping.ColumnMappings.Add("HJZP310", "HJZP310");
            tableMapping.ColumnMappings.Add("HJZP311", "HJZP311");
            tableMapping.ColumnMappings.Add("HJZP312", "HJZP312");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HJZP3` WHERE ((`ND` = ?) AND (`JD` = ?) AND (`HC101` = ?) AND (`HC201` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "JD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC201", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HJZP3` (`ND`, `JD`, `HC101`, `HC102`, `HC201`, `HC202`, `HJZP301`, `HJZP302`, `HJZP303`, `HJZP304" +
                    "`, `HJZP305`, `HJZP306`, `HJZP307`, `HJZP308`, `HJZP309`, `HJZP310`, `HJZP311`, `HJZP312`) VALUES (?, ?, ?, ?," +
                    " ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "JD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC202", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP301", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP301", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP302", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP302", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP303", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP303", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP304", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP304", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP305", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP305", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP306", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP306", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP307", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP307", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP308", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP308", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP309", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP309", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP310", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP310", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP311", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP311", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP312", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP312", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE `HJZP3` SET `ND` = ?, `JD` = ?, `HC101` = ?, `HC102` = ?, `HC201` = ?, `HC202` = ?, `HJZP301` = ?, `HJZ" +
                    "P302` = ?, `HJZP303` = ?, `HJZP304` = ?, `HJZP305` = ?, `HJZP306` = ?, `HJZP307` = ?, `HJZP308` = ?, `HJZP309`" +
                    " = ?, `HJZP310` = ?, `HJZP311` = ?, `HJZP312` = ? WHERE ((`ND` = ?) AND (`JD` = ?) AND (`HC101` = ?) AND (`HC2" +
                    "01` = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "JD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC202", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP301", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP301", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP302", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP302", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP303", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP303", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP304", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP304", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP305", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP305", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP306", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP306", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP307", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP307", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP308", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP308", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP309", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP309", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP310", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP310", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP311", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP311", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZP312", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZP312", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "JD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC201", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC201", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HJZP3DataSet.HJZP3DataTable dataTable) {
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
            this._commandCollection[0].CommandText = "SELECT ND, JD, HC101, HC102, HC201, HC202, HJZP301, HJZP302, HJZP303, HJZP304, H" +
                "JZP305, HJZP306, HJZP307, HJZP308, HJZP309, HJZP310, HJZP311, HJZP312 FROM HJZP3";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HJZP3DataSet.HJZP3DataTable dataTable, string WhereClause) {
            string txtSql = "SELECT ND, JD, HC101, HC102, HC201, HC202, HJZP301, HJZP302, HJZP303, HJZP304, H" +
                "JZP305, HJZP306, HJZP307, HJZP308, HJZP309, HJZP310, HJZP311, HJZP312 FROM HJZP3";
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
            string txtSql = "delete * FROM HJZP3" + WhereClause;
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        //国家统计
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese国家(int ND, string HC101, int JD, string HC201, string sqlnone, string sqlsum) {
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();

            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + "  into temptable FROM HJZP3  where ND = " + ND + " and JD = " + JD + " and HC201 = '" + HC201.Replace("'", "''") + "'" + " group by ND ";
            this.insertstr1 = " insert into temptable select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HJZP3  where ND = " + ND + " and HC101 = '100000' and JD = " + JD + " and HC201 = '" + HC201.Replace("'", "''") + "'";
            this.insertstr2 = " insert into temptable SELECT ND as 年度, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HJZP3,HC1  where ND = " + ND + " and HC1.HC101 = left(HJZP3.HC101,2)+'0000' and HJZP3.HC101<>'100000' and HJZP3.JD = " + JD + " and HJZP3.HC201 = '" + HC201.Replace("'", "''") + "'" + " GROUP BY ND, left(HJZP3.HC101,2),HC1.HC102 ";
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HJZP3  where ND = ? and JD = ? and HC201 = ?" + " group by ND "
                + " union select ND as 年度,hc101,HC102+'本级' as 单位名称," + sqlnone + " FROM HJZP3  where ND = ? and HC101 = '100000' and JD = ? and HC201 = ?"
                + " union SELECT ND as 年度,left(HJZP3.HC101,2) as hc101, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HJZP3,HC1  where ND = ? and HC1.HC101 = left(HJZP3.HC101,2)+'0000' and HJZP3.HC101<>'100000' and HJZP3.JD = ? and HJZP3.HC201 = ?" + " GROUP BY ND, left(HJZP3.HC101,2),HC1.HC102 ";
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand(txtSql, this.Connection);
            command.Parameters.AddWithValue("P0", ND);
            command.Parameters.AddWithValue("P1", JD);
            command.Parameters.AddWithValue("P2", HC201);
            command.Parameters.AddWithValue("P3", ND);
            command.Parameters.AddWithValue("P4", JD);
            command.Parameters.AddWithValue("P5", HC201);
            command.Parameters.AddWithValue("P6", ND);
            command.Parameters.AddWithValue("P7", JD);
            command.Parameters.AddWithValue("P8", HC201);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        //省级统计
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese省级(int ND, string HC101, int JD, string HC201, string sqlnone, string sqlsum) {
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();

            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HJZP3  where ND = " + ND + " and HC101 like '" + HC101.Substring(0, 2).Replace("'", "''") + "%' and JD = " + JD + " and HC201 = '" + HC201.Replace("'", "''") + "'" + " group by ND ";
            this.insertstr1 = " insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称, " + sqlnone + " FROM HJZP3 where ND =  " + ND + " and HC101 = '" + HC101.Replace("'", "''") + "' and JD = " + JD + " and HC201 = '" + HC201.Replace("'", "''") + "'";
            this.insertstr2 = " insert into temptable SELECT ND as 年度, HC1.HC102   as 单位名称, " + sqlsum + " FROM HJZP3,HC1  where ND = " + ND + " and HJZP3.HC101 like '" + HC101.Substring(0, 2).Replace("'", "''") + "%' and right(HJZP3.HC101,4)<> '0000'  and HC1.HC101 = left(HJZP3.HC101,4)+'00' and HJZP3.JD = " + JD + " and HJZP3.HC201 = '" + HC201.Replace("'", "''") + "'" + " GROUP BY ND, left(HJZP3.HC101,4),HC1.HC102 ";
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HJZP3  where ND = ? and HC101 like ? and JD = ? and HC201 = ?" + " group by ND "
                + " union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称, " + sqlnone + " FROM HJZP3 where ND = ? and HC101 = ? and JD = ? and HC201 = ?"
                + " union SELECT ND as 年度,left(HJZP3.HC101,4) as hc101, HC1.HC102   as 单位名称, " + sqlsum + " FROM HJZP3,HC1  where ND = ? and HJZP3.HC101 like ? and right(HJZP3.HC101,4)<> '0000'  and HC1.HC101 = left(HJZP3.HC101,4)+'00' and HJZP3.JD = ? and HJZP3.HC201 = ?" + "  GROUP BY ND, left(HJZP3.HC101,4),HC1.HC102 ";
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand(txtSql, this.Connection);
            command.Parameters.AddWithValue("P0", ND);
            command.Parameters.AddWithValue("P1", HC101.Substring(0, 2) + "%");
            command.Parameters.AddWithValue("P2", JD);
            command.Parameters.AddWithValue("P3", HC201);
            command.Parameters.AddWithValue("P4", ND);
            command.Parameters.AddWithValue("P5", HC101);
            command.Parameters.AddWithValue("P6", JD);
            command.Parameters.AddWithValue("P7", HC201);
            command.Parameters.AddWithValue("P8", ND);
            command.Parameters.AddWithValue("P9", HC101.Substring(0, 2) + "%");
            command.Parameters.AddWithValue("P10", JD);
            command.Parameters.AddWithValue("P11", HC201);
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
            WhereClause = WhereClause.Replace("HC101", "HJZP3.HC101");
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HJZP3 " + WhereClause + " group by ND ";
            this.insertstr1 = "insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HJZP3  " + WhereClause;
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HJZP3 " + WhereClause + " group by ND  union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HJZP3  " + WhereClause;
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
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            this.creatstr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " into temptable from HJZP3 " + WhereClause + " order by HC101";
            string txtSql = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " from HJZP3 " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillSingleFieldAsChinese原表(string Fileds, string WhereClause) {
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.creatstr = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + " into temptable FROM HJZP3  " + WhereClause + " order by HC101 ";
            string txtSql = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + "  FROM HJZP3  " + WhereClause + " order by HC101 ";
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
