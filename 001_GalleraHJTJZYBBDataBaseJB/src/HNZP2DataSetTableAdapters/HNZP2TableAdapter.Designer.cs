#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HNZP2DataSetTableAdapters {
    
    
    /// <summary>
    ///表示用于数据表 &quot;HNZP2&quot; 的表适配器。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigne" +
        "r, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZP2TableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public string creatstr = string.Empty;

        public string insertstr1 = string.Empty;

        public string insertstr2 = string.Empty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZP2TableAdapter() {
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
            tableMapping.DataSetTable = "HNZP2";
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("HC201", "HC201");
            tableMapping.ColumnMappings.Add("HC202", "HC202");
            tableMapping.ColumnMappings.Add("HNZP201", "HNZP201");
            tableMapping.ColumnMappings.Add("HNZP202", "HNZP202");
            tableMapping.ColumnMappings.Add("HNZP203", "HNZP203");
            tableMapping.ColumnMappings.Add("HNZP204", "HNZP204");
            tableMapping.ColumnMappings.Add("HNZP205", "HNZP205");
            tableMapping.ColumnMappings.Add("HNZP206", "HNZP206");
            tableMapping.ColumnMappings.Add("HNZP207", "HNZP207");
            tableMapping.ColumnMappings.Add("HNZP208", "HNZP208");
            tableMapping.ColumnMappings.Add("HNZP209", "HNZP209");
            tableMapping.ColumnMappings.Add("HNZP210", "HNZP210");
            tableMapping.ColumnMappings.Add("HNZP211", "HNZP211");
            tableMapping.ColumnMappings.Add("HNZP212", "HNZP212");
            tableMapping.ColumnMappings.Add("HNZP213", "HNZP213");
            tableMapping.ColumnMappings.Add("HNZP214", "HNZP214");
            tableMapping.ColumnMappings.Add("HNZP215", "HNZP215");
            tableMapping.ColumnMappings.Add("HNZP216", "HNZP216");
            tableMapping.ColumnMappings.Add("HNZP217", "HNZP217");
            tableMapping.ColumnMappings.Add("HNZP218", "HNZP218");
            tableMapping.ColumnMappings.Add("HNZP219", "HNZP219");
            tableMapping.ColumnMappings.Add("HNZP220", "HNZP220");
            tableMapping.ColumnMappings.Add("HNZP221", "HNZP221");
            tableMapping.ColumnMappings.Add("HNZP222", "HNZP222");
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
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HC201, HC202, HNZP201, HNZP202, HNZP203, HNZP204, HNZP2" +
                "05, HNZP206, HNZP207, HNZP208, HNZP209, HNZP210, HNZP211, HNZP212, HNZP213, HNZP" +
                "214, HNZP215, HNZP216, HNZP217, HNZP218, HNZP219, HNZP220, HNZP221, HNZP222 FROM" +
                " HNZP2";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HNZP2DataSet.HNZP2DataTable dataTable, string WhereClause) {
            string txtSql = "SELECT ND, HC101, HC102, HC201, HC202, HNZP201, HNZP202, HNZP203, HNZP204, HNZP2" +
                "05, HNZP206, HNZP207, HNZP208, HNZP209, HNZP210, HNZP211, HNZP212, HNZP213, HNZP" +
                "214, HNZP215, HNZP216, HNZP217, HNZP218, HNZP219, HNZP220, HNZP221, HNZP222 FROM" +
                " HNZP2";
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
            string txtSql = "delete * FROM HNZP2" + WhereClause;
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        //国家统计
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese国家(int ND, string HC101, string sqlnone, string sqlsum, string whereHC201) {
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();

            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + "  into temptable FROM HNZP2  where ND = " + ND + whereHC201 + " group by ND ";
            this.insertstr1 = " insert into temptable select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZP2  where ND = " + ND + " and HC101 = '100000'" + whereHC201;
            this.insertstr2 = " insert into temptable SELECT ND as 年度, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZP2,HC1  where ND = " + ND + " and HC1.HC101 = left(HNZP2.HC101,2)+'0000' and HNZP2.HC101<>'100000'" + whereHC201.Replace("HC201", "HNZP2.HC201") + " GROUP BY ND, left(HNZP2.HC101,2),HC1.HC102 ";
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZP2  where ND = ?" + whereHC201 + " group by ND "
                + " union select ND as 年度,hc101,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZP2  where ND = ? and HC101 = '100000'" + whereHC201
                + " union SELECT ND as 年度,left(HNZP2.HC101,2) as hc101, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZP2,HC1  where ND = ? and HC1.HC101 = left(HNZP2.HC101,2)+'0000' and HNZP2.HC101<>'100000'" + whereHC201.Replace("HC201", "HNZP2.HC201") + " GROUP BY ND, left(HNZP2.HC101,2),HC1.HC102 ";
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
        public virtual global::System.Data.DataTable FillAsChinese省级(int ND, string HC101, string sqlnone, string sqlsum, string whereHC201) {
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();

            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZP2  where ND = " + ND + " and HC101 like '" + HC101.Substring(0, 2).Replace("'", "''") + "%'" + whereHC201 + " group by ND ";
            this.insertstr1 = " insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZP2 where ND =  " + ND + " and HC101 = '" + HC101.Replace("'", "''") + "'" + whereHC201;
            this.insertstr2 = " insert into temptable SELECT ND as 年度, HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZP2,HC1  where ND = " + ND + " and HNZP2.HC101 like '" + HC101.Substring(0, 2).Replace("'", "''") + "%' and right(HNZP2.HC101,4)<> '0000'  and HC1.HC101 = left(HNZP2.HC101,4)+'00'" + whereHC201.Replace("HC201", "HNZP2.HC201") + " GROUP BY ND, left(HNZP2.HC101,4),HC1.HC102 ";
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZP2  where ND = ? and HC101 like ?" + whereHC201 + " group by ND "
                + " union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZP2 where ND = ? and HC101 = ?" + whereHC201
                + " union SELECT ND as 年度,left(HNZP2.HC101,4) as hc101, HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZP2,HC1  where ND = ? and HNZP2.HC101 like ? and right(HNZP2.HC101,4)<> '0000'  and HC1.HC101 = left(HNZP2.HC101,4)+'00'" + whereHC201.Replace("HC201", "HNZP2.HC201") + "  GROUP BY ND, left(HNZP2.HC101,4),HC1.HC102 ";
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
        public virtual global::System.Data.DataTable FillAsChinese市级(string WhereClause, string sqlnone, string sqlsum, string whereHC201) {
            WhereClause = WhereClause.Replace("HC101", "HNZP2.HC101") + whereHC201;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZP2 " + WhereClause + " group by ND ";
            this.insertstr1 = "insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HNZP2  " + WhereClause;
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZP2 " + WhereClause + " group by ND  union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HNZP2  " + WhereClause;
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
        public virtual global::System.Data.DataTable FillAsChinese区县(string WhereClause, string sqlnone, string whereHC201) {
            WhereClause = WhereClause + whereHC201;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            this.creatstr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " into temptable from HNZP2 " + WhereClause + " order by HC101";
            string txtSql = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " from HNZP2 " + WhereClause + " order by HC101";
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
            this.creatstr = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + " into temptable FROM HNZP2  " + WhereClause + " order by HC101 ";
            string txtSql = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + "  FROM HNZP2  " + WhereClause + " order by HC101 ";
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
            string txtSql = "SELECT sum(HNZP201) as HNZP201,sum(HNZP202) as HNZP202,sum(HNZP203) as HNZP203,s" +
                "um(HNZP204) as HNZP204,sum(HNZP205) as HNZP205,sum(HNZP206) as HNZP206,sum(HNZP2" +
                "07) as HNZP207,sum(HNZP208) as HNZP208,sum(HNZP209) as HNZP209,sum(HNZP210) as H" +
                "NZP210,sum(HNZP211) as HNZP211,sum(HNZP212) as HNZP212,sum(HNZP213) as HNZP213,s" +
                "um(HNZP214) as HNZP214,sum(HNZP215) as HNZP215,sum(HNZP216) as HNZP216,sum(HNZP2" +
                "17) as HNZP217,sum(HNZP218) as HNZP218,sum(HNZP219) as HNZP219,sum(HNZP220) as H" +
                "NZP220,sum(HNZP221) as HNZP221,sum(HNZP222) as HNZP222 FROM HNZP2" + WhereClause;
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
