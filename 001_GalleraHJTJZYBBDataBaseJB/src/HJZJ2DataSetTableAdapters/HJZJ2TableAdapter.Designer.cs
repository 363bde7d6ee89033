#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ2DataSetTableAdapters {
    
    
    /// <summary>
    ///表示用于数据表 &quot;HJZJ2&quot; 的表适配器。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigne" +
        "r, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HJZJ2TableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public string CreatStr = string.Empty;

        public string InsertStr1 = string.Empty;

        public string InsertStr2 = string.Empty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HJZJ2TableAdapter() {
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
            tableMapping.DataSetTable = "HJZJ2";
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("JD", "JD");
            tableMapping.ColumnMappings.Add("HJZJ201", "HJZJ201");
            tableMapping.ColumnMappings.Add("HJZJ202", "HJZJ202");
            tableMapping.ColumnMappings.Add("HJZJ203", "HJZJ203");
            tableMapping.ColumnMappings.Add("HJZJ204", "HJZJ204");
            tableMapping.ColumnMappings.Add("HJZJ205", "HJZJ205");
            tableMapping.ColumnMappings.Add("HJZJ206", "HJZJ206");
            tableMapping.ColumnMappings.Add("HJZJ207", "HJZJ207");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM `HJZJ2` WHERE ((`ND` = ?) AND (`JD` = ?) AND (`HC101` = ?))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "JD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO `HJZJ2` (`ND`, `HC101`, `HC102`, `JD`, `HJZJ201`, `HJZJ202`, `HJZJ203`, `HJZJ204`, `HJZJ205`, `HJZ" +
                    "J206`, `HJZJ207`) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "JD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZJ201", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZJ201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZJ202", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZJ202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZJ203", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZJ203", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZJ204", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZJ204", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZJ205", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZJ205", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZJ206", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZJ206", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZJ207", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZJ207", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new global::System.Data.OleDb.OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE `HJZJ2` SET `ND` = ?, `HC101` = ?, `HC102` = ?, `JD` = ?, `HJZJ201` = ?, `HJZJ202` = ?, `HJZJ203` = ?, " +
                    "`HJZJ204` = ?, `HJZJ205` = ?, `HJZJ206` = ?, `HJZJ207` = ? WHERE ((`ND` = ?) AND (`JD` = ?) AND (`HC101` = ?))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HC102", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC102", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("JD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "JD", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZJ201", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZJ201", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZJ202", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZJ202", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZJ203", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZJ203", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZJ204", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZJ204", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZJ205", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZJ205", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZJ206", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZJ206", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("HJZJ207", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HJZJ207", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_ND", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ND", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_JD", global::System.Data.OleDb.OleDbType.Numeric, 0, global::System.Data.ParameterDirection.Input, 0, 0, "JD", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.OleDb.OleDbParameter("Original_HC101", global::System.Data.OleDb.OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "HC101", global::System.Data.DataRowVersion.Original, false, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(HJZJ2DataSet.HJZJ2DataTable dataTable) {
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
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, JD, HJZJ201, HJZJ202, HJZJ203, HJZJ204, HJZJ205, HJZJ20" +
                "6, HJZJ207 FROM HJZJ2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HJZJ2DataSet.HJZJ2DataTable dataTable, string WhereClause) {
            string txtSql = "SELECT ND, HC101, HC102, JD, HJZJ201, HJZJ202, HJZJ203, HJZJ204, HJZJ205, HJZJ20" +
                "6, HJZJ207 FROM HJZJ2";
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
            string txtSql = "delete * FROM HJZJ2" + WhereClause;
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

            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + "  into temptable FROM HJZJ2  where ND = " + ND + " and JD = " + JD + " group by ND ";
            this.InsertStr1 = " insert into temptable select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HJZJ2  where ND = " + ND + " and HC101 = '100000' and JD = " + JD;
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HJZJ2,HC1  where ND = " + ND + " and HC1.HC101 = left(HJZJ2.HC101,2)+'0000' and HJZJ2.HC101<>'100000' and HJZJ2.JD = " + JD + " GROUP BY ND, left(HJZJ2.HC101,2),HC1.HC102 ";
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HJZJ2  where ND = ? and JD = ?" + " group by ND "
                + " union select ND as 年度,hc101,HC102+'本级' as 单位名称," + sqlnone + " FROM HJZJ2  where ND = ? and HC101 = '100000' and JD = ?"
                + " union SELECT ND as 年度,left(HJZJ2.HC101,2) as hc101, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HJZJ2,HC1  where ND = ? and HC1.HC101 = left(HJZJ2.HC101,2)+'0000' and HJZJ2.HC101<>'100000' and HJZJ2.JD = ?" + " GROUP BY ND, left(HJZJ2.HC101,2),HC1.HC102 ";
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

            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HJZJ2  where ND = " + ND + " and HC101 like '" + HC101.Substring(0, 2).Replace("'", "''") + "%' and JD = " + JD + " group by ND ";
            this.InsertStr1 = " insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称, " + sqlnone + " FROM HJZJ2 where ND =  " + ND + " and HC101 = '" + HC101.Replace("'", "''") + "' and JD = " + JD;
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102   as 单位名称, " + sqlsum + " FROM HJZJ2,HC1  where ND = " + ND + " and HJZJ2.HC101 like '" + HC101.Substring(0, 2).Replace("'", "''") + "%' and right(HJZJ2.HC101,4)<> '0000'  and HC1.HC101 = left(HJZJ2.HC101,4)+'00' and HJZJ2.JD = " + JD + " GROUP BY ND, left(HJZJ2.HC101,4),HC1.HC102 ";
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HJZJ2  where ND = ? and HC101 like ? and JD = ?" + " group by ND "
                + " union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称, " + sqlnone + " FROM HJZJ2 where ND = ? and HC101 = ? and JD = ?"
                + " union SELECT ND as 年度,left(HJZJ2.HC101,4) as hc101, HC1.HC102   as 单位名称, " + sqlsum + " FROM HJZJ2,HC1  where ND = ? and HJZJ2.HC101 like ? and right(HJZJ2.HC101,4)<> '0000'  and HC1.HC101 = left(HJZJ2.HC101,4)+'00' and HJZJ2.JD = ?" + "  GROUP BY ND, left(HJZJ2.HC101,4),HC1.HC102 ";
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
            WhereClause = WhereClause.Replace("HC101", "HJZJ2.HC101");
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HJZJ2 " + WhereClause + " group by ND ";
            this.InsertStr1 = "insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HJZJ2  " + WhereClause;
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HJZJ2 " + WhereClause + " group by ND  union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HJZJ2  " + WhereClause;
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
            this.CreatStr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " into temptable from HJZJ2 " + WhereClause + " order by HC101";
            string txtSql = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " from HJZJ2 " + WhereClause + " order by HC101";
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
            this.CreatStr = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + " into temptable FROM HJZJ2  " + WhereClause + " order by HC101 ";
            string txtSql = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + "  FROM HJZJ2  " + WhereClause + " order by HC101 ";
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable Fill累计(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string txtSql = "SELECT sum(IIF(HJZJ201 is null,0,HJZJ201)),sum(IIF(HJZJ202 is null,0,HJZJ202)),s" +
                "um(IIF(HJZJ203 is null,0,HJZJ203)),sum(IIF(HJZJ204 is null,0,HJZJ204)),sum(IIF(H" +
                "JZJ205 is null,0,HJZJ205)),sum(IIF(HJZJ206 is null,0,HJZJ206)),sum(IIF(HJZJ207 i" +
                "s null,0,HJZJ207)) FROM HJZJ2" + WhereClause;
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
