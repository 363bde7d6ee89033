#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZJ1DataSetTableAdapters {
    
    
    /// <summary>
    ///表示用于数据表 &quot;HJZJ1&quot; 的表适配器。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigne" +
        "r, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class HJZJ1TableAdapter : global::System.ComponentModel.Component {
        
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;

        private global::System.Data.OleDb.OleDbConnection _connection;

        private global::System.Data.OleDb.OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public string CreatStr = string.Empty;
        public string InsertStr1 = string.Empty;
        public string InsertStr2 = string.Empty;

        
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
        public HJZJ1TableAdapter() {
            this.ClearBeforeFill = true;
        }
        

        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Fill(HJZJ1DataSet.HJZJ1DataTable dataTable,string WhereClause) {
            string txtSql="SELECT ND, HC101, HC102, JD, HJZJ101_1, HJZJ101_2, HJZJ102_1, HJZJ102_2, HJZJ103_1, HJZJ103_2, HJZJ104_1, HJZJ104_2, HJZJ105_1, HJZJ105_2, HJZJ106_1, HJZJ106_2, HJZJ107_1, HJZJ107_2, HJZJ108_1, HJZJ108_2, HJZJ109_1, HJZJ109_2, HJZJ110_1, HJZJ110_2, HJZJ111_1, HJZJ111_2, HJZJ112_1, HJZJ112_2, HJZJ113_1, HJZJ113_2, HJZJ114_1, HJZJ114_2, HJZJ115_1, HJZJ115_2, HJZJ116_1, HJZJ116_2, HJZJ117_1, HJZJ117_2, HJZJ118_1, HJZJ118_2, HJZJ119_1, HJZJ119_2, HJZJ120_1, HJZJ120_2, HJZJ121, HJZJ122, HJZJ123, HJZJ124, HJZJ125, HJZJ126 FROM HJZJ1";
            txtSql = txtSql+WhereClause;
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable Fill(string WhereClause) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CreatStr = "SELECT ND, HC101, HC102, JD, HJZJ101_1, HJZJ101_2, HJZJ102_1, HJZJ102_2, HJZJ1" +
            "03_1, HJZJ103_2, HJZJ104_1, HJZJ104_2, HJZJ105_1, HJZJ105_2, HJZJ106_1, HJZJ106" +
            "_2, HJZJ107_1, HJZJ107_2, HJZJ108_1, HJZJ108_2, HJZJ109_1, HJZJ109_2, HJZJ110_1" +
            ", HJZJ110_2, HJZJ111_1, HJZJ111_2, HJZJ112_1, HJZJ112_2, HJZJ113_1, HJZJ113_2, " +
            "HJZJ114_1, HJZJ114_2, HJZJ115_1, HJZJ115_2, HJZJ116_1, HJZJ116_2, HJZJ117_1, HJZ" +
            "J117_2, HJZJ118_1, HJZJ118_2, HJZJ119_1, HJZJ119_2, HJZJ120_1, HJZJ120_2, HJZJ12" +
            "1, HJZJ122, HJZJ123, HJZJ124, HJZJ125, HJZJ126 into temptable FROM HJZJ1 " + WhereClause;
            string txtSql = "SELECT ND, HC101, HC102, JD, HJZJ101_1, HJZJ101_2, HJZJ102_1, HJZJ102_2, HJZJ1" +
            "03_1, HJZJ103_2, HJZJ104_1, HJZJ104_2, HJZJ105_1, HJZJ105_2, HJZJ106_1, HJZJ106" +
            "_2, HJZJ107_1, HJZJ107_2, HJZJ108_1, HJZJ108_2, HJZJ109_1, HJZJ109_2, HJZJ110_1" +
            ", HJZJ110_2, HJZJ111_1, HJZJ111_2, HJZJ112_1, HJZJ112_2, HJZJ113_1, HJZJ113_2, " +
            "HJZJ114_1, HJZJ114_2, HJZJ115_1, HJZJ115_2, HJZJ116_1, HJZJ116_2, HJZJ117_1, HJZ" +
            "J117_2, HJZJ118_1, HJZJ118_2, HJZJ119_1, HJZJ119_2, HJZJ120_1, HJZJ120_2, HJZJ12" +
            "1, HJZJ122, HJZJ123, HJZJ124, HJZJ125, HJZJ126 FROM HJZJ1 " + WhereClause;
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

            string txtSql = "SELECT sum(IIF(HJZJ101_1 is null,0,HJZJ101_1)),sum(IIF(HJZJ101_2 is null,0,HJZJ1" +
            "01_2)),sum(IIF(HJZJ102_1 is null,0,HJZJ102_1)),sum(IIF(HJZJ102_2 is null,0,HJZJ1" +
            "02_2)),sum(IIF(HJZJ103_1 is null,0,HJZJ103_1)),sum(IIF(HJZJ103_2 is null,0,HJZJ1" +
            "03_2)),sum(IIF(HJZJ104_1 is null,0,HJZJ104_1)),sum(IIF(HJZJ104_2 is null,0,HJZJ1" +
            "04_2)),sum(IIF(HJZJ105_1 is null,0,HJZJ105_1)),sum(IIF(HJZJ105_2 is null,0,HJZJ1" +
            "05_2)),sum(IIF(HJZJ106_1 is null,0,HJZJ106_1)),sum(IIF(HJZJ106_2 is null,0,HJZJ1" +
            "06_2)),sum(IIF(HJZJ107_1 is null,0,HJZJ107_1)),sum(IIF(HJZJ107_2 is null,0,HJZJ1" +
            "07_2)),sum(IIF(HJZJ108_1 is null,0,HJZJ108_1)),sum(IIF(HJZJ108_2 is null,0,HJZJ1" +
            "08_2)),sum(IIF(HJZJ109_1 is null,0,HJZJ109_1)),sum(IIF(HJZJ109_2 is null,0,HJZJ1" +
            "09_2)),sum(IIF(HJZJ110_1 is null,0,HJZJ110_1)),sum(IIF(HJZJ110_2 is null,0,HJZJ1" +
            "10_2)),sum(IIF(HJZJ111_1 is null,0,HJZJ111_1)),sum(IIF(HJZJ111_2 is null,0,HJZJ1" +
            "11_2)),sum(IIF(HJZJ112_1 is null,0,HJZJ112_1)),sum(IIF(HJZJ112_2 is null,0,HJZJ1" +
            "12_2)),sum(IIF(HJZJ113_1 is null,0,HJZJ113_1)),sum(IIF(HJZJ113_2 is null,0,HJZJ1" +
            "13_2)),sum(IIF(HJZJ114_1 is null,0,HJZJ114_1)),sum(IIF(HJZJ114_2 is null,0,HJZJ1" +
            "14_2)),sum(IIF(HJZJ115_1 is null,0,HJZJ115_1)),sum(IIF(HJZJ115_2 is null,0,HJZJ1" +
            "15_2)),sum(IIF(HJZJ116_1 is null,0,HJZJ116_1)),sum(IIF(HJZJ116_2 is null,0,HJZJ1" +
            "16_2)),sum(IIF(HJZJ117_1 is null,0,HJZJ117_1)),sum(IIF(HJZJ117_2 is null,0,HJZJ1" +
            "17_2)),sum(IIF(HJZJ118_1 is null,0,HJZJ118_1)),sum(IIF(HJZJ118_2 is null,0,HJZJ1" +
            "18_2)),sum(IIF(HJZJ119_1 is null,0,HJZJ119_1)),sum(IIF(HJZJ119_2 is null,0,HJZJ1" +
            "19_2)),sum(IIF(HJZJ120_1 is null,0,HJZJ120_1)),sum(IIF(HJZJ120_2 is null,0,HJZJ1" +
            "20_2)),sum(IIF(HJZJ121 is null,0,HJZJ121)),sum(IIF(HJZJ122 is null,0,HJZJ122)),s" +
            "um(IIF(HJZJ123 is null,0,HJZJ123)),sum(IIF(HJZJ124 is null,0,HJZJ124)),sum(IIF(H" +
            "JZJ125 is null,0,HJZJ125)),sum(IIF(HJZJ126 is null,0,HJZJ126)) FROM HJZJ1" + WhereClause;

            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese(string WhereClause) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            
            this.CreatStr = "SELECT ND AS 年度 ,HC101 ,HC102 AS 单位名称 ,JD AS 季度 ,HJZJ101_1 AS 事件次数 ,HJZJ101_2 AS 直接经济损失 ,HJZJ102_1 AS 特别重大环境事件次" +
            "数 ,HJZJ102_2 AS 特别重大环境事件直接经济损失 ,HJZJ103_1 AS 重大环境事件次数 ,HJZJ103_2 AS 重大环境事件直接经济损失 ,HJZJ104_1 AS " +
            "较大环境事件次数 ,HJZJ104_2 AS 较大环境事件直接经济损失 ,HJZJ105_1 AS 一般环境事件次数 ,HJZJ105_2 AS 一般环境事件直接经济损失 ,HJZJ106_" +
            "1 AS 水污染次数 ,HJZJ106_2 AS 水污染直接经济损失 ,HJZJ107_1 AS 水污染其中：危险化学品污染次数 ,HJZJ107_2 AS 水污染其中：危险化学品污染" +
            "直接经济损失 ,HJZJ108_1 AS 大气污染次数 ,HJZJ108_2 AS 大气污染直接经济损失 ,HJZJ109_1 AS 海洋污染次数 ,HJZJ109_2 AS 海洋污染直接经济损" +
            "失 ,HJZJ110_1 AS 其中：溢油及化学品污染次数 ,HJZJ110_2 AS 其中：溢油及化学品污染直接经济损失 ,HJZJ111_1 AS 固体废物污染次数 ,HJZJ111_2 AS 固体废物污染直接经济损" +
            "失 ,HJZJ112_1 AS 噪声与振动危害次数 ,HJZJ112_2 AS 噪声与振动危害直接经济损失 ,HJZJ113_1 AS 生态破坏次数 ,HJZJ113_2 AS 生态破坏直接" +
            "经济损失 ,HJZJ114_1 AS 核与辐射次数 ,HJZJ114_2 AS 核与辐射直接经济损失 ,HJZJ115_1 AS 按事件类型分其他次数 ,HJZJ115_2 AS 按事件类型分其他经济直接损失 ,HJZJ116_1 AS 违法排污引发环境事件次数 " +
            ",HJZJ116_2 AS 违法排污引发环境事件直接经济损失 ,HJZJ117_1 AS 安全生产事故引发环境事件次数 ,HJZJ117_2 AS 安全生产事故引发环境事件直接经济损失 ,HJZJ118_1 AS 交通事" +
            "故引发环境事件次数 ,HJZJ118_2 AS 交通事故引发环境事件直接经济损失 ,HJZJ119_1 AS 自然灾害引发环境事件次数 ,HJZJ119_2 AS 自然灾害引发环境事件直接经济损失" +
            " ,HJZJ120_1 AS 按事件起因分其他次数 ,HJZJ120_2 AS 按事件起因分其他直接经济损失 ,HJZJ121 AS 环境问题引发群体性事件 ,HJZJ122 AS 伤亡人数 ,HJZJ123 AS 其中：死亡人数 ,HJ" +
            "ZJ124 AS 中毒人数 ,HJZJ125 AS 突发环境事件罚款总数 ,HJZJ126 AS 污染损害赔款总数 into temptable FROM HJZJ1 " + WhereClause +" order by HC101";
            string txtSql = "SELECT ND AS 年度 ,HC101 ,HC102 AS 单位名称 ,JD AS 季度 ,HJZJ101_1 AS 事件次数 ,HJZJ101_2 AS 直接经济损失 ,HJZJ102_1 AS 特别重大环境事件次" +
            "数 ,HJZJ102_2 AS 特别重大环境事件直接经济损失 ,HJZJ103_1 AS 重大环境事件次数 ,HJZJ103_2 AS 重大环境事件直接经济损失 ,HJZJ104_1 AS " +
            "较大环境事件次数 ,HJZJ104_2 AS 较大环境事件直接经济损失 ,HJZJ105_1 AS 一般环境事件次数 ,HJZJ105_2 AS 一般环境事件直接经济损失 ,HJZJ106_" +
            "1 AS 水污染次数 ,HJZJ106_2 AS 水污染直接经济损失 ,HJZJ107_1 AS 水污染其中：危险化学品污染次数 ,HJZJ107_2 AS 水污染其中：危险化学品污染" +
            "直接经济损失 ,HJZJ108_1 AS 大气污染次数 ,HJZJ108_2 AS 大气污染直接经济损失 ,HJZJ109_1 AS 海洋污染次数 ,HJZJ109_2 AS 海洋污染直接经济损" +
            "失 ,HJZJ110_1 AS 其中：溢油及化学品污染次数 ,HJZJ110_2 AS 其中：溢油及化学品污染直接经济损失 ,HJZJ111_1 AS 固体废物污染次数 ,HJZJ111_2 AS 固体废物污染直接经济损" +
            "失 ,HJZJ112_1 AS 噪声与振动危害次数 ,HJZJ112_2 AS 噪声与振动危害直接经济损失 ,HJZJ113_1 AS 生态破坏次数 ,HJZJ113_2 AS 生态破坏直接" +
            "经济损失 ,HJZJ114_1 AS 核与辐射次数 ,HJZJ114_2 AS 核与辐射直接经济损失 ,HJZJ115_1 AS 按事件类型分其他次数 ,HJZJ115_2 AS 按事件类型分其他经济直接损失 ,HJZJ116_1 AS 违法排污引发环境事件次数 " +
            ",HJZJ116_2 AS 违法排污引发环境事件直接经济损失 ,HJZJ117_1 AS 安全生产事故引发环境事件次数 ,HJZJ117_2 AS 安全生产事故引发环境事件直接经济损失 ,HJZJ118_1 AS 交通事" +
            "故引发环境事件次数 ,HJZJ118_2 AS 交通事故引发环境事件直接经济损失 ,HJZJ119_1 AS 自然灾害引发环境事件次数 ,HJZJ119_2 AS 自然灾害引发环境事件直接经济损失" +
            " ,HJZJ120_1 AS 按事件起因分其他次数 ,HJZJ120_2 AS 按事件起因分其他直接经济损失 ,HJZJ121 AS 环境问题引发群体性事件 ,HJZJ122 AS 伤亡人数 ,HJZJ123 AS 其中：死亡人数 ,HJ" +
            "ZJ124 AS 中毒人数 ,HJZJ125 AS 突发环境事件罚款总数 ,HJZJ126 AS 污染损害赔款总数 FROM HJZJ1 " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillByWhereClause(string WhereClause) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();

            string txtSql = "  " + WhereClause;
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillSingleFieldsAsChinese(string Fileds,string WhereClause) {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();

            this.CreatStr = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," +Fileds+" into temptable FROM HJZJ1  " + WhereClause + " order by HC101 ";
            string txtSql = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + "  FROM HJZJ1  " + WhereClause + " order by HC101 ";
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        //国家统计
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese国家(int ND,string HC101,int JD, string sqlnone, string sqlsum)
        {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();

            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + "  into temptable FROM HJZJ1  where ND = " + ND + " and JD = " + JD + " group by ND ";
            this.InsertStr1 = " insert into temptable select ND as 年度,HC102+'本级' as 单位名称," + sqlnone + " FROM HJZJ1  where ND = " + ND + " and HC101 = '100000' and JD = " + JD + "";
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HJZJ1,HC1  where ND = " + ND + " and HC1.HC101 = left(HJZJ1.HC101,2)+'0000' and HJZJ1.HC101<>'100000' and JD = " + JD + " GROUP BY ND, left(HJZJ1.HC101,2),HC1.HC102 ";
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HJZJ1  where ND = " + ND + " and JD = " + JD + " group by ND  union select ND as 年度,hc101,HC102+'本级' as 单位名称," + sqlnone + " FROM HJZJ1  where ND = " + ND + " and HC101 = '100000' and JD = " + JD + " union SELECT ND as 年度,left(HJZJ1.HC101,2) as hc101, HC1.HC102  as 单位名称 ," + sqlsum + " FROM HJZJ1,HC1  where ND = " + ND + " and HC1.HC101 = left(HJZJ1.HC101,2)+'0000' and HJZJ1.HC101<>'100000' and JD = " + JD + " GROUP BY ND, left(HJZJ1.HC101,2),HC1.HC102 ";
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        //省级统计
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese省级(int ND, string HC101,int JD, string sqlnone, string sqlsum)
        {
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();

            string prefix = HC101.Substring(0, 2).Replace("'", "''");
            string code = HC101.Replace("'", "''");
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HJZJ1  where ND = " + ND + " and HC101 like'" + prefix + "%' and JD = " + JD + " group by ND ";
            this.InsertStr1 = " insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称, " + sqlnone + " FROM HJZJ1 where ND =  " + ND + " and HC101 = '" + code + "'and JD = " + JD + "";
            this.InsertStr2 = " insert into temptable SELECT ND as 年度, HC1.HC102   as 单位名称, " + sqlsum + " FROM HJZJ1,HC1  where ND = " + ND + " and HJZJ1.HC101 like'" + prefix + "%' and right(HJZJ1.HC101,4)<> '0000'  and HC1.HC101 = left(HJZJ1.HC101,4)+'00' and JD = " + JD + " GROUP BY ND, left(HJZJ1.HC101,4),HC1.HC102 ";
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HJZJ1  where ND = " + ND + " and HC101 like'" + prefix + "%'and JD = " + JD + " group by ND   union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称, " + sqlnone + " FROM HJZJ1 where ND =  " + ND + " and HC101 = '" + code + "'and JD = " + JD + " union SELECT ND as 年度,left(HJZJ1.HC101,4) as hc101, HC1.HC102   as 单位名称, " + sqlsum + " FROM HJZJ1,HC1  where ND = " + ND + " and HJZJ1.HC101 like'" + prefix + "%' and right(HJZJ1.HC101,4)<> '0000'  and HC1.HC101 = left(HJZJ1.HC101,4)+'00' and JD = " + JD + "  GROUP BY ND, left(HJZJ1.HC101,4),HC1.HC102 ";

            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        //市级统计
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese市级(string WhereClause, string sqlnone, string sqlsum)
        {
            WhereClause = WhereClause.Replace("HC101", "HJZJ1.HC101");
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            this.CreatStr = "select ND as 年度,'合计' as 单位名称," + sqlsum + " into temptable FROM HJZJ1 " + WhereClause + " group by ND ";
            this.InsertStr1 = "insert into temptable SELECT ND as 年度, HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HJZJ1  " + WhereClause;
            string txtSql = "select ND as 年度,1 as hc101,'合计' as 单位名称," + sqlsum + " FROM HJZJ1 " + WhereClause + " group by ND  union SELECT ND as 年度, hc101,HC102+'本级'  as 单位名称 ," + sqlnone + " FROM HJZJ1  " + WhereClause;
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        //区县统计
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Data.DataTable FillAsChinese区县(string WhereClause, string sqlnone)
        {
            global::System.Data.DataTable dataTable = new global::System.Data.DataTable();
            this.CreatStr = string.Empty;
            this.InsertStr1 = string.Empty;
            this.InsertStr2 = string.Empty;
            this.CreatStr = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " into temptable from HJZJ1 " + WhereClause + " order by HC101";
            string txtSql = "SELECT Round(ND,9) as [年度],HC102 as [单位名称]," + sqlnone + " from HJZJ1 " + WhereClause + " order by HC101";
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }


        //刪除
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void Delete(string WhereClause)
        {
            if (!(this.Connection.State == System.Data.ConnectionState.Open))
            {
                this.Connection.Open();
            }
            string txtSql = "delete * FROM HJZJ1" + WhereClause;
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        //外部数据库是否已导入判断
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int JudgeChoosed(HJZJ1DataSet.HJZJ1DataTable dataTable, string path, string WhereClause)
        {
            if (VersionDataSet.QueryTable("HJZJ1",path))
            {
                string txtSql = "SELECT HJZJ1.*  FROM HJZJ1 in '" + (path ?? string.Empty).Replace("'", "''") + "'" + WhereClause;
                this.CommandCollection[0].CommandText = txtSql;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true))
                {
                    dataTable.Clear();
                }
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            else
                return 0;
        }

        //导入外部数据库
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Import(HJZJ1DataSet.HJZJ1DataTable dataTable, string path, string WhereClause)
        {
            string txtSql = "INSERT INTO HJZJ1 SELECT HJZJ1.*  FROM HJZJ1 in '" + (path ?? string.Empty).Replace("'", "''") + "'" + WhereClause;
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }

        //导出外部数据库
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void Export(HJZJ1DataSet.HJZJ1DataTable dataTable, string path, string WhereClause)
        {
            string txtSql = "INSERT INTO HJZJ1 in '" + (path ?? string.Empty).Replace("'", "''") + "'  select * from HJZJ1  " + WhereClause;
            this.CommandCollection[0].CommandText = txtSql;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }
    }
}

#pragma warning restore 1591
