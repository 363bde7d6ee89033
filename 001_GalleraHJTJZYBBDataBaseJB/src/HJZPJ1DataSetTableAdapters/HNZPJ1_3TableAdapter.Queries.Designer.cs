namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters {
    public partial class HNZPJ1_3TableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string HC201, global::System.Nullable<float> HNZPJ1_301, global::System.Nullable<float> HNZPJ1_302, global::System.Nullable<float> HNZPJ1_303, global::System.Nullable<float> HNZPJ1_304, global::System.Nullable<float> HNZPJ1_305, global::System.Nullable<float> HNZPJ1_306, global::System.Nullable<float> HNZPJ1_307, global::System.Nullable<float> HNZPJ1_308, global::System.Nullable<float> HNZPJ1_309, global::System.Nullable<float> HNZPJ1_310, global::System.Nullable<float> HNZPJ1_311, global::System.Nullable<float> HNZPJ1_312, global::System.Nullable<float> HNZPJ1_313, global::System.Nullable<float> HNZPJ1_314, global::System.Nullable<float> HNZPJ1_315, global::System.Nullable<float> HNZPJ1_316, global::System.Nullable<float> HNZPJ1_317, global::System.Nullable<float> HNZPJ1_318, global::System.Nullable<float> HNZPJ1_319, global::System.Nullable<float> HNZPJ1_320, global::System.Nullable<float> HNZPJ1_321, global::System.Nullable<float> HNZPJ1_322, global::System.Nullable<float> HNZPJ1_323, global::System.Nullable<float> HNZPJ1_324, global::System.Nullable<float> HNZPJ1_325, global::System.Nullable<float> HNZPJ1_326, global::System.Nullable<float> HNZPJ1_327, global::System.Nullable<float> HNZPJ1_328, global::System.Nullable<float> HNZPJ1_329, global::System.Nullable<float> HNZPJ1_330, global::System.Nullable<float> HNZPJ1_331, global::System.Nullable<float> HNZPJ1_332, global::System.Nullable<float> HNZPJ1_333, global::System.Nullable<float> HNZPJ1_334, global::System.Nullable<float> HNZPJ1_335, global::System.Nullable<float> HNZPJ1_336, global::System.Nullable<float> HNZPJ1_337, global::System.Nullable<float> HNZPJ1_338, global::System.Nullable<float> HNZPJ1_339, global::System.Nullable<float> HNZPJ1_340, global::System.Nullable<float> HNZPJ1_341, global::System.Nullable<float> HNZPJ1_342, global::System.Nullable<float> HNZPJ1_343, global::System.Nullable<float> HNZPJ1_344, global::System.Nullable<float> HNZPJ1_345, global::System.Nullable<float> HNZPJ1_346, global::System.Nullable<float> HNZPJ1_347, global::System.Nullable<float> HNZPJ1_348, global::System.Nullable<float> HNZPJ1_349, global::System.Nullable<float> HNZPJ1_350, global::System.Nullable<float> HNZPJ1_351, global::System.Nullable<float> HNZPJ1_352, global::System.Nullable<float> HNZPJ1_353, global::System.Nullable<float> HNZPJ1_354, global::System.Nullable<float> HNZPJ1_355, global::System.Nullable<float> HNZPJ1_356, global::System.Nullable<float> HNZPJ1_357, global::System.Nullable<float> HNZPJ1_358, global::System.Nullable<float> HNZPJ1_359, global::System.Nullable<float> HNZPJ1_360, global::System.Nullable<float> HNZPJ1_361, global::System.Nullable<float> HNZPJ1_362, global::System.Nullable<float> HNZPJ1_363, global::System.Nullable<float> HNZPJ1_364, global::System.Nullable<float> HNZPJ1_365, global::System.Nullable<float> HNZPJ1_366, global::System.Nullable<float> HNZPJ1_367, global::System.Nullable<float> HNZPJ1_368, global::System.Nullable<float> HNZPJ1_369, global::System.Nullable<float> HNZPJ1_370, global::System.Nullable<float> HNZPJ1_371, global::System.Nullable<float> HNZPJ1_372, global::System.Nullable<float> HNZPJ1_373, global::System.Nullable<float> HNZPJ1_374, global::System.Nullable<float> HNZPJ1_375, global::System.Nullable<short> Original_ND, global::System.Nullable<int> Original_JD, string Original_HC101, string Original_HNZPJ101, string Original_HC201, global::System.Nullable<float> Original_HNZPJ1_301, global::System.Nullable<float> Original_HNZPJ1_302, global::System.Nullable<float> Original_HNZPJ1_303, global::System.Nullable<float> Original_HNZPJ1_304, global::System.Nullable<float> Original_HNZPJ1_305, global::System.Nullable<float> Original_HNZPJ1_306, global::System.Nullable<float> Original_HNZPJ1_307, global::System.Nullable<float> Original_HNZPJ1_308, global::System.Nullable<float> Original_HNZPJ1_309, global::System.Nullable<float> Original_HNZPJ1_310, global::System.Nullable<float> Original_HNZPJ1_311, global::System.Nullable<float> Original_HNZPJ1_312, global::System.Nullable<float> Original_HNZPJ1_313, global::System.Nullable<float> Original_HNZPJ1_314, global::System.Nullable<float> Original_HNZPJ1_315, global::System.Nullable<float> Original_HNZPJ1_316, global::System.Nullable<float> Original_HNZPJ1_317, global::System.Nullable<float> Original_HNZPJ1_318, global::System.Nullable<float> Original_HNZPJ1_319, global::System.Nullable<float> Original_HNZPJ1_320, global::System.Nullable<float> Original_HNZPJ1_321, global::System.Nullable<float> Original_HNZPJ1_322, global::System.Nullable<float> Original_HNZPJ1_323, global::System.Nullable<float> Original_HNZPJ1_324, global::System.Nullable<float> Original_HNZPJ1_325, global::System.Nullable<float> Original_HNZPJ1_326, global::System.Nullable<float> Original_HNZPJ1_327, global::System.Nullable<float> Original_HNZPJ1_328, global::System.Nullable<float> Original_HNZPJ1_329, global::System.Nullable<float> Original_HNZPJ1_330, global::System.Nullable<float> Original_HNZPJ1_331, global::System.Nullable<float> Original_HNZPJ1_332, global::System.Nullable<float> Original_HNZPJ1_333, global::System.Nullable<float> Original_HNZPJ1_334, global::System.Nullable<float> Original_HNZPJ1_335, global::System.Nullable<float> Original_HNZPJ1_336, global::System.Nullable<float> Original_HNZPJ1_337, global::System.Nullable<float> Original_HNZPJ1_338, global::System.Nullable<float> Original_HNZPJ1_339, global::System.Nullable<float> Original_HNZPJ1_340, global::System.Nullable<float> Original_HNZPJ1_341, global::System.Nullable<float> Original_HNZPJ1_342, global::System.Nullable<float> Original_HNZPJ1_343, global::System.Nullable<float> Original_HNZPJ1_344, global::System.Nullable<float> Original_HNZPJ1_345, global::System.Nullable<float> Original_HNZPJ1_346, global::System.Nullable<float> Original_HNZPJ1_347, global::System.Nullable<float> Original_HNZPJ1_348, global::System.Nullable<float> Original_HNZPJ1_349, global::System.Nullable<float> Original_HNZPJ1_350, global::System.Nullable<float> Original_HNZPJ1_351, global::System.Nullable<float> Original_HNZPJ1_352, global::System.Nullable<float> Original_HNZPJ1_353, global::System.Nullable<float> Original_HNZPJ1_354, global::System.Nullable<float> Original_HNZPJ1_355, global::System.Nullable<float> Original_HNZPJ1_356, global::System.Nullable<float> Original_HNZPJ1_357, global::System.Nullable<float> Original_HNZPJ1_358, global::System.Nullable<float> Original_HNZPJ1_359, global::System.Nullable<float> Original_HNZPJ1_360, global::System.Nullable<float> Original_HNZPJ1_361, global::System.Nullable<float> Original_HNZPJ1_362, global::System.Nullable<float> Original_HNZPJ1_363, global::System.Nullable<float> Original_HNZPJ1_364, global::System.Nullable<float> Original_HNZPJ1_365, global::System.Nullable<float> Original_HNZPJ1_366, global::System.Nullable<float> Original_HNZPJ1_367, global::System.Nullable<float> Original_HNZPJ1_368, global::System.Nullable<float> Original_HNZPJ1_369, global::System.Nullable<float> Original_HNZPJ1_370, global::System.Nullable<float> Original_HNZPJ1_371, global::System.Nullable<float> Original_HNZPJ1_372, global::System.Nullable<float> Original_HNZPJ1_373, global::System.Nullable<float> Original_HNZPJ1_374, global::System.Nullable<float> Original_HNZPJ1_375) {
            return this.Update(Original_ND, Original_JD, Original_HC101, Original_HNZPJ101, HC201, HNZPJ1_301, HNZPJ1_302, HNZPJ1_303, HNZPJ1_304, HNZPJ1_305, HNZPJ1_306, HNZPJ1_307, HNZPJ1_308, HNZPJ1_309, HNZPJ1_310, HNZPJ1_311, HNZPJ1_312, HNZPJ1_313, HNZPJ1_314, HNZPJ1_315, HNZPJ1_316, HNZPJ1_317, HNZPJ1_318, HNZPJ1_319, HNZPJ1_320, HNZPJ1_321, HNZPJ1_322, HNZPJ1_323, HNZPJ1_324, HNZPJ1_325, HNZPJ1_326, HNZPJ1_327, HNZPJ1_328, HNZPJ1_329, HNZPJ1_330, HNZPJ1_331, HNZPJ1_332, HNZPJ1_333, HNZPJ1_334, HNZPJ1_335, HNZPJ1_336, HNZPJ1_337, HNZPJ1_338, HNZPJ1_339, HNZPJ1_340, HNZPJ1_341, HNZPJ1_342, HNZPJ1_343, HNZPJ1_344, HNZPJ1_345, HNZPJ1_346, HNZPJ1_347, HNZPJ1_348, HNZPJ1_349, HNZPJ1_350, HNZPJ1_351, HNZPJ1_352, HNZPJ1_353, HNZPJ1_354, HNZPJ1_355, HNZPJ1_356, HNZPJ1_357, HNZPJ1_358, HNZPJ1_359, HNZPJ1_360, HNZPJ1_361, HNZPJ1_362, HNZPJ1_363, HNZPJ1_364, HNZPJ1_365, HNZPJ1_366, HNZPJ1_367, HNZPJ1_368, HNZPJ1_369, HNZPJ1_370, HNZPJ1_371, HNZPJ1_372, HNZPJ1_373, HNZPJ1_374, HNZPJ1_375, Original_ND, Original_JD, Original_HC101, Original_HNZPJ101, Original_HC201, Original_HNZPJ1_301, Original_HNZPJ1_302, Original_HNZPJ1_303, Original_HNZPJ1_304, Original_HNZPJ1_305, Original_HNZPJ1_306, Original_HNZPJ1_307, Original_HNZPJ1_308, Original_HNZPJ1_309, Original_HNZPJ1_310, Original_HNZPJ1_311, Original_HNZPJ1_312, Original_HNZPJ1_313, Original_HNZPJ1_314, Original_HNZPJ1_315, Original_HNZPJ1_316, Original_HNZPJ1_317, Original_HNZPJ1_318, Original_HNZPJ1_319, Original_HNZPJ1_320, Original_HNZPJ1_321, Original_HNZPJ1_322, Original_HNZPJ1_323, Original_HNZPJ1_324, Original_HNZPJ1_325, Original_HNZPJ1_326, Original_HNZPJ1_327, Original_HNZPJ1_328, Original_HNZPJ1_329, Original_HNZPJ1_330, Original_HNZPJ1_331, Original_HNZPJ1_332, Original_HNZPJ1_333, Original_HNZPJ1_334, Original_HNZPJ1_335, Original_HNZPJ1_336, Original_HNZPJ1_337, Original_HNZPJ1_338, Original_HNZPJ1_339, Original_HNZPJ1_340, Original_HNZPJ1_341, Original_HNZPJ1_342, Original_HNZPJ1_343, Original_HNZPJ1_344, Original_HNZPJ1_345, Original_HNZPJ1_346, Original_HNZPJ1_347, Original_HNZPJ1_348, Original_HNZPJ1_349, Original_HNZPJ1_350, Original_HNZPJ1_351, Original_HNZPJ1_352, Original_HNZPJ1_353, Original_HNZPJ1_354, Original_HNZPJ1_355, Original_HNZPJ1_356, Original_HNZPJ1_357, Original_HNZPJ1_358, Original_HNZPJ1_359, Original_HNZPJ1_360, Original_HNZPJ1_361, Original_HNZPJ1_362, Original_HNZPJ1_363, Original_HNZPJ1_364, Original_HNZPJ1_365, Original_HNZPJ1_366, Original_HNZPJ1_367, Original_HNZPJ1_368, Original_HNZPJ1_369, Original_HNZPJ1_370, Original_HNZPJ1_371, Original_HNZPJ1_372, Original_HNZPJ1_373, Original_HNZPJ1_374, Original_HNZPJ1_375);
        }
        
        public int Fill(HJZPJ1DataSet.HNZPJ1_3DataTable dataTable, string WhereClause) {
            string selectstr =  "SELECT ND, JD, HC101, HNZPJ101, HC201, HNZPJ1_301, HNZPJ1_302, HNZPJ1_303, HNZPJ1_304, HNZPJ1" +
                        "_305, HNZPJ1_306, HNZPJ1_307, HNZPJ1_308, HNZPJ1_309, HNZPJ1_310, HNZPJ1_311, HNZPJ1_312, HNZP" +
                        "J1_313, HNZPJ1_314, HNZPJ1_315, HNZPJ1_316, HNZPJ1_317, HNZPJ1_318, HNZPJ1_319, HNZPJ1_320, HN" +
                        "ZPJ1_321, HNZPJ1_322, HNZPJ1_323, HNZPJ1_324, HNZPJ1_325, HNZPJ1_326, HNZPJ1_327, HNZPJ1_328, " +
                        "HNZPJ1_329, HNZPJ1_330, HNZPJ1_331, HNZPJ1_332, HNZPJ1_333, HNZPJ1_334, HNZPJ1_335, HNZPJ1_336" +
                        ", HNZPJ1_337, HNZPJ1_338, HNZPJ1_339, HNZPJ1_340, HNZPJ1_341, HNZPJ1_342, HNZPJ1_343, HNZPJ1_3" +
                        "44, HNZPJ1_345, HNZPJ1_346, HNZPJ1_347, HNZPJ1_348, HNZPJ1_349, HNZPJ1_350, HNZPJ1_351, HNZPJ1" +
                        "_352, HNZPJ1_353, HNZPJ1_354, HNZPJ1_355, HNZPJ1_356, HNZPJ1_357, HNZPJ1_358, HNZPJ1_359, HNZPJ" +
                        "1_360, HNZPJ1_361, HNZPJ1_362, HNZPJ1_363, HNZPJ1_364, HNZPJ1_365, HNZPJ1_366, HNZPJ1_367, HNZ" +
                        "PJ1_368, HNZPJ1_369, HNZPJ1_370, HNZPJ1_371, HNZPJ1_372, HNZPJ1_373, HNZPJ1_374, HNZPJ1_375 FR" +
                        "OM HNZPJ1_3 " + WhereClause + "";
            this.CommandCollection[0].CommandText = selectstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        public global::System.Data.DataTable Fill(string  WhereClause) {
            System.Data.DataTable dataTable = new System.Data.DataTable();
            this.creatstr =string.Empty;
            this.insertstr1 = string.Empty;
            this.insertstr2 = string.Empty;

            this.creatstr = "SELECT ND, JD, HC101, HNZPJ101, HC201, HNZPJ1_301, HNZPJ1_302, HNZPJ1_303, HNZPJ1_304, HNZPJ1" +
                    "_305, HNZPJ1_306, HNZPJ1_307, HNZPJ1_308, HNZPJ1_309, HNZPJ1_310, HNZPJ1_311, HNZPJ1_312, HNZP" +
                    "J1_313, HNZPJ1_314, HNZPJ1_315, HNZPJ1_316, HNZPJ1_317, HNZPJ1_318, HNZPJ1_319, HNZPJ1_320, HN" +
                    "ZPJ1_321, HNZPJ1_322, HNZPJ1_323, HNZPJ1_324, HNZPJ1_325, HNZPJ1_326, HNZPJ1_327, HNZPJ1_328, " +
                    "HNZPJ1_329, HNZPJ1_330, HNZPJ1_331, HNZPJ1_332, HNZPJ1_333, HNZPJ1_334, HNZPJ1_335, HNZPJ1_336" +
                    ", HNZPJ1_337, HNZPJ1_338, HNZPJ1_339, HNZPJ1_340, HNZPJ1_341, HNZPJ1_342, HNZPJ1_343, HNZPJ1_3" +
                    "44, HNZPJ1_345, HNZPJ1_346, HNZPJ1_347, HNZPJ1_348, HNZPJ1_349, HNZPJ1_350, HNZPJ1_351, HNZPJ1" +
                    "_352, HNZPJ1_353, HNZPJ1_354, HNZPJ1_355, HNZPJ1_356, HNZPJ1_357, HNZPJ1_358, HNZPJ1_359, HNZPJ" +
                    "1_360, HNZPJ1_361, HNZPJ1_362, HNZPJ1_363, HNZPJ1_364, HNZPJ1_365, HNZPJ1_366, HNZPJ1_367, HNZ" +
                    "PJ1_368, HNZPJ1_369, HNZPJ1_370, HNZPJ1_371, HNZPJ1_372, HNZPJ1_373, HNZPJ1_374, HNZPJ1_375  i" +
                    "nto temptable FROM HNZPJ1_3  " + WhereClause + "";

            string selectstr = "SELECT ND, JD, HC101, HNZPJ101, HC201, HNZPJ1_301, HNZPJ1_302, HNZPJ1_303, HNZPJ1_304, HNZP" +
                    "J1_305, HNZPJ1_306, HNZPJ1_307, HNZPJ1_308, HNZPJ1_309, HNZPJ1_310, HNZPJ1_311, HNZPJ1_312, HNZ" +
                    "PJ1_313, HNZPJ1_314, HNZPJ1_315, HNZPJ1_316, HNZPJ1_317, HNZPJ1_318, HNZPJ1_319, HNZPJ1_320, HN" +
                    "ZPJ1_321, HNZPJ1_322, HNZPJ1_323, HNZPJ1_324, HNZPJ1_325, HNZPJ1_326, HNZPJ1_327, HNZPJ1_328, " +
                    "HNZPJ1_329, HNZPJ1_330, HNZPJ1_331, HNZPJ1_332, HNZPJ1_333, HNZPJ1_334, HNZPJ1_335, HNZPJ1_336" +
                    ", HNZPJ1_337, HNZPJ1_338, HNZPJ1_339, HNZPJ1_340, HNZPJ1_341, HNZPJ1_342, HNZPJ1_343, HNZPJ1_3" +
                    "44, HNZPJ1_345, HNZPJ1_346, HNZPJ1_347, HNZPJ1_348, HNZPJ1_349, HNZPJ1_350, HNZPJ1_351, HNZPJ1" +
                    "_352, HNZPJ1_353, HNZPJ1_354, HNZPJ1_355, HNZPJ1_356, HNZPJ1_357, HNZPJ1_358, HNZPJ1_359, HNZPJ" +
                    "1_360, HNZPJ1_361, HNZPJ1_362, HNZPJ1_363, HNZPJ1_364, HNZPJ1_365, HNZPJ1_366, HNZPJ1_367, HNZ" +
                    "PJ1_368, HNZPJ1_369, HNZPJ1_370, HNZPJ1_371, HNZPJ1_372, HNZPJ1_373, HNZPJ1_374, HNZPJ1_375 FR" +
                    "OM HNZPJ1_3  " + WhereClause + "";


            this.CommandCollection[0].CommandText =  selectstr;
          
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public void Delete(string  WhereClause) {
            if((this.Connection.State!=System.Data.ConnectionState.Open))
            this.Connection.Open();
          
            string deletestr="delete * FROM HNZPJ1_3"+WhereClause+"";
            this.CommandCollection[0].CommandText =  deletestr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            this.Connection.Close();
        }




        public int JudgeChoosed(HJZPJ1DataSet.HNZPJ1_3DataTable dataTable,string path,string WhereClause)
        {
            if (VersionDataSet.QueryTable("HNZPJ1_3",path))
            {
                string selectstr = "SELECT HNZPJ1_3.*  FROM HNZPJ1_3 IN '" + (path ?? string.Empty).Replace("'", "''") + "'" + WhereClause + "";
                this.CommandCollection[0].CommandText = selectstr;
                this.Adapter.SelectCommand = this.CommandCollection[0];
                if ((this.ClearBeforeFill == true))
                {
                    dataTable.Clear();
                }
                int returnValue = this.Adapter.Fill(dataTable);
                return returnValue;
            }
            return 0; 
        }


        public void Import(HJZPJ1DataSet.HNZPJ1_3DataTable dataTable, string path, string WhereClause)
        {
            string importstr = "INSERT INTO HNZPJ1_3 SELECT HNZPJ1_3.*  FROM HNZPJ1_3 IN '" + (path ?? string.Empty).Replace("'", "''") + "'" + WhereClause + "";
            this.CommandCollection[0].CommandText = importstr;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
        }

        public void Export(HJZPJ1DataSet.HNZPJ1_3DataTable dataTable, string path, string WhereClause)
        {
            string exportstr = "INSERT INTO HNZPJ1_3 in '" + (path ?? string.Empty).Replace("'", "''") + "'  select * from HNZPJ1_3  " + WhereClause + "";
            this.CommandCollection[0].CommandText = exportstr;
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
