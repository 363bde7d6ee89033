/*
 * Inserts one row by copying 95 arguments into the parameters of the adapter's InsertCommand by
 * position and then running that command once. The arguments are one nullable decimal and three
 * strings, followed by ninety-one HNZPJ1_4xx values that mix strings and nullable decimals. A null
 * string, or a nullable decimal without a value, is stored as DBNull.Value so the provider sends a
 * database NULL. After binding, the method opens the command's connection only if it is not
 * already open and calls ExecuteNonQuery. It closes the connection afterwards only if it found it
 * closed, and returns the count that ExecuteNonQuery reported. The InsertCommand and its parameter
 * collection, reached through the Adapter property, are the only state it touches, and the bound
 * values stay on that command after the call returns.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ1DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HNZPJ1_4TableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat this method as non-user code, so stepping
        /// passes over it by default. DataObjectMethod(Insert, true) marks it as the default insert
        /// method that design-time data-source tools such as ObjectDataSource look for. HelpKeyword
        /// gives the designer a keyword for help lookup. None of these attributes changes how the
        /// method runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(decimal? ND, string HC101, string HNZPJ101, string HC201, string HNZPJ1_401, string HNZPJ1_402, string HNZPJ1_403, string HNZPJ1_404, decimal? HNZPJ1_405, decimal? HNZPJ1_406, decimal? HNZPJ1_407, decimal? HNZPJ1_408, decimal? HNZPJ1_409, string HNZPJ1_410, string HNZPJ1_411, string HNZPJ1_412, string HNZPJ1_413, string HNZPJ1_414, decimal? HNZPJ1_415, decimal? HNZPJ1_416, decimal? HNZPJ1_417, decimal? HNZPJ1_418, string HNZPJ1_419, string HNZPJ1_420, string HNZPJ1_421, string HNZPJ1_422, decimal? HNZPJ1_423, decimal? HNZPJ1_424, decimal? HNZPJ1_425, decimal? HNZPJ1_426, string HNZPJ1_427, string HNZPJ1_428, string HNZPJ1_429, string HNZPJ1_430, string HNZPJ1_431, decimal? HNZPJ1_432, decimal? HNZPJ1_433, decimal? HNZPJ1_434, decimal? HNZPJ1_435, string HNZPJ1_436, string HNZPJ1_437, string HNZPJ1_438, string HNZPJ1_439, decimal? HNZPJ1_440, decimal? HNZPJ1_441, decimal? HNZPJ1_442, decimal? HNZPJ1_443, string HNZPJ1_444, string HNZPJ1_445, decimal? HNZPJ1_446, string HNZPJ1_447, string HNZPJ1_448, decimal? HNZPJ1_449, decimal? HNZPJ1_450, decimal? HNZPJ1_451, decimal? HNZPJ1_452, string HNZPJ1_453, string HNZPJ1_454, decimal? HNZPJ1_455, string HNZPJ1_456, string HNZPJ1_457, decimal? HNZPJ1_458, decimal? HNZPJ1_459, decimal? HNZPJ1_460, decimal? HNZPJ1_461, string HNZPJ1_462, decimal? HNZPJ1_463, decimal? HNZPJ1_464, decimal? HNZPJ1_465, decimal? HNZPJ1_466, decimal? HNZPJ1_467, decimal? HNZPJ1_468, decimal? HNZPJ1_469, decimal? HNZPJ1_470, decimal? HNZPJ1_471, decimal? HNZPJ1_472, decimal? HNZPJ1_473, decimal? HNZPJ1_474, decimal? HNZPJ1_475, decimal? HNZPJ1_476, decimal? HNZPJ1_477, decimal? HNZPJ1_478, decimal? HNZPJ1_479, decimal? HNZPJ1_480, decimal? HNZPJ1_481, decimal? HNZPJ1_482, decimal? HNZPJ1_483, decimal? HNZPJ1_484, decimal? HNZPJ1_485, decimal? HNZPJ1_486, decimal? HNZPJ1_487, decimal? HNZPJ1_488, decimal? HNZPJ1_489, decimal? HNZPJ1_490, decimal? HNZPJ1_491) {
            // ND is bound to index 0. A nullable decimal is tested with HasValue rather than
            // compared to null, so the two branches below cover every input. For example, ND = 5m
            // stores 5m, and ND = null stores DBNull.Value.
            if ((ND.HasValue == true)) {
                // The cast only unwraps the nullable value; Value is typed object, so the decimal
                // is boxed when it is stored on the parameter.
                this.Adapter.InsertCommand.Parameters[0].Value = ((decimal)(ND.Value));
            }
            else {
                // DBNull.Value, not a C# null, is what ADO.NET treats as a database NULL. Leaving
                // Value as null would mean the parameter has no value supplied, which providers
                // handle differently from a NULL column.
                this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // String arguments follow the opposite branch order: a null reference becomes
            // DBNull.Value, and any other string, including an empty one, is sent unchanged with
            // no trimming or length check. HC101 lands at index 1.
            if ((HC101 == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                // The string cast does nothing at run time; the reference is stored as is, so the
                // parameter sees the caller's exact text.
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(HC101));
            }
            // HNZPJ101 fills index 2, using the same null-to-DBNull rule as the other string
            // arguments.
            if ((HNZPJ101 == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HNZPJ101));
            }
            // HC201 fills index 3, the last of the four leading arguments. From here on, each
            // HNZPJ1_4NN argument lands at index NN + 3.
            if ((HC201 == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HC201));
            }
            // HNZPJ1_401 through HNZPJ1_404 are strings bound to indices 4 through 7. For example,
            // 401 maps to 1 + 3 = 4, and 404 maps to 7.
            if ((HNZPJ1_401 == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HNZPJ1_401));
            }
            // HNZPJ1_402 goes to index 5; a null value stores DBNull.Value there.
            if ((HNZPJ1_402 == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(HNZPJ1_402));
            }
            // HNZPJ1_403 goes to index 6 under the same string rule.
            if ((HNZPJ1_403 == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(HNZPJ1_403));
            }
            // HNZPJ1_404 goes to index 7, ending the first run of string arguments.
            if ((HNZPJ1_404 == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(HNZPJ1_404));
            }
            // HNZPJ1_405 through HNZPJ1_409 are nullable decimals bound to indices 8 through 12.
            // For example, 405 maps to 5 + 3 = 8, so a value of 12.5m stores 12.5m at
            // Parameters[8], and a missing value stores DBNull.Value there.
            if ((HNZPJ1_405.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(HNZPJ1_405.Value));
            }
            else {
                // A missing decimal becomes a database NULL here, not zero, so callers cannot tell
                // a stored NULL from 0 by reading the parameter back as a decimal without first
                // checking for DBNull.
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_406.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(HNZPJ1_406.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_407.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(HNZPJ1_407.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_408.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(HNZPJ1_408.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_409 fills index 12, closing this decimal run.
            if ((HNZPJ1_409.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(HNZPJ1_409.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_410 through HNZPJ1_414 switch back to strings at indices 13 through 17. Only
            // the null test and the target index change between blocks.
            if ((HNZPJ1_410 == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(HNZPJ1_410));
            }
            if ((HNZPJ1_411 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(HNZPJ1_411));
            }
            if ((HNZPJ1_412 == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(HNZPJ1_412));
            }
            if ((HNZPJ1_413 == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(HNZPJ1_413));
            }
            // HNZPJ1_414 fills index 17, the last string before the next decimal run.
            if ((HNZPJ1_414 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(HNZPJ1_414));
            }
            // HNZPJ1_415 through HNZPJ1_418 are nullable decimals at indices 18 through 21.
            if ((HNZPJ1_415.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((decimal)(HNZPJ1_415.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_416.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((decimal)(HNZPJ1_416.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_417.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(HNZPJ1_417.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_418 fills index 21; an empty nullable again stores DBNull.Value.
            if ((HNZPJ1_418.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(HNZPJ1_418.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_419 through HNZPJ1_422 are strings at indices 22 through 25.
            if ((HNZPJ1_419 == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(HNZPJ1_419));
            }
            if ((HNZPJ1_420 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(HNZPJ1_420));
            }
            if ((HNZPJ1_421 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(HNZPJ1_421));
            }
            if ((HNZPJ1_422 == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(HNZPJ1_422));
            }
            // HNZPJ1_423 through HNZPJ1_426 are nullable decimals at indices 26 through 29. For
            // example, 426 maps to 26 + 3 = 29.
            if ((HNZPJ1_423.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((decimal)(HNZPJ1_423.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_424.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((decimal)(HNZPJ1_424.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_425.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((decimal)(HNZPJ1_425.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_426.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((decimal)(HNZPJ1_426.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_427 through HNZPJ1_431 are strings at indices 30 through 34. This is a run of
            // five, one longer than its neighbours, so index arithmetic that assumes blocks of
            // four breaks here.
            if ((HNZPJ1_427 == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(HNZPJ1_427));
            }
            if ((HNZPJ1_428 == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(HNZPJ1_428));
            }
            if ((HNZPJ1_429 == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(HNZPJ1_429));
            }
            if ((HNZPJ1_430 == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(HNZPJ1_430));
            }
            if ((HNZPJ1_431 == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(HNZPJ1_431));
            }
            // HNZPJ1_432 through HNZPJ1_435 are nullable decimals at indices 35 through 38.
            if ((HNZPJ1_432.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((decimal)(HNZPJ1_432.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_433.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((decimal)(HNZPJ1_433.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_434.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((decimal)(HNZPJ1_434.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_435.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((decimal)(HNZPJ1_435.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_436 through HNZPJ1_439 are strings at indices 39 through 42.
            if ((HNZPJ1_436 == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(HNZPJ1_436));
            }
            if ((HNZPJ1_437 == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(HNZPJ1_437));
            }
            if ((HNZPJ1_438 == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(HNZPJ1_438));
            }
            if ((HNZPJ1_439 == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(HNZPJ1_439));
            }
            // HNZPJ1_440 through HNZPJ1_443 are nullable decimals at indices 43 through 46.
            if ((HNZPJ1_440.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((decimal)(HNZPJ1_440.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_441.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(HNZPJ1_441.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_442.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((decimal)(HNZPJ1_442.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_443.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((decimal)(HNZPJ1_443.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            // From here the runs get shorter: HNZPJ1_444 and HNZPJ1_445 are strings at indices 47
            // and 48.
            if ((HNZPJ1_444 == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(HNZPJ1_444));
            }
            if ((HNZPJ1_445 == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(HNZPJ1_445));
            }
            // HNZPJ1_446 is a single nullable decimal at index 49, between two string pairs.
            // Swapping its type with a neighbour would bind a decimal where the command expects
            // text.
            if ((HNZPJ1_446.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((decimal)(HNZPJ1_446.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_447 and HNZPJ1_448 are strings at indices 50 and 51.
            if ((HNZPJ1_447 == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(HNZPJ1_447));
            }
            if ((HNZPJ1_448 == null)) {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = ((string)(HNZPJ1_448));
            }
            // HNZPJ1_449 through HNZPJ1_452 are nullable decimals at indices 52 through 55.
            if ((HNZPJ1_449.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((decimal)(HNZPJ1_449.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_450.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((decimal)(HNZPJ1_450.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_451.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((decimal)(HNZPJ1_451.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_452.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((decimal)(HNZPJ1_452.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_453 and HNZPJ1_454 are strings at indices 56 and 57.
            if ((HNZPJ1_453 == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(HNZPJ1_453));
            }
            if ((HNZPJ1_454 == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(HNZPJ1_454));
            }
            // HNZPJ1_455 is a lone nullable decimal at index 58.
            if ((HNZPJ1_455.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((decimal)(HNZPJ1_455.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_456 and HNZPJ1_457 are strings at indices 59 and 60.
            if ((HNZPJ1_456 == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(HNZPJ1_456));
            }
            if ((HNZPJ1_457 == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(HNZPJ1_457));
            }
            // HNZPJ1_458 through HNZPJ1_461 are nullable decimals at indices 61 through 64.
            if ((HNZPJ1_458.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((decimal)(HNZPJ1_458.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_459.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((decimal)(HNZPJ1_459.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_460.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((decimal)(HNZPJ1_460.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_461.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((decimal)(HNZPJ1_461.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_462 is the last string argument, at index 65. Every later argument is a
            // nullable decimal.
            if ((HNZPJ1_462 == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(HNZPJ1_462));
            }
            // HNZPJ1_463 through HNZPJ1_491 are twenty-nine nullable decimals in a row, bound to
            // indices 66 through 94. For example, 470 maps to 73 and 480 maps to 83.
            if ((HNZPJ1_463.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((decimal)(HNZPJ1_463.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_464.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((decimal)(HNZPJ1_464.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_465.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((decimal)(HNZPJ1_465.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_466.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[69].Value = ((decimal)(HNZPJ1_466.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_467.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[70].Value = ((decimal)(HNZPJ1_467.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_468.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((decimal)(HNZPJ1_468.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_469.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((decimal)(HNZPJ1_469.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_470.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((decimal)(HNZPJ1_470.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_471.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((decimal)(HNZPJ1_471.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_472.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((decimal)(HNZPJ1_472.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_473.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((decimal)(HNZPJ1_473.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_474.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((decimal)(HNZPJ1_474.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_475.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((decimal)(HNZPJ1_475.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_476.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((decimal)(HNZPJ1_476.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_477 maps to 77 + 3 = 80, which shows the fixed offset still holds this deep
            // in the list.
            if ((HNZPJ1_477.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((decimal)(HNZPJ1_477.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_478.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((decimal)(HNZPJ1_478.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_479.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((decimal)(HNZPJ1_479.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_480.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((decimal)(HNZPJ1_480.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_481.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((decimal)(HNZPJ1_481.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_482.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[85].Value = ((decimal)(HNZPJ1_482.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_483.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[86].Value = ((decimal)(HNZPJ1_483.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_484.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[87].Value = ((decimal)(HNZPJ1_484.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_485.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((decimal)(HNZPJ1_485.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_486.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((decimal)(HNZPJ1_486.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_487.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[90].Value = ((decimal)(HNZPJ1_487.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_488.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[91].Value = ((decimal)(HNZPJ1_488.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_489.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((decimal)(HNZPJ1_489.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((HNZPJ1_490.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((decimal)(HNZPJ1_490.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            // HNZPJ1_491 is bound to index 94, the 95th and last parameter. InsertCommand must
            // therefore hold at least 95 parameters; indexing past the end of its collection
            // throws before any SQL is sent.
            if ((HNZPJ1_491.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((decimal)(HNZPJ1_491.Value));
            }
            else {
                // Once this point is reached, every one of the 95 parameters has been overwritten,
                // so no value from an earlier call survives into this execution.
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            // The state is captured before any change, so the finally block can restore it.
            // Without this snapshot the method could not tell a connection it opened itself from
            // one the caller had already opened.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the code tests the Open bit with a mask rather
            // than comparing for equality. If the caller has already opened the connection, for
            // example to run several inserts in a row, it is reused as is.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, the exception propagates before the try block starts, so there
                // is nothing to close and the parameter values simply remain bound.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // returnValue is declared outside the try block so it can be returned after the
            // finally block has run. If execution fails it is never read, because the exception
            // leaves the method first.
            int returnValue;
            try {
                // ExecuteNonQuery sends the command with the values bound above and returns the
                // number of rows the provider reports as affected. Errors from the database, such
                // as constraint violations or type mismatches, surface here as exceptions.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed when the method started is closed again, and
                // this happens on success and on an exception alike. For example, closed before
                // the call means opened, executed, then closed; open before the call means left
                // open for the caller.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Close returns the connection to its starting state. A pooled connection is
                    // released back to the pool rather than torn down.
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The value returned is exactly what ExecuteNonQuery reported; no check compares it
            // with an expected row count, so callers that need one must check it themselves.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
