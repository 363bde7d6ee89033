namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSetTableAdapters {
    
    
    /// <summary>
    ///表示服务器上的名为“HNZPJ1_3”的表。
    ///</summary>
    public partial class HNZPJ1_3TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
                    System.Nullable<decimal> ND, 
                    string HC101, 
                    string HNZPJ101, 
                    string HC201, 
                    System.Nullable<decimal> HNZPJ1_301, 
                    System.Nullable<decimal> HNZPJ1_302, 
                    System.Nullable<decimal> HNZPJ1_303, 
                    System.Nullable<decimal> HNZPJ1_304, 
                    System.Nullable<decimal> HNZPJ1_305, 
                    System.Nullable<decimal> HNZPJ1_306, 
                    System.Nullable<decimal> HNZPJ1_307, 
                    System.Nullable<decimal> HNZPJ1_308, 
                    System.Nullable<decimal> HNZPJ1_309, 
                    System.Nullable<decimal> HNZPJ1_310, 
                    System.Nullable<decimal> HNZPJ1_311, 
                    System.Nullable<decimal> HNZPJ1_312, 
                    System.Nullable<decimal> HNZPJ1_313, 
                    System.Nullable<decimal> HNZPJ1_314, 
                    System.Nullable<decimal> HNZPJ1_315, 
                    System.Nullable<decimal> HNZPJ1_316, 
                    System.Nullable<decimal> HNZPJ1_317, 
                    System.Nullable<decimal> HNZPJ1_318, 
                    System.Nullable<decimal> HNZPJ1_319, 
                    System.Nullable<decimal> HNZPJ1_320, 
                    System.Nullable<decimal> HNZPJ1_321, 
                    System.Nullable<decimal> HNZPJ1_322, 
                    System.Nullable<decimal> HNZPJ1_323, 
                    System.Nullable<decimal> HNZPJ1_324, 
                    System.Nullable<decimal> HNZPJ1_325, 
                    System.Nullable<decimal> HNZPJ1_326, 
                    System.Nullable<decimal> HNZPJ1_327, 
                    System.Nullable<decimal> HNZPJ1_328, 
                    System.Nullable<decimal> HNZPJ1_329, 
                    System.Nullable<decimal> HNZPJ1_330, 
                    System.Nullable<decimal> HNZPJ1_331, 
                    System.Nullable<decimal> HNZPJ1_332, 
                    System.Nullable<decimal> HNZPJ1_333, 
                    System.Nullable<decimal> HNZPJ1_334, 
                    System.Nullable<decimal> HNZPJ1_335, 
                    System.Nullable<decimal> HNZPJ1_336, 
                    System.Nullable<decimal> HNZPJ1_337, 
                    System.Nullable<decimal> HNZPJ1_338, 
                    System.Nullable<decimal> HNZPJ1_339, 
                    System.Nullable<decimal> HNZPJ1_340, 
                    System.Nullable<decimal> HNZPJ1_341, 
                    System.Nullable<decimal> HNZPJ1_342, 
                    System.Nullable<decimal> HNZPJ1_343, 
                    System.Nullable<decimal> HNZPJ1_344, 
                    System.Nullable<decimal> HNZPJ1_345, 
                    System.Nullable<decimal> HNZPJ1_346, 
                    System.Nullable<decimal> HNZPJ1_347, 
                    System.Nullable<decimal> HNZPJ1_348, 
                    System.Nullable<decimal> HNZPJ1_349, 
                    System.Nullable<decimal> HNZPJ1_350, 
                    System.Nullable<decimal> HNZPJ1_351, 
                    System.Nullable<decimal> HNZPJ1_352, 
                    System.Nullable<decimal> HNZPJ1_353, 
                    System.Nullable<decimal> HNZPJ1_354, 
                    System.Nullable<decimal> HNZPJ1_355, 
                    System.Nullable<decimal> HNZPJ1_356, 
                    System.Nullable<decimal> HNZPJ1_357, 
                    System.Nullable<decimal> HNZPJ1_358, 
                    System.Nullable<decimal> HNZPJ1_359, 
                    System.Nullable<decimal> HNZPJ1_360, 
                    System.Nullable<decimal> HNZPJ1_361, 
                    System.Nullable<decimal> HNZPJ1_362, 
                    System.Nullable<decimal> HNZPJ1_363, 
                    System.Nullable<decimal> HNZPJ1_364, 
                    System.Nullable<decimal> HNZPJ1_365, 
                    System.Nullable<decimal> HNZPJ1_366, 
                    System.Nullable<decimal> HNZPJ1_367, 
                    System.Nullable<decimal> HNZPJ1_368, 
                    System.Nullable<decimal> HNZPJ1_369, 
                    System.Nullable<decimal> HNZPJ1_370, 
                    System.Nullable<decimal> HNZPJ1_371, 
                    System.Nullable<decimal> HNZPJ1_372, 
                    System.Nullable<decimal> HNZPJ1_373, 
                    System.Nullable<decimal> HNZPJ1_374, 
                    System.Nullable<decimal> HNZPJ1_375) {
            if ((ND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(ND.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
            if ((HNZPJ101 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HNZPJ101));
            }
            if ((HC201 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HC201));
            }
            if ((HNZPJ1_301.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((decimal)(HNZPJ1_301.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_302.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(HNZPJ1_302.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_303.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(HNZPJ1_303.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_304.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(HNZPJ1_304.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_305.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HNZPJ1_305.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_306.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HNZPJ1_306.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_307.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HNZPJ1_307.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_308.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HNZPJ1_308.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_309.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(HNZPJ1_309.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_310.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(HNZPJ1_310.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_311.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(HNZPJ1_311.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_312.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(HNZPJ1_312.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_313.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(HNZPJ1_313.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_314.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((decimal)(HNZPJ1_314.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_315.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(HNZPJ1_315.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_316.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HNZPJ1_316.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_317.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(HNZPJ1_317.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_318.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HNZPJ1_318.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_319.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(HNZPJ1_319.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_320.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((decimal)(HNZPJ1_320.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_321.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((decimal)(HNZPJ1_321.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_322.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((decimal)(HNZPJ1_322.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_323.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HNZPJ1_323.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_324.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HNZPJ1_324.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_325.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HNZPJ1_325.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_326.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HNZPJ1_326.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_327.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((decimal)(HNZPJ1_327.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_328.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((decimal)(HNZPJ1_328.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_329.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((decimal)(HNZPJ1_329.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_330.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((decimal)(HNZPJ1_330.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_331.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((decimal)(HNZPJ1_331.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_332.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HNZPJ1_332.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_333.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HNZPJ1_333.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_334.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HNZPJ1_334.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_335.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HNZPJ1_335.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_336.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((decimal)(HNZPJ1_336.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_337.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((decimal)(HNZPJ1_337.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_338.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((decimal)(HNZPJ1_338.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_339.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((decimal)(HNZPJ1_339.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_340.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HNZPJ1_340.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_341.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HNZPJ1_341.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_342.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HNZPJ1_342.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_343.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HNZPJ1_343.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_344.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((decimal)(HNZPJ1_344.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_345.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((decimal)(HNZPJ1_345.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_346.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(HNZPJ1_346.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_347.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((decimal)(HNZPJ1_347.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_348.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((decimal)(HNZPJ1_348.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_349.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(HNZPJ1_349.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_350.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(HNZPJ1_350.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_351.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(HNZPJ1_351.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_352.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(HNZPJ1_352.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_353.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((decimal)(HNZPJ1_353.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_354.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((decimal)(HNZPJ1_354.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_355.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(HNZPJ1_355.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_356.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((decimal)(HNZPJ1_356.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_357.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((decimal)(HNZPJ1_357.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_358.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(HNZPJ1_358.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_359.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(HNZPJ1_359.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_360.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(HNZPJ1_360.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_361.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(HNZPJ1_361.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_362.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((decimal)(HNZPJ1_362.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_363.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(HNZPJ1_363.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_364.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(HNZPJ1_364.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_365.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(HNZPJ1_365.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_366.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(HNZPJ1_366.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_367.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(HNZPJ1_367.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_368.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(HNZPJ1_368.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_369.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(HNZPJ1_369.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_370.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(HNZPJ1_370.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_371.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(HNZPJ1_371.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_372.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(HNZPJ1_372.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_373.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(HNZPJ1_373.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_374.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(HNZPJ1_374.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_375.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(HNZPJ1_375.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
