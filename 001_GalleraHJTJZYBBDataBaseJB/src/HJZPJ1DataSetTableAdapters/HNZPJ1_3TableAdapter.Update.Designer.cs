#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HNZPJ1_3TableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<short> ND, global::System.Nullable<int> JD, string HC101, string HNZPJ101, string HC201, global::System.Nullable<float> HNZPJ1_301, global::System.Nullable<float> HNZPJ1_302, global::System.Nullable<float> HNZPJ1_303, global::System.Nullable<float> HNZPJ1_304, global::System.Nullable<float> HNZPJ1_305, global::System.Nullable<float> HNZPJ1_306, global::System.Nullable<float> HNZPJ1_307, global::System.Nullable<float> HNZPJ1_308, global::System.Nullable<float> HNZPJ1_309, global::System.Nullable<float> HNZPJ1_310, global::System.Nullable<float> HNZPJ1_311, global::System.Nullable<float> HNZPJ1_312, global::System.Nullable<float> HNZPJ1_313, global::System.Nullable<float> HNZPJ1_314, global::System.Nullable<float> HNZPJ1_315, global::System.Nullable<float> HNZPJ1_316, global::System.Nullable<float> HNZPJ1_317, global::System.Nullable<float> HNZPJ1_318, global::System.Nullable<float> HNZPJ1_319, global::System.Nullable<float> HNZPJ1_320, global::System.Nullable<float> HNZPJ1_321, global::System.Nullable<float> HNZPJ1_322, global::System.Nullable<float> HNZPJ1_323, global::System.Nullable<float> HNZPJ1_324, global::System.Nullable<float> HNZPJ1_325, global::System.Nullable<float> HNZPJ1_326, global::System.Nullable<float> HNZPJ1_327, global::System.Nullable<float> HNZPJ1_328, global::System.Nullable<float> HNZPJ1_329, global::System.Nullable<float> HNZPJ1_330, global::System.Nullable<float> HNZPJ1_331, global::System.Nullable<float> HNZPJ1_332, global::System.Nullable<float> HNZPJ1_333, global::System.Nullable<float> HNZPJ1_334, global::System.Nullable<float> HNZPJ1_335, global::System.Nullable<float> HNZPJ1_336, global::System.Nullable<float> HNZPJ1_337, global::System.Nullable<float> HNZPJ1_338, global::System.Nullable<float> HNZPJ1_339, global::System.Nullable<float> HNZPJ1_340, global::System.Nullable<float> HNZPJ1_341, global::System.Nullable<float> HNZPJ1_342, global::System.Nullable<float> HNZPJ1_343, global::System.Nullable<float> HNZPJ1_344, global::System.Nullable<float> HNZPJ1_345, global::System.Nullable<float> HNZPJ1_346, global::System.Nullable<float> HNZPJ1_347, global::System.Nullable<float> HNZPJ1_348, global::System.Nullable<float> HNZPJ1_349, global::System.Nullable<float> HNZPJ1_350, global::System.Nullable<float> HNZPJ1_351, global::System.Nullable<float> HNZPJ1_352, global::System.Nullable<float> HNZPJ1_353, global::System.Nullable<float> HNZPJ1_354, global::System.Nullable<float> HNZPJ1_355, global::System.Nullable<float> HNZPJ1_356, global::System.Nullable<float> HNZPJ1_357, global::System.Nullable<float> HNZPJ1_358, global::System.Nullable<float> HNZPJ1_359, global::System.Nullable<float> HNZPJ1_360, global::System.Nullable<float> HNZPJ1_361, global::System.Nullable<float> HNZPJ1_362, global::System.Nullable<float> HNZPJ1_363, global::System.Nullable<float> HNZPJ1_364, global::System.Nullable<float> HNZPJ1_365, global::System.Nullable<float> HNZPJ1_366, global::System.Nullable<float> HNZPJ1_367, global::System.Nullable<float> HNZPJ1_368, global::System.Nullable<float> HNZPJ1_369, global::System.Nullable<float> HNZPJ1_370, global::System.Nullable<float> HNZPJ1_371, global::System.Nullable<float> HNZPJ1_372, global::System.Nullable<float> HNZPJ1_373, global::System.Nullable<float> HNZPJ1_374, global::System.Nullable<float> HNZPJ1_375, global::System.Nullable<short> Original_ND, global::System.Nullable<int> Original_JD, string Original_HC101, string Original_HNZPJ101, string Original_HC201, global::System.Nullable<float> Original_HNZPJ1_301, global::System.Nullable<float> Original_HNZPJ1_302, global::System.Nullable<float> Original_HNZPJ1_303, global::System.Nullable<float> Original_HNZPJ1_304, global::System.Nullable<float> Original_HNZPJ1_305, global::System.Nullable<float> Original_HNZPJ1_306, global::System.Nullable<float> Original_HNZPJ1_307, global::System.Nullable<float> Original_HNZPJ1_308, global::System.Nullable<float> Original_HNZPJ1_309, global::System.Nullable<float> Original_HNZPJ1_310, global::System.Nullable<float> Original_HNZPJ1_311, global::System.Nullable<float> Original_HNZPJ1_312, global::System.Nullable<float> Original_HNZPJ1_313, global::System.Nullable<float> Original_HNZPJ1_314, global::System.Nullable<float> Original_HNZPJ1_315, global::System.Nullable<float> Original_HNZPJ1_316, global::System.Nullable<float> Original_HNZPJ1_317, global::System.Nullable<float> Original_HNZPJ1_318, global::System.Nullable<float> Original_HNZPJ1_319, global::System.Nullable<float> Original_HNZPJ1_320, global::System.Nullable<float> Original_HNZPJ1_321, global::System.Nullable<float> Original_HNZPJ1_322, global::System.Nullable<float> Original_HNZPJ1_323, global::System.Nullable<float> Original_HNZPJ1_324, global::System.Nullable<float> Original_HNZPJ1_325, global::System.Nullable<float> Original_HNZPJ1_326, global::System.Nullable<float> Original_HNZPJ1_327, global::System.Nullable<float> Original_HNZPJ1_328, global::System.Nullable<float> Original_HNZPJ1_329, global::System.Nullable<float> Original_HNZPJ1_330, global::System.Nullable<float> Original_HNZPJ1_331, global::System.Nullable<float> Original_HNZPJ1_332, global::System.Nullable<float> Original_HNZPJ1_333, global::System.Nullable<float> Original_HNZPJ1_334, global::System.Nullable<float> Original_HNZPJ1_335, global::System.Nullable<float> Original_HNZPJ1_336, global::System.Nullable<float> Original_HNZPJ1_337, global::System.Nullable<float> Original_HNZPJ1_338, global::System.Nullable<float> Original_HNZPJ1_339, global::System.Nullable<float> Original_HNZPJ1_340, global::System.Nullable<float> Original_HNZPJ1_341, global::System.Nullable<float> Original_HNZPJ1_342, global::System.Nullable<float> Original_HNZPJ1_343, global::System.Nullable<float> Original_HNZPJ1_344, global::System.Nullable<float> Original_HNZPJ1_345, global::System.Nullable<float> Original_HNZPJ1_346, global::System.Nullable<float> Original_HNZPJ1_347, global::System.Nullable<float> Original_HNZPJ1_348, global::System.Nullable<float> Original_HNZPJ1_349, global::System.Nullable<float> Original_HNZPJ1_350, global::System.Nullable<float> Original_HNZPJ1_351, global::System.Nullable<float> Original_HNZPJ1_352, global::System.Nullable<float> Original_HNZPJ1_353, global::System.Nullable<float> Original_HNZPJ1_354, global::System.Nullable<float> Original_HNZPJ1_355, global::System.Nullable<float> Original_HNZPJ1_356, global::System.Nullable<float> Original_HNZPJ1_357, global::System.Nullable<float> Original_HNZPJ1_358, global::System.Nullable<float> Original_HNZPJ1_359, global::System.Nullable<float> Original_HNZPJ1_360, global::System.Nullable<float> Original_HNZPJ1_361, global::System.Nullable<float> Original_HNZPJ1_362, global::System.Nullable<float> Original_HNZPJ1_363, global::System.Nullable<float> Original_HNZPJ1_364, global::System.Nullable<float> Original_HNZPJ1_365, global::System.Nullable<float> Original_HNZPJ1_366, global::System.Nullable<float> Original_HNZPJ1_367, global::System.Nullable<float> Original_HNZPJ1_368, global::System.Nullable<float> Original_HNZPJ1_369, global::System.Nullable<float> Original_HNZPJ1_370, global::System.Nullable<float> Original_HNZPJ1_371, global::System.Nullable<float> Original_HNZPJ1_372, global::System.Nullable<float> Original_HNZPJ1_373, global::System.Nullable<float> Original_HNZPJ1_374, global::System.Nullable<float> Original_HNZPJ1_375) {
            if ((ND.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((short)(ND.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((JD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(JD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(HC101));
            }
            if ((HNZPJ101 == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(HNZPJ101));
            }
            if ((HC201 == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(HC201));
            }
            if ((HNZPJ1_301.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((float)(HNZPJ1_301.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_302.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((float)(HNZPJ1_302.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_303.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((float)(HNZPJ1_303.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_304.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((float)(HNZPJ1_304.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_305.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((float)(HNZPJ1_305.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_306.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((float)(HNZPJ1_306.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_307.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((float)(HNZPJ1_307.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_308.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((float)(HNZPJ1_308.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_309.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((float)(HNZPJ1_309.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_310.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((float)(HNZPJ1_310.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_311.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((float)(HNZPJ1_311.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_312.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((float)(HNZPJ1_312.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_313.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((float)(HNZPJ1_313.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_314.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((float)(HNZPJ1_314.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_315.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((float)(HNZPJ1_315.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_316.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((float)(HNZPJ1_316.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_317.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((float)(HNZPJ1_317.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_318.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((float)(HNZPJ1_318.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_319.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((float)(HNZPJ1_319.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_320.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((float)(HNZPJ1_320.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_321.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((float)(HNZPJ1_321.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_322.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((float)(HNZPJ1_322.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_323.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((float)(HNZPJ1_323.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_324.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((float)(HNZPJ1_324.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_325.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((float)(HNZPJ1_325.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_326.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((float)(HNZPJ1_326.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_327.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((float)(HNZPJ1_327.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_328.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((float)(HNZPJ1_328.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_329.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((float)(HNZPJ1_329.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_330.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((float)(HNZPJ1_330.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_331.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((float)(HNZPJ1_331.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_332.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((float)(HNZPJ1_332.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_333.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((float)(HNZPJ1_333.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_334.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((float)(HNZPJ1_334.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_335.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((float)(HNZPJ1_335.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_336.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((float)(HNZPJ1_336.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_337.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((float)(HNZPJ1_337.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_338.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((float)(HNZPJ1_338.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_339.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((float)(HNZPJ1_339.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_340.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((float)(HNZPJ1_340.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_341.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((float)(HNZPJ1_341.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_342.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((float)(HNZPJ1_342.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_343.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((float)(HNZPJ1_343.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_344.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((float)(HNZPJ1_344.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_345.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((float)(HNZPJ1_345.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_346.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((float)(HNZPJ1_346.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_347.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((float)(HNZPJ1_347.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_348.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((float)(HNZPJ1_348.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_349.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((float)(HNZPJ1_349.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_350.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((float)(HNZPJ1_350.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_351.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((float)(HNZPJ1_351.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_352.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((float)(HNZPJ1_352.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_353.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((float)(HNZPJ1_353.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_354.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((float)(HNZPJ1_354.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_355.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((float)(HNZPJ1_355.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_356.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((float)(HNZPJ1_356.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_357.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((float)(HNZPJ1_357.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_358.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((float)(HNZPJ1_358.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_359.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((float)(HNZPJ1_359.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_360.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((float)(HNZPJ1_360.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_361.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((float)(HNZPJ1_361.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_362.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((float)(HNZPJ1_362.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_363.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((float)(HNZPJ1_363.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_364.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((float)(HNZPJ1_364.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_365.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((float)(HNZPJ1_365.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_366.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((float)(HNZPJ1_366.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_367.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((float)(HNZPJ1_367.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_368.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((float)(HNZPJ1_368.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_369.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((float)(HNZPJ1_369.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_370.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((float)(HNZPJ1_370.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_371.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((float)(HNZPJ1_371.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_372.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((float)(HNZPJ1_372.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_373.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((float)(HNZPJ1_373.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_374.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((float)(HNZPJ1_374.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_375.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((float)(HNZPJ1_375.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((Original_ND.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((short)(Original_ND.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((Original_JD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((int)(Original_JD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((Original_HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Original_HC101));
            }
            if ((Original_HNZPJ101 == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_HNZPJ101));
            }
            if ((Original_HC201 == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_HC201));
            }
            if ((Original_HNZPJ1_301.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((float)(Original_HNZPJ1_301.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_302.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((float)(Original_HNZPJ1_302.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_303.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((float)(Original_HNZPJ1_303.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_304.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((float)(Original_HNZPJ1_304.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_305.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((float)(Original_HNZPJ1_305.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_306.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((float)(Original_HNZPJ1_306.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_307.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((float)(Original_HNZPJ1_307.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_308.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((float)(Original_HNZPJ1_308.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_309.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((float)(Original_HNZPJ1_309.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_310.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((float)(Original_HNZPJ1_310.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_311.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((float)(Original_HNZPJ1_311.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_312.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((float)(Original_HNZPJ1_312.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_313.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((float)(Original_HNZPJ1_313.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_314.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((float)(Original_HNZPJ1_314.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_315.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((float)(Original_HNZPJ1_315.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_316.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((float)(Original_HNZPJ1_316.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_317.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((float)(Original_HNZPJ1_317.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_318.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((float)(Original_HNZPJ1_318.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_319.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((float)(Original_HNZPJ1_319.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_320.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((float)(Original_HNZPJ1_320.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_321.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((float)(Original_HNZPJ1_321.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_322.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((float)(Original_HNZPJ1_322.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_323.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((float)(Original_HNZPJ1_323.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_324.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((float)(Original_HNZPJ1_324.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_325.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((float)(Original_HNZPJ1_325.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_326.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((float)(Original_HNZPJ1_326.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_327.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((float)(Original_HNZPJ1_327.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_328.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((float)(Original_HNZPJ1_328.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_329.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((float)(Original_HNZPJ1_329.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_330.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((float)(Original_HNZPJ1_330.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_331.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((float)(Original_HNZPJ1_331.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_332.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((float)(Original_HNZPJ1_332.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_333.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((float)(Original_HNZPJ1_333.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_334.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((float)(Original_HNZPJ1_334.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_335.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((float)(Original_HNZPJ1_335.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_336.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((float)(Original_HNZPJ1_336.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_337.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((float)(Original_HNZPJ1_337.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_338.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((float)(Original_HNZPJ1_338.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_339.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((float)(Original_HNZPJ1_339.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_340.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[165].Value = ((float)(Original_HNZPJ1_340.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_341.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[167].Value = ((float)(Original_HNZPJ1_341.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_342.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[169].Value = ((float)(Original_HNZPJ1_342.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_343.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[171].Value = ((float)(Original_HNZPJ1_343.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_344.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[173].Value = ((float)(Original_HNZPJ1_344.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_345.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[175].Value = ((float)(Original_HNZPJ1_345.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_346.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[177].Value = ((float)(Original_HNZPJ1_346.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_347.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[179].Value = ((float)(Original_HNZPJ1_347.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_348.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[181].Value = ((float)(Original_HNZPJ1_348.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_349.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[183].Value = ((float)(Original_HNZPJ1_349.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_350.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[185].Value = ((float)(Original_HNZPJ1_350.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_351.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[187].Value = ((float)(Original_HNZPJ1_351.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_352.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[189].Value = ((float)(Original_HNZPJ1_352.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_353.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[191].Value = ((float)(Original_HNZPJ1_353.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_354.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[193].Value = ((float)(Original_HNZPJ1_354.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_355.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[195].Value = ((float)(Original_HNZPJ1_355.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_356.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((float)(Original_HNZPJ1_356.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_357.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((float)(Original_HNZPJ1_357.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_358.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[201].Value = ((float)(Original_HNZPJ1_358.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_359.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[203].Value = ((float)(Original_HNZPJ1_359.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_360.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[205].Value = ((float)(Original_HNZPJ1_360.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_361.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((float)(Original_HNZPJ1_361.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_362.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[209].Value = ((float)(Original_HNZPJ1_362.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_363.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[211].Value = ((float)(Original_HNZPJ1_363.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_364.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[213].Value = ((float)(Original_HNZPJ1_364.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_365.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[215].Value = ((float)(Original_HNZPJ1_365.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_366.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[217].Value = ((float)(Original_HNZPJ1_366.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_367.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[219].Value = ((float)(Original_HNZPJ1_367.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[219].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_368.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[221].Value = ((float)(Original_HNZPJ1_368.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[221].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_369.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[223].Value = ((float)(Original_HNZPJ1_369.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[223].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_370.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[225].Value = ((float)(Original_HNZPJ1_370.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[225].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_371.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[227].Value = ((float)(Original_HNZPJ1_371.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[227].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_372.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[229].Value = ((float)(Original_HNZPJ1_372.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[229].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_373.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[231].Value = ((float)(Original_HNZPJ1_373.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[231].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_374.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[233].Value = ((float)(Original_HNZPJ1_374.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[233].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_375.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[235].Value = ((float)(Original_HNZPJ1_375.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[235].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
