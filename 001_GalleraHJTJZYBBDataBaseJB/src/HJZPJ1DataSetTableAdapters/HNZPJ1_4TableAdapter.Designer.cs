#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class HNZPJ1_4TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<short> ND, global::System.Nullable<int> JD, string HC101, string HNZPJ101, string HC201, string HNZPJ1_401, string HNZPJ1_402, string HNZPJ1_403, string HNZPJ1_404, global::System.Nullable<int> HNZPJ1_405, global::System.Nullable<float> HNZPJ1_406, global::System.Nullable<float> HNZPJ1_407, global::System.Nullable<float> HNZPJ1_408, global::System.Nullable<float> HNZPJ1_409, global::System.Nullable<float> HNZPJ1_410, string HNZPJ1_411, string HNZPJ1_412, string HNZPJ1_413, string HNZPJ1_414, global::System.Nullable<int> HNZPJ1_415, global::System.Nullable<float> HNZPJ1_416, global::System.Nullable<float> HNZPJ1_417, global::System.Nullable<float> HNZPJ1_418, global::System.Nullable<float> HNZPJ1_419, string HNZPJ1_420, string HNZPJ1_421, string HNZPJ1_422, global::System.Nullable<int> HNZPJ1_423, global::System.Nullable<float> HNZPJ1_424, global::System.Nullable<float> HNZPJ1_425, global::System.Nullable<float> HNZPJ1_426, global::System.Nullable<float> HNZPJ1_427, string HNZPJ1_428, string HNZPJ1_429, string HNZPJ1_430, string HNZPJ1_431, global::System.Nullable<int> HNZPJ1_432, global::System.Nullable<float> HNZPJ1_433, global::System.Nullable<float> HNZPJ1_434, global::System.Nullable<float> HNZPJ1_435, global::System.Nullable<float> HNZPJ1_436, string HNZPJ1_437, string HNZPJ1_438, string HNZPJ1_439, global::System.Nullable<int> HNZPJ1_440, global::System.Nullable<float> HNZPJ1_441, global::System.Nullable<float> HNZPJ1_442, global::System.Nullable<float> HNZPJ1_443, global::System.Nullable<float> HNZPJ1_444, string HNZPJ1_445, global::System.Nullable<int> HNZPJ1_446, string HNZPJ1_447, string HNZPJ1_448, global::System.Nullable<int> HNZPJ1_449, global::System.Nullable<float> HNZPJ1_450, global::System.Nullable<float> HNZPJ1_451, global::System.Nullable<float> HNZPJ1_452, global::System.Nullable<float> HNZPJ1_453, string HNZPJ1_454, global::System.Nullable<int> HNZPJ1_455, string HNZPJ1_456, string HNZPJ1_457, global::System.Nullable<int> HNZPJ1_458, global::System.Nullable<float> HNZPJ1_459, global::System.Nullable<float> HNZPJ1_460, global::System.Nullable<float> HNZPJ1_461, global::System.Nullable<float> HNZPJ1_462, global::System.Nullable<float> HNZPJ1_463, global::System.Nullable<float> HNZPJ1_464, global::System.Nullable<float> HNZPJ1_465, global::System.Nullable<float> HNZPJ1_466, global::System.Nullable<float> HNZPJ1_467, global::System.Nullable<float> HNZPJ1_468, global::System.Nullable<float> HNZPJ1_469, global::System.Nullable<float> HNZPJ1_470, global::System.Nullable<float> HNZPJ1_471, global::System.Nullable<float> HNZPJ1_472, global::System.Nullable<float> HNZPJ1_473, global::System.Nullable<float> HNZPJ1_474, global::System.Nullable<float> HNZPJ1_475, global::System.Nullable<float> HNZPJ1_476, global::System.Nullable<float> HNZPJ1_477, global::System.Nullable<float> HNZPJ1_478, global::System.Nullable<float> HNZPJ1_479, global::System.Nullable<float> HNZPJ1_480, global::System.Nullable<float> HNZPJ1_481, global::System.Nullable<float> HNZPJ1_482, global::System.Nullable<int> HNZPJ1_483, global::System.Nullable<int> HNZPJ1_484, global::System.Nullable<int> HNZPJ1_485, global::System.Nullable<int> HNZPJ1_486, global::System.Nullable<int> HNZPJ1_487, global::System.Nullable<float> HNZPJ1_488, global::System.Nullable<float> HNZPJ1_489, global::System.Nullable<float> HNZPJ1_490, global::System.Nullable<float> HNZPJ1_491, global::System.Nullable<short> Original_ND, global::System.Nullable<int> Original_JD, string Original_HC101, string Original_HNZPJ101, string Original_HC201, string Original_HNZPJ1_401, string Original_HNZPJ1_402, string Original_HNZPJ1_403, string Original_HNZPJ1_404, global::System.Nullable<int> Original_HNZPJ1_405, global::System.Nullable<float> Original_HNZPJ1_406, global::System.Nullable<float> Original_HNZPJ1_407, global::System.Nullable<float> Original_HNZPJ1_408, global::System.Nullable<float> Original_HNZPJ1_409, global::System.Nullable<float> Original_HNZPJ1_410, string Original_HNZPJ1_411, string Original_HNZPJ1_412, string Original_HNZPJ1_413, string Original_HNZPJ1_414, global::System.Nullable<int> Original_HNZPJ1_415, global::System.Nullable<float> Original_HNZPJ1_416, global::System.Nullable<float> Original_HNZPJ1_417, global::System.Nullable<float> Original_HNZPJ1_418, global::System.Nullable<float> Original_HNZPJ1_419, string Original_HNZPJ1_420, string Original_HNZPJ1_421, string Original_HNZPJ1_422, global::System.Nullable<int> Original_HNZPJ1_423, global::System.Nullable<float> Original_HNZPJ1_424, global::System.Nullable<float> Original_HNZPJ1_425, global::System.Nullable<float> Original_HNZPJ1_426, global::System.Nullable<float> Original_HNZPJ1_427, string Original_HNZPJ1_428, string Original_HNZPJ1_429, string Original_HNZPJ1_430, string Original_HNZPJ1_431, global::System.Nullable<int> Original_HNZPJ1_432, global::System.Nullable<float> Original_HNZPJ1_433, global::System.Nullable<float> Original_HNZPJ1_434, global::System.Nullable<float> Original_HNZPJ1_435, global::System.Nullable<float> Original_HNZPJ1_436, string Original_HNZPJ1_437, string Original_HNZPJ1_438, string Original_HNZPJ1_439, global::System.Nullable<int> Original_HNZPJ1_440, global::System.Nullable<float> Original_HNZPJ1_441, global::System.Nullable<float> Original_HNZPJ1_442, global::System.Nullable<float> Original_HNZPJ1_443, global::System.Nullable<float> Original_HNZPJ1_444, string Original_HNZPJ1_445, global::System.Nullable<int> Original_HNZPJ1_446, string Original_HNZPJ1_447, string Original_HNZPJ1_448, global::System.Nullable<int> Original_HNZPJ1_449, global::System.Nullable<float> Original_HNZPJ1_450, global::System.Nullable<float> Original_HNZPJ1_451, global::System.Nullable<float> Original_HNZPJ1_452, global::System.Nullable<float> Original_HNZPJ1_453, string Original_HNZPJ1_454, global::System.Nullable<int> Original_HNZPJ1_455, string Original_HNZPJ1_456, string Original_HNZPJ1_457, global::System.Nullable<int> Original_HNZPJ1_458, global::System.Nullable<float> Original_HNZPJ1_459, global::System.Nullable<float> Original_HNZPJ1_460, global::System.Nullable<float> Original_HNZPJ1_461, global::System.Nullable<float> Original_HNZPJ1_462, global::System.Nullable<float> Original_HNZPJ1_463, global::System.Nullable<float> Original_HNZPJ1_464, global::System.Nullable<float> Original_HNZPJ1_465, global::System.Nullable<float> Original_HNZPJ1_466, global::System.Nullable<float> Original_HNZPJ1_467, global::System.Nullable<float> Original_HNZPJ1_468, global::System.Nullable<float> Original_HNZPJ1_469, global::System.Nullable<float> Original_HNZPJ1_470, global::System.Nullable<float> Original_HNZPJ1_471, global::System.Nullable<float> Original_HNZPJ1_472, global::System.Nullable<float> Original_HNZPJ1_473, global::System.Nullable<float> Original_HNZPJ1_474, global::System.Nullable<float> Original_HNZPJ1_475, global::System.Nullable<float> Original_HNZPJ1_476, global::System.Nullable<float> Original_HNZPJ1_477, global::System.Nullable<float> Original_HNZPJ1_478, global::System.Nullable<float> Original_HNZPJ1_479, global::System.Nullable<float> Original_HNZPJ1_480, global::System.Nullable<float> Original_HNZPJ1_481, global::System.Nullable<float> Original_HNZPJ1_482, global::System.Nullable<int> Original_HNZPJ1_483, global::System.Nullable<int> Original_HNZPJ1_484, global::System.Nullable<int> Original_HNZPJ1_485, global::System.Nullable<int> Original_HNZPJ1_486, global::System.Nullable<int> Original_HNZPJ1_487, global::System.Nullable<float> Original_HNZPJ1_488, global::System.Nullable<float> Original_HNZPJ1_489, global::System.Nullable<float> Original_HNZPJ1_490, global::System.Nullable<float> Original_HNZPJ1_491) {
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
            if ((HNZPJ1_401 == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(HNZPJ1_401));
            }
            if ((HNZPJ1_402 == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(HNZPJ1_402));
            }
            if ((HNZPJ1_403 == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(HNZPJ1_403));
            }
            if ((HNZPJ1_404 == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(HNZPJ1_404));
            }
            if ((HNZPJ1_405.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(HNZPJ1_405.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_406.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((float)(HNZPJ1_406.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_407.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((float)(HNZPJ1_407.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_408.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((float)(HNZPJ1_408.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_409.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((float)(HNZPJ1_409.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_410.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((float)(HNZPJ1_410.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_411 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(HNZPJ1_411));
            }
            if ((HNZPJ1_412 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(HNZPJ1_412));
            }
            if ((HNZPJ1_413 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(HNZPJ1_413));
            }
            if ((HNZPJ1_414 == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(HNZPJ1_414));
            }
            if ((HNZPJ1_415.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((int)(HNZPJ1_415.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_416.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((float)(HNZPJ1_416.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_417.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((float)(HNZPJ1_417.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_418.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((float)(HNZPJ1_418.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_419.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((float)(HNZPJ1_419.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_420 == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(HNZPJ1_420));
            }
            if ((HNZPJ1_421 == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(HNZPJ1_421));
            }
            if ((HNZPJ1_422 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(HNZPJ1_422));
            }
            if ((HNZPJ1_423.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((int)(HNZPJ1_423.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_424.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((float)(HNZPJ1_424.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_425.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((float)(HNZPJ1_425.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_426.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((float)(HNZPJ1_426.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_427.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((float)(HNZPJ1_427.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_428 == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(HNZPJ1_428));
            }
            if ((HNZPJ1_429 == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(HNZPJ1_429));
            }
            if ((HNZPJ1_430 == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(HNZPJ1_430));
            }
            if ((HNZPJ1_431 == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(HNZPJ1_431));
            }
            if ((HNZPJ1_432.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((int)(HNZPJ1_432.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_433.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((float)(HNZPJ1_433.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_434.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((float)(HNZPJ1_434.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_435.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((float)(HNZPJ1_435.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_436.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((float)(HNZPJ1_436.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_437 == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(HNZPJ1_437));
            }
            if ((HNZPJ1_438 == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(HNZPJ1_438));
            }
            if ((HNZPJ1_439 == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(HNZPJ1_439));
            }
            if ((HNZPJ1_440.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((int)(HNZPJ1_440.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_441.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((float)(HNZPJ1_441.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_442.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((float)(HNZPJ1_442.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_443.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((float)(HNZPJ1_443.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_444.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((float)(HNZPJ1_444.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_445 == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(HNZPJ1_445));
            }
            if ((HNZPJ1_446.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((int)(HNZPJ1_446.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_447 == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(HNZPJ1_447));
            }
            if ((HNZPJ1_448 == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(HNZPJ1_448));
            }
            if ((HNZPJ1_449.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((int)(HNZPJ1_449.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_450.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((float)(HNZPJ1_450.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_451.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((float)(HNZPJ1_451.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_452.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((float)(HNZPJ1_452.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_453.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((float)(HNZPJ1_453.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_454 == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(HNZPJ1_454));
            }
            if ((HNZPJ1_455.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((int)(HNZPJ1_455.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_456 == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(HNZPJ1_456));
            }
            if ((HNZPJ1_457 == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(HNZPJ1_457));
            }
            if ((HNZPJ1_458.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((int)(HNZPJ1_458.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_459.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((float)(HNZPJ1_459.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_460.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((float)(HNZPJ1_460.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_461.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((float)(HNZPJ1_461.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_462.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((float)(HNZPJ1_462.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_463.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((float)(HNZPJ1_463.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_464.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((float)(HNZPJ1_464.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_465.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((float)(HNZPJ1_465.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_466.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((float)(HNZPJ1_466.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_467.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((float)(HNZPJ1_467.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_468.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((float)(HNZPJ1_468.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_469.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((float)(HNZPJ1_469.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_470.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((float)(HNZPJ1_470.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_471.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((float)(HNZPJ1_471.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_472.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((float)(HNZPJ1_472.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_473.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((float)(HNZPJ1_473.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_474.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((float)(HNZPJ1_474.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_475.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((float)(HNZPJ1_475.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_476.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((float)(HNZPJ1_476.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_477.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((float)(HNZPJ1_477.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_478.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((float)(HNZPJ1_478.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_479.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((float)(HNZPJ1_479.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_480.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((float)(HNZPJ1_480.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_481.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((float)(HNZPJ1_481.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_482.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((float)(HNZPJ1_482.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_483.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((int)(HNZPJ1_483.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_484.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((int)(HNZPJ1_484.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_485.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((int)(HNZPJ1_485.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_486.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((int)(HNZPJ1_486.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_487.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((int)(HNZPJ1_487.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_488.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((float)(HNZPJ1_488.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_489.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((float)(HNZPJ1_489.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_490.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((float)(HNZPJ1_490.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_491.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((float)(HNZPJ1_491.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            if ((Original_ND.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((short)(Original_ND.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((Original_JD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((int)(Original_JD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((Original_HC101 == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(Original_HC101));
            }
            if ((Original_HNZPJ101 == null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_HNZPJ101));
            }
            if ((Original_HC201 == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_HC201));
            }
            if ((Original_HNZPJ1_401 == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_HNZPJ1_401));
            }
            if ((Original_HNZPJ1_402 == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_HNZPJ1_402));
            }
            if ((Original_HNZPJ1_403 == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_HNZPJ1_403));
            }
            if ((Original_HNZPJ1_404 == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_HNZPJ1_404));
            }
            if ((Original_HNZPJ1_405.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((int)(Original_HNZPJ1_405.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_406.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((float)(Original_HNZPJ1_406.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_407.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((float)(Original_HNZPJ1_407.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_408.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((float)(Original_HNZPJ1_408.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_409.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((float)(Original_HNZPJ1_409.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_410.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((float)(Original_HNZPJ1_410.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_411 == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_HNZPJ1_411));
            }
            if ((Original_HNZPJ1_412 == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_HNZPJ1_412));
            }
            if ((Original_HNZPJ1_413 == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_HNZPJ1_413));
            }
            if ((Original_HNZPJ1_414 == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(Original_HNZPJ1_414));
            }
            if ((Original_HNZPJ1_415.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((int)(Original_HNZPJ1_415.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_416.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((float)(Original_HNZPJ1_416.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_417.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((float)(Original_HNZPJ1_417.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_418.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((float)(Original_HNZPJ1_418.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_419.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((float)(Original_HNZPJ1_419.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_420 == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_HNZPJ1_420));
            }
            if ((Original_HNZPJ1_421 == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_HNZPJ1_421));
            }
            if ((Original_HNZPJ1_422 == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_HNZPJ1_422));
            }
            if ((Original_HNZPJ1_423.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((int)(Original_HNZPJ1_423.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_424.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((float)(Original_HNZPJ1_424.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_425.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((float)(Original_HNZPJ1_425.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_426.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((float)(Original_HNZPJ1_426.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_427.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((float)(Original_HNZPJ1_427.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_428 == null)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((string)(Original_HNZPJ1_428));
            }
            if ((Original_HNZPJ1_429 == null)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((string)(Original_HNZPJ1_429));
            }
            if ((Original_HNZPJ1_430 == null)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_HNZPJ1_430));
            }
            if ((Original_HNZPJ1_431 == null)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((string)(Original_HNZPJ1_431));
            }
            if ((Original_HNZPJ1_432.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((int)(Original_HNZPJ1_432.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_433.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((float)(Original_HNZPJ1_433.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_434.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((float)(Original_HNZPJ1_434.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_435.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((float)(Original_HNZPJ1_435.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_436.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((float)(Original_HNZPJ1_436.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_437 == null)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((string)(Original_HNZPJ1_437));
            }
            if ((Original_HNZPJ1_438 == null)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((string)(Original_HNZPJ1_438));
            }
            if ((Original_HNZPJ1_439 == null)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((string)(Original_HNZPJ1_439));
            }
            if ((Original_HNZPJ1_440.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((int)(Original_HNZPJ1_440.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_441.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((float)(Original_HNZPJ1_441.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_442.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((float)(Original_HNZPJ1_442.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_443.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((float)(Original_HNZPJ1_443.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_444.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((float)(Original_HNZPJ1_444.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_445 == null)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((string)(Original_HNZPJ1_445));
            }
            if ((Original_HNZPJ1_446.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((int)(Original_HNZPJ1_446.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_447 == null)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((string)(Original_HNZPJ1_447));
            }
            if ((Original_HNZPJ1_448 == null)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((string)(Original_HNZPJ1_448));
            }
            if ((Original_HNZPJ1_449.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((int)(Original_HNZPJ1_449.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_450.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((float)(Original_HNZPJ1_450.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_451.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((float)(Original_HNZPJ1_451.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_452.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((float)(Original_HNZPJ1_452.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_453.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((float)(Original_HNZPJ1_453.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_454 == null)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((string)(Original_HNZPJ1_454));
            }
            if ((Original_HNZPJ1_455.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((int)(Original_HNZPJ1_455.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_456 == null)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((string)(Original_HNZPJ1_456));
            }
            if ((Original_HNZPJ1_457 == null)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((string)(Original_HNZPJ1_457));
            }
            if ((Original_HNZPJ1_458.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((int)(Original_HNZPJ1_458.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_459.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((float)(Original_HNZPJ1_459.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_460.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[222].Value = ((float)(Original_HNZPJ1_460.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_461.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[224].Value = ((float)(Original_HNZPJ1_461.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_462.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[226].Value = ((float)(Original_HNZPJ1_462.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_463.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[228].Value = ((float)(Original_HNZPJ1_463.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_464.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[230].Value = ((float)(Original_HNZPJ1_464.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_465.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[232].Value = ((float)(Original_HNZPJ1_465.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_466.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[234].Value = ((float)(Original_HNZPJ1_466.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_467.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[236].Value = ((float)(Original_HNZPJ1_467.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_468.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[238].Value = ((float)(Original_HNZPJ1_468.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_469.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[240].Value = ((float)(Original_HNZPJ1_469.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_470.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[242].Value = ((float)(Original_HNZPJ1_470.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_471.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[244].Value = ((float)(Original_HNZPJ1_471.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_472.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[246].Value = ((float)(Original_HNZPJ1_472.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_473.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[248].Value = ((float)(Original_HNZPJ1_473.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[248].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_474.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[250].Value = ((float)(Original_HNZPJ1_474.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[250].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_475.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[252].Value = ((float)(Original_HNZPJ1_475.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[252].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_476.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[254].Value = ((float)(Original_HNZPJ1_476.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[254].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_477.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[256].Value = ((float)(Original_HNZPJ1_477.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[256].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_478.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[258].Value = ((float)(Original_HNZPJ1_478.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[258].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_479.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[260].Value = ((float)(Original_HNZPJ1_479.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[260].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_480.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[262].Value = ((float)(Original_HNZPJ1_480.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[262].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_481.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[264].Value = ((float)(Original_HNZPJ1_481.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[264].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_482.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[266].Value = ((float)(Original_HNZPJ1_482.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[266].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_483.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[268].Value = ((int)(Original_HNZPJ1_483.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[268].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_484.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[270].Value = ((int)(Original_HNZPJ1_484.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[270].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_485.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[272].Value = ((int)(Original_HNZPJ1_485.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[272].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_486.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[274].Value = ((int)(Original_HNZPJ1_486.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[274].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_487.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[276].Value = ((int)(Original_HNZPJ1_487.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[276].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_488.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[277].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[278].Value = ((float)(Original_HNZPJ1_488.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[277].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[278].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_489.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[280].Value = ((float)(Original_HNZPJ1_489.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[280].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_490.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[281].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[282].Value = ((float)(Original_HNZPJ1_490.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[281].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[282].Value = global::System.DBNull.Value;
            }
            if ((Original_HNZPJ1_491.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[284].Value = ((float)(Original_HNZPJ1_491.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[284].Value = global::System.DBNull.Value;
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
