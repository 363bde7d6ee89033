#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HNZP1_1DataSetTableAdapters {
    
    
    /// <summary>
    ///表示用于数据表 &quot;HNZP1_1&quot; 的表适配器。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigne" +
        "r, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZP1_1TableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public string creatstr = string.Empty;

        public string insertstr1 = string.Empty;

        public string insertstr2 = string.Empty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZP1_1TableAdapter() {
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
            tableMapping.DataSetTable = "HNZP1_1";
            tableMapping.ColumnMappings.Add("ND", "ND");
            tableMapping.ColumnMappings.Add("HC101", "HC101");
            tableMapping.ColumnMappings.Add("HC102", "HC102");
            tableMapping.ColumnMappings.Add("HC201", "HC201");
            tableMapping.ColumnMappings.Add("HC202", "HC202");
            tableMapping.ColumnMappings.Add("HNZP1_101", "HNZP1_101");
            tableMapping.ColumnMappings.Add("HNZP1_102", "HNZP1_102");
            tableMapping.ColumnMappings.Add("HNZP1_103", "HNZP1_103");
            tableMapping.ColumnMappings.Add("HNZP1_104", "HNZP1_104");
            tableMapping.ColumnMappings.Add("HNZP1_105", "HNZP1_105");
            tableMapping.ColumnMappings.Add("HNZP1_106", "HNZP1_106");
            tableMapping.ColumnMappings.Add("HNZP1_107", "HNZP1_107");
            tableMapping.ColumnMappings.Add("HNZP1_108", "HNZP1_108");
            tableMapping.ColumnMappings.Add("HNZP1_109", "HNZP1_109");
            tableMapping.ColumnMappings.Add("HNZP1_110", "HNZP1_110");
            tableMapping.ColumnMappings.Add("HNZP1_111", "HNZP1_111");
            tableMapping.ColumnMappings.Add("HNZP1_112", "HNZP1_112");
            tableMapping.ColumnMappings.Add("HNZP1_113", "HNZP1_113");
            tableMapping.ColumnMappings.Add("HNZP1_114", "HNZP1_114");
            tableMapping.ColumnMappings.Add("HNZP1_115", "HNZP1_115");
            tableMapping.ColumnMappings.Add("HNZP1_116", "HNZP1_116");
            tableMapping.ColumnMappings.Add("HNZP1_117", "HNZP1_117");
            tableMapping.ColumnMappings.Add("HNZP1_118", "HNZP1_118");
            tableMapping.ColumnMappings.Add("HNZP1_119", "HNZP1_119");
            tableMapping.ColumnMappings.Add("HNZP1_120", "HNZP1_120");
            tableMapping.ColumnMappings.Add("HNZP1_121", "HNZP1_121");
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
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HC201, HC202, HNZP1_101, HNZP1_102, HNZP1_103, HNZP1_10" +
                "4, HNZP1_105, HNZP1_106, HNZP1_107, HNZP1_108, HNZP1_109, HNZP1_110, HNZP1_111, " +
                "HNZP1_112, HNZP1_113, HNZP1_114, HNZP1_115, HNZP1_116, HNZP1_117, HNZP1_118, HNZ" +
                "P1_119, HNZP1_120, HNZP1_121 FROM HNZP1_1";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HNZP1_1DataSet.HNZP1_1DataTable dataTable, string WhereClause) {
            string txtSql = "SELECT ND, HC101, HC102, HC201, HC202, HNZP1_101, HNZP1_102, HNZP1_103, HNZP1_10" +
                "4, HNZP1_105, HNZP1_106, HNZP1_107, HNZP1_108, HNZP1_109, HNZP1_110, HNZP1_111, " +
                "HNZP1_112, HNZP1_113, HNZP1_114, HNZP1_115, HNZP1_116, HNZP1_117, HNZP1_118, HNZ" +
                "P1_119, HNZP1_120, HNZP1_121 FROM HNZP1_1";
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
            string txtSql = "delete * FROM HNZP1_1" + WhereClause;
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

            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + "  into temptable FROM HNZP1_1  where ND = " + ND + whereHC201 + " group by ND ";
            this.insertstr1 = " insert into temptable select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZP1_1  where ND = " + ND + " and HC101 = '100000'" + whereHC201;
            this.insertstr2 = " insert into temptable SELECT ND as 年度, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZP1_1,HC1  where ND = " + ND + " and HC1.HC101 = left(HNZP1_1.HC101,2)+'0000' and HNZP1_1.HC101<>'100000'" + whereHC201.Replace("HC201", "HNZP1_1.HC201") + " GROUP BY ND, left(HNZP1_1.HC101,2),HC1.HC102 ";
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZP1_1  where ND = ?" + whereHC201 + " group by ND "
                + " union select ND as 年度,hc101,HC102+'本级' as 单位名称," + sqlnone + " FROM HNZP1_1  where ND = ? and HC101 = '100000'" + whereHC201
                + " union SELECT ND as 年度,left(HNZP1_1.HC101,2) as hc101, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HNZP1_1,HC1  where ND = ? and HC1.HC101 = left(HNZP1_1.HC101,2)+'0000' and HNZP1_1.HC101<>'100000'" + whereHC201.Replace("HC201", "HNZP1_1.HC201") + " GROUP BY ND, left(HNZP1_1.HC101,2),HC1.HC102 ";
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

            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZP1_1  where ND = " + ND + " and HC101 like '" + HC101.Substring(0, 2).Replace("'", "''") + "%'" + whereHC201 + " group by ND ";
            this.insertstr1 = " insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZP1_1 where ND =  " + ND + " and HC101 = '" + HC101.Replace("'", "''") + "'" + whereHC201;
            this.insertstr2 = " insert into temptable SELECT ND as 年度, HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZP1_1,HC1  where ND = " + ND + " and HNZP1_1.HC101 like '" + HC101.Substring(0, 2).Replace("'", "''") + "%' and right(HNZP1_1.HC101,4)<> '0000'  and HC1.HC101 = left(HNZP1_1.HC101,4)+'00'" + whereHC201.Replace("HC201", "HNZP1_1.HC201") + " GROUP BY ND, left(HNZP1_1.HC101,4),HC1.HC102 ";
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZP1_1  where ND = ? and HC101 like ?" + whereHC201 + " group by ND "
                + " union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称, " + sqlnone + " FROM HNZP1_1 where ND = ? and HC101 = ?" + whereHC201
                + " union SELECT ND as 年度,left(HNZP1_1.HC101,4) as hc101, HC1.HC102   as 单位名称, " + sqlsum + " FROM HNZP1_1,HC1  where ND = ? and HNZP1_1.HC101 like ? and right(HNZP1_1.HC101,4)<> '0000'  and HC1.HC101 = left(HNZP1_1.HC101,4)+'00'" + whereHC201.Replace("HC201", "HNZP1_1.HC201") + "  GROUP BY ND, left(HNZP1_1.HC101,4),HC1.HC102 ";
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
            WhereClause = WhereClause.Replace("HC101", "HNZP1_1.HC101") + whereHC201;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.creatstr = string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;
            this.creatstr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HNZP1_1 " + WhereClause + " group by ND ";
            this.insertstr1 = "insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HNZP1_1  " + WhereClause;
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HNZP1_1 " + WhereClause + " group by ND  union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HNZP1_1  " + WhereClause;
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
            this.creatstr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " into temptable from HNZP1_1 " + WhereClause + " order by HC101";
            string txtSql = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " from HNZP1_1 " + WhereClause + " order by HC101";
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
            this.creatstr = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + " into temptable FROM HNZP1_1  " + WhereClause + " order by HC101 ";
            string txtSql = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + "  FROM HNZP1_1  " + WhereClause + " order by HC101 ";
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
            string txtSql = "SELECT sum(HNZP1_101) as HNZP1_101,sum(HNZP1_102) as HNZP1_102,sum(HNZP1_103) as" +
                " HNZP1_103,sum(HNZP1_104) as HNZP1_104,sum(HNZP1_105) as HNZP1_105,sum(HNZP1_106" +
                ") as HNZP1_106,sum(HNZP1_107) as HNZP1_107,sum(HNZP1_108) as HNZP1_108,sum(HNZP1" +
                "_109) as HNZP1_109,sum(HNZP1_110) as HNZP1_110,sum(HNZP1_111) as HNZP1_111,sum(H" +
                "NZP1_112) as HNZP1_112,sum(HNZP1_113) as HNZP1_113,sum(HNZP1_114) as HNZP1_114,s" +
                "um(HNZP1_115) as HNZP1_115,sum(HNZP1_116) as HNZP1_116,sum(HNZP1_117) as HNZP1_1" +
                "17,sum(HNZP1_118) as HNZP1_118,sum(HNZP1_119) as HNZP1_119,sum(HNZP1_120) as HNZ" +
                "P1_120,sum(HNZP1_121) as HNZP1_121 FROM HNZP1_1" + WhereClause;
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
