#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZKe3DataSetTableAdapters {
    
    
    public partial class HNZKe3TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        
        private global::System.Data.OleDb.OleDbConnection _connection;
        
        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        public string CreatStr = string.Empty;
        public string InsertStr1 = string.Empty;
        public string InsertStr2 = string.Empty;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public HNZKe3TableAdapter() {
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
            tableMapping.DataSetTable = "HNZKe3";
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::System.Data.OleDb.OleDbConnection();
            this._connection.ConnectionString = global::Gallera.HJTJ.ZYBB.DataBase.NB.Properties.Settings.Default.专业年报数据库ConnectionString2;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.OleDb.OleDbCommand[1];
            this._commandCollection[0] = new global::System.Data.OleDb.OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT ND, HC101, HC102, HNZKe301, HNZKe302, HNZKe303, HNZKe304, HNZKe305, HNZKe306, HNZKe307, " +
                "HNZKe308, HNZKe309, HNZKe310, HNZKe311, HNZKe312, HNZKe313, HNZKe314, HNZKe315, HNZKe316, HNZKe317, " +
                "HNZKe318, HNZKe319, HNZKe320, HNZKe321, HNZKe322, HNZKe323, HNZKe324, HNZKe325, HNZKe326, HNZKe327, " +
                "HNZKe328, HNZKe329, HNZKe330, HNZKe331, HNZKe332, HNZKe333, HNZKe334, HNZKe335, HNZKe336, HNZKe337, " +
                "HNZKe338, HNZKe339, HNZKe340, HNZKe341, HNZKe342, HNZKe343, HNZKe344, HNZKe345, HNZKe346, HNZKe347, " +
                "HNZKe348, HNZKe349, HNZKe350, HNZKe351, HNZKe352, HNZKe353, HNZKe354, HNZKe355, HNZKe356, HNZKe357, " +
                "HNZKe358, HNZKe359, HNZKe360, HNZKe361, HNZKe362, HNZKe363, HNZKe364, HNZKe365, HNZKe366, HNZKe367, " +
                "HNZKe368, HNZKe369, HNZKe370, HNZKe371, HNZKe372 FROM HNZKe3";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
    }
}

#pragma warning restore 1591
