#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters {
    
    
    /// <summary>
    ///表示用于数据表 &quot;HNZPJ1_1&quot; 的表适配器。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigne" +
        "r, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HNZPJ1_1TableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZPJ1_1TableAdapter() {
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
            tableMapping.DataSetTable = "HNZPJ1_1";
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
            this._commandCollection[0].CommandText = "SELECT ND, JD, HC101, HC102, HNZPJ101, HNZPJ102, HNZPJ1_101, HNZPJ1_102, HNZPJ1_" +
                "103, HC201, HC202, HNZPJ1_104, HNZPJ1_105, HNZPJ1_106, HNZPJ1_107, HNZPJ1_108, H" +
                "NZPJ1_109, HNZPJ1_110, HNZPJ1_111, HNZPJ1_112, HNZPJ1_113, HNZPJ1_114, HNZPJ1_11" +
                "5, HNZPJ1_116, HNZPJ1_117, HNZPJ1_118, HNZPJ1_119, HNZPJ1_120, HNZPJ1_121, HNZPJ" +
                "1_122, HNZPJ1_123, HNZPJ1_124, HNZPJ1_125, HNZPJ1_126, HNZPJ1_127 FROM HNZPJ1_1";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HJZPJ1DataSet.HNZPJ1_1DataTable dataTable, string WhereClause) {
            string txtSql = "SELECT ND, JD, HC101, HC102, HNZPJ101, HNZPJ102, HNZPJ1_101, HNZPJ1_102, HNZPJ1_" +
                "103, HC201, HC202, HNZPJ1_104, HNZPJ1_105, HNZPJ1_106, HNZPJ1_107, HNZPJ1_108, H" +
                "NZPJ1_109, HNZPJ1_110, HNZPJ1_111, HNZPJ1_112, HNZPJ1_113, HNZPJ1_114, HNZPJ1_11" +
                "5, HNZPJ1_116, HNZPJ1_117, HNZPJ1_118, HNZPJ1_119, HNZPJ1_120, HNZPJ1_121, HNZPJ" +
                "1_122, HNZPJ1_123, HNZPJ1_124, HNZPJ1_125, HNZPJ1_126, HNZPJ1_127 FROM HNZPJ1_1";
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
            string txtSql = "delete * FROM HNZPJ1_1" + WhereClause;
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        //导出外部数据库
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Export(HJZPJ1DataSet.HNZPJ1_1DataTable dataTable, string path, string WhereClause) {
            string txtSql = "INSERT INTO HNZPJ1_1 in '" + (path ?? string.Empty).Replace("'", "''") + "'  select * from HNZPJ1_1  " + WhereClause;
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }
    }
}

#pragma warning restore 1591
