#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_2DataSetTableAdapters {
    
    
    /// <summary>
    ///表示用于数据表 &quot;HNZP1_2&quot; 的表适配器。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigne" +
        "r, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZP1_2TableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public string CreatStr = string.Empty;

        public string InsertStr1 = string.Empty;

        public string InsertStr2 = string.Empty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZP1_2TableAdapter() {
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
            tableMapping.DataSetTable = "HNZP1_2";
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("HC201", "HC201");
            tableMapping.ColumnMappings.Add("HC202", "HC202");
            tableMapping.ColumnMappings.Add("HNZP1_201", "HNZP1_201");
            tableMapping.ColumnMappings.Add("HNZP1_202", "HNZP1_202");
            tableMapping.ColumnMappings.Add("HNZP1_203", "HNZP1_203");
            tableMapping.ColumnMappings.Add("HNZP1_204", "HNZP1_204");
            tableMapping.ColumnMappings.Add("HNZP1_205", "HNZP1_205");
            tableMapping.ColumnMappings.Add("HNZP1_206", "HNZP1_206");
            tableMapping.ColumnMappings.Add("HNZP1_207", "HNZP1_207");
            tableMapping.ColumnMappings.Add("HNZP1_208", "HNZP1_208");
            tableMapping.ColumnMappings.Add("HNZP1_209", "HNZP1_209");
            tableMapping.ColumnMappings.Add("HNZP1_210", "HNZP1_210");
            tableMapping.ColumnMappings.Add("HNZP1_211", "HNZP1_211");
            tableMapping.ColumnMappings.Add("HNZP1_212", "HNZP1_212");
            tableMapping.ColumnMappings.Add("HNZP1_213", "HNZP1_213");
            tableMapping.ColumnMappings.Add("HNZP1_214", "HNZP1_214");
            tableMapping.ColumnMappings.Add("HNZP1_215", "HNZP1_215");
            tableMapping.ColumnMappings.Add("HNZP1_216", "HNZP1_216");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HC201, HC202, HNZP1_201, HNZP1_202, HNZP1_203, HNZP1_20" +
                "4, HNZP1_205, HNZP1_206, HNZP1_207, HNZP1_208, HNZP1_209, HNZP1_210, HNZP1_211, " +
                "HNZP1_212, HNZP1_213, HNZP1_214, HNZP1_215, HNZP1_216 FROM HNZP1_2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HNZP1_2DataSet.HNZP1_2DataTable dataTable, string WhereClause) {
            string txtSql = "SELECT ND, HC101, HC102, HC201, HC202, HNZP1_201, HNZP1_202, HNZP1_203, HNZP1_20" +
                "4, HNZP1_205, HNZP1_206, HNZP1_207, HNZP1_208, HNZP1_209, HNZP1_210, HNZP1_211, " +
                "HNZP1_212, HNZP1_213, HNZP1_214, HNZP1_215, HNZP1_216 FROM HNZP1_2";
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
            string txtSql = "delete * FROM HNZP1_2" + WhereClause;
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        //国家统计
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese国家(int ND, string HC101, string sqlnone, string sqlsum) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();

            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + "  into temptable FROM HNZP1_2  where ND = " + ND + " group by ND ";
            this.InsertStr1 = " insert into temptable select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZP1_2  where ND = " + ND + " and HC101 = '100000'";
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZP1_2,HC1  where ND = " + ND + " and HC1.HC101 = left(HNZP1_2.HC101,2)+'0000' and HNZP1_2.HC101<>'100000'" + " GROUP BY ND, left(HNZP1_2.HC101,2),HC1.HC102 ";
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZP1_2  where ND = ?" + " group by ND "
                + " union select ND as 年度,hc101,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZP1_2  where ND = ? and HC101 = '100000'"
                + " union SELECT ND as 年度,left(HNZP1_2.HC101,2) as hc101, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZP1_2,HC1  where ND = ? and HC1.HC101 = left(HNZP1_2.HC101,2)+'0000' and HNZP1_2.HC101<>'100000'" + " GROUP BY ND, left(HNZP1_2.HC101,2),HC1.HC102 ";
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand(txtSql, this.Connection);
            command.Parameters.AddWithValue("P0", ND);
            command.Parameters.AddWithValue("P1", ND);
            command.Parameters.AddWithValue("P2", ND);
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        //省级统计
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese省级(int ND, string HC101, string sqlnone, string sqlsum) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();

            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZP1_2  where ND = " + ND + " and HC101 like '" + HC101.Substring(0, 2).Replace("'", "''") + "%'" + " group by ND ";
            this.InsertStr1 = " insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZP1_2 where ND =  " + ND + " and HC101 = '" + HC101.Replace("'", "''") + "'";
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZP1_2,HC1  where ND = " + ND + " and HNZP1_2.HC101 like '" + HC101.Substring(0, 2).Replace("'", "''") + "%' and right(HNZP1_2.HC101,4)<> '0000'  and HC1.HC101 = left(HNZP1_2.HC101,4)+'00'" + " GROUP BY ND, left(HNZP1_2.HC101,4),HC1.HC102 ";
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZP1_2  where ND = ? and HC101 like ?" + " group by ND "
                + " union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZP1_2 where ND = ? and HC101 = ?"
                + " union SELECT ND as 年度,left(HNZP1_2.HC101,4) as hc101, HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZP1_2,HC1  where ND = ? and HNZP1_2.HC101 like ? and right(HNZP1_2.HC101,4)<> '0000'  and HC1.HC101 = left(HNZP1_2.HC101,4)+'00'" + "  GROUP BY ND, left(HNZP1_2.HC101,4),HC1.HC102 ";
            global::System.Data.OleDb.OleDbCommand command = new global::System.Data.OleDb.OleDbCommand(txtSql, this.Connection);
            command.Parameters.AddWithValue("P0", ND);
            command.Parameters.AddWithValue("P1", HC101.Substring(0, 2) + "%");
            command.Parameters.AddWithValue("P2", ND);
            command.Parameters.AddWithValue("P3", HC101);
            command.Parameters.AddWithValue("P4", ND);
            command.Parameters.AddWithValue("P5", HC101.Substring(0, 2) + "%");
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
            WhereClause = WhereClause.Replace("HC101", "HNZP1_2.HC101");
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZP1_2 " + WhereClause + " group by ND ";
            this.InsertStr1 = "insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HNZP1_2  " + WhereClause;
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZP1_2 " + WhereClause + " group by ND  union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HNZP1_2  " + WhereClause;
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
            this.CreatStr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " into temptable from HNZP1_2 " + WhereClause + " order by HC101";
            string txtSql = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " from HNZP1_2 " + WhereClause + " order by HC101";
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
            this.CreatStr = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + " into temptable FROM HNZP1_2  " + WhereClause + " order by HC101 ";
            string txtSql = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + "  FROM HNZP1_2  " + WhereClause + " order by HC101 ";
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillSum(string WhereClause) {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            string txtSql = "SELECT sum(HNZP1_201) as HNZP1_201,sum(HNZP1_202) as HNZP1_202,sum(HNZP1_203) as" +
                " HNZP1_203,sum(HNZP1_204) as HNZP1_204,sum(HNZP1_205) as HNZP1_205,sum(HNZP1_206" +
                ") as HNZP1_206,sum(HNZP1_207) as HNZP1_207,sum(HNZP1_208) as HNZP1_208,sum(HNZP1" +
                "_209) as HNZP1_209,sum(HNZP1_210) as HNZP1_210,sum(HNZP1_211) as HNZP1_211,sum(H" +
                "NZP1_212) as HNZP1_212,sum(HNZP1_213) as HNZP1_213,sum(HNZP1_214) as HNZP1_214,s" +
                "um(HNZP1_215) as HNZP1_215,sum(HNZP1_216) as HNZP1_216 FROM HNZP1_2" + WhereClause;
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
