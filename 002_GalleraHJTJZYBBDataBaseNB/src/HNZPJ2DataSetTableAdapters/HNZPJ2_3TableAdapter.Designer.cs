#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public partial class HNZPJ2_3TableAdapter : global::System.ComponentModel.Component {
        #region 公共方法
        public int Fill(HNZPJ2DataSet.HNZPJ2_3DataTable dataTable, string WhereClause) {
            this.CommandCollection[0].CommandText =
                "SELECT ND, HC101, HNZPJ201, HC201, HNZPJ2_301, HNZPJ2_302, HNZPJ2_303, " +
                "HNZPJ2_304, HNZPJ2_305, HNZPJ2_306, HNZPJ2_307, HNZPJ2_308, HNZPJ2_309, " +
                "HNZPJ2_310, HNZPJ2_311, HNZPJ2_312, HNZPJ2_313, HNZPJ2_314, HNZPJ2_315, " +
                "HNZPJ2_316, HNZPJ2_317, HNZPJ2_318, HNZPJ2_319, HNZPJ2_320, HNZPJ2_321, " +
                "HNZPJ2_322, HNZPJ2_323, HNZPJ2_324, HNZPJ2_325, HNZPJ2_326, HNZPJ2_327, " +
                "HNZPJ2_328, HNZPJ2_329, HNZPJ2_330, HNZPJ2_331, HNZPJ2_332, HNZPJ2_333, " +
                "HNZPJ2_334, HNZPJ2_335, HNZPJ2_336, HNZPJ2_337, HNZPJ2_338, HNZPJ2_339, " +
                "HNZPJ2_340, HNZPJ2_341, HNZPJ2_342, HNZPJ2_343, HNZPJ2_344, HNZPJ2_345, " +
                "HNZPJ2_346, HNZPJ2_347, HNZPJ2_348, HNZPJ2_349, HNZPJ2_350, HNZPJ2_351, " +
                "HNZPJ2_352, HNZPJ2_353, HNZPJ2_354, HNZPJ2_355, HNZPJ2_356, HNZPJ2_357, " +
                "HNZPJ2_358, HNZPJ2_359, HNZPJ2_360 FROM HNZPJ2_3 " + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        #endregion

        public void Delete( string WhereClause) {
            if ((this.Connection.State != System.Data.ConnectionState.Open))
            {
                this.Connection.Open();
            }
            this.CommandCollection[0].CommandText = "delete * FROM HNZPJ2_3" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }

        public int JudgeChoosed(HNZPJ2DataSet.HNZPJ2_3DataTable dataTable, string path ,string WhereClause) {
            this.CommandCollection[0].CommandText = "SELECT HNZPJ2_3.*  FROM [;DataBase=" + path + "].HNZPJ2_3" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public void Import(HNZPJ2DataSet.HNZPJ2_3DataTable dataTable, string path, string WhereClause) {

            this.CommandCollection[0].CommandText = "INSERT INTO HNZPJ2_3 SELECT HNZPJ2_3.*  FROM [;DataBase=" + path + "].HNZPJ2_3" + WhereClause;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }

        public void Export(HNZPJ2DataSet.HNZPJ2_3DataTable dataTable, string path, string WhereClause) {

            this.CommandCollection[0].CommandText = "INSERT INTO HNZPJ2_3 in '" + path + "'  select * from HNZPJ2_3  " + WhereClause;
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
