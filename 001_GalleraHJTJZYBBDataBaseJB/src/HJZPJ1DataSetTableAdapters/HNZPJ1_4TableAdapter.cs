/*
 * Writes one row through the adapter's insert command: each of the 96 arguments is copied, in
 * order, into the command's parameter at the same position, with a null argument becoming a
 * database NULL. After all parameters are set, the method opens the command's connection if it is
 * not already open and runs the statement. It then closes the connection only if it was closed
 * beforehand, so a connection the caller opened stays open. The result is the count that
 * ExecuteNonQuery reports. The method reads the Adapter property of this partial class but keeps
 * no state of its own between calls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ1DataSetTableAdapters {
	public partial class HNZPJ1_4TableAdapter : global::System.ComponentModel.Component {

		/// <summary>
		/// Inserts one row and returns the affected-row count from ExecuteNonQuery. The attributes
		/// let debuggers with Just My Code step over it, and mark it as the default insert method
		/// for design-time data-source tools. Arguments map to parameter slots purely by position:
		/// ND is 0, JD is 1, HC101 is 2, HNZPJ101 is 3, HC201 is 4, and each HNZPJ1_4NN goes to
		/// slot NN+4. For example, HNZPJ1_405 goes to 9 and HNZPJ1_491 to 95. Adding, removing or
		/// reordering arguments without changing InsertCommand's parameter list the same way shifts
		/// values into the wrong columns.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Insert(global::System.Nullable<short> ND, global::System.Nullable<int> JD, string HC101, string HNZPJ101, string HC201, string HNZPJ1_401, string HNZPJ1_402, string HNZPJ1_403, string HNZPJ1_404, global::System.Nullable<int> HNZPJ1_405, global::System.Nullable<float> HNZPJ1_406, global::System.Nullable<float> HNZPJ1_407, global::System.Nullable<float> HNZPJ1_408, global::System.Nullable<float> HNZPJ1_409, global::System.Nullable<float> HNZPJ1_410, string HNZPJ1_411, string HNZPJ1_412, string HNZPJ1_413, string HNZPJ1_414, global::System.Nullable<int> HNZPJ1_415, global::System.Nullable<float> HNZPJ1_416, global::System.Nullable<float> HNZPJ1_417, global::System.Nullable<float> HNZPJ1_418, global::System.Nullable<float> HNZPJ1_419, string HNZPJ1_420, string HNZPJ1_421, string HNZPJ1_422, global::System.Nullable<int> HNZPJ1_423, global::System.Nullable<float> HNZPJ1_424, global::System.Nullable<float> HNZPJ1_425, global::System.Nullable<float> HNZPJ1_426, global::System.Nullable<float> HNZPJ1_427, string HNZPJ1_428, string HNZPJ1_429, string HNZPJ1_430, string HNZPJ1_431, global::System.Nullable<int> HNZPJ1_432, global::System.Nullable<float> HNZPJ1_433, global::System.Nullable<float> HNZPJ1_434, global::System.Nullable<float> HNZPJ1_435, global::System.Nullable<float> HNZPJ1_436, string HNZPJ1_437, string HNZPJ1_438, string HNZPJ1_439, global::System.Nullable<int> HNZPJ1_440, global::System.Nullable<float> HNZPJ1_441, global::System.Nullable<float> HNZPJ1_442, global::System.Nullable<float> HNZPJ1_443, global::System.Nullable<float> HNZPJ1_444, string HNZPJ1_445, global::System.Nullable<int> HNZPJ1_446, string HNZPJ1_447, string HNZPJ1_448, global::System.Nullable<int> HNZPJ1_449, global::System.Nullable<float> HNZPJ1_450, global::System.Nullable<float> HNZPJ1_451, global::System.Nullable<float> HNZPJ1_452, global::System.Nullable<float> HNZPJ1_453, string HNZPJ1_454, global::System.Nullable<int> HNZPJ1_455, string HNZPJ1_456, string HNZPJ1_457, global::System.Nullable<int> HNZPJ1_458, global::System.Nullable<float> HNZPJ1_459, global::System.Nullable<float> HNZPJ1_460, global::System.Nullable<float> HNZPJ1_461, global::System.Nullable<float> HNZPJ1_462, global::System.Nullable<float> HNZPJ1_463, global::System.Nullable<float> HNZPJ1_464, global::System.Nullable<float> HNZPJ1_465, global::System.Nullable<float> HNZPJ1_466, global::System.Nullable<float> HNZPJ1_467, global::System.Nullable<float> HNZPJ1_468, global::System.Nullable<float> HNZPJ1_469, global::System.Nullable<float> HNZPJ1_470, global::System.Nullable<float> HNZPJ1_471, global::System.Nullable<float> HNZPJ1_472, global::System.Nullable<float> HNZPJ1_473, global::System.Nullable<float> HNZPJ1_474, global::System.Nullable<float> HNZPJ1_475, global::System.Nullable<float> HNZPJ1_476, global::System.Nullable<float> HNZPJ1_477, global::System.Nullable<float> HNZPJ1_478, global::System.Nullable<float> HNZPJ1_479, global::System.Nullable<float> HNZPJ1_480, global::System.Nullable<float> HNZPJ1_481, global::System.Nullable<float> HNZPJ1_482, global::System.Nullable<int> HNZPJ1_483, global::System.Nullable<int> HNZPJ1_484, global::System.Nullable<int> HNZPJ1_485, global::System.Nullable<int> HNZPJ1_486, global::System.Nullable<int> HNZPJ1_487, global::System.Nullable<float> HNZPJ1_488, global::System.Nullable<float> HNZPJ1_489, global::System.Nullable<float> HNZPJ1_490, global::System.Nullable<float> HNZPJ1_491) {
			// Value types arrive as Nullable so a caller can ask for NULL. A missing value
			// (HasValue false) takes the else branch; a present one is unwrapped. The explicit
			// short cast keeps the boxed object a short, so the parameter receives the same
			// numeric type the argument declared.
			if ((ND.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[0].Value = ((short)(ND.Value));
			}
			else {
				// DBNull.Value, not a C# null, is how an ADO.NET parameter carries a database
				// NULL.
				this.Adapter.InsertCommand.Parameters[0].Value = global::System.DBNull.Value;
			}
			// JD fills slot 1 under the same rule as ND, but as an int.
			if ((JD.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[1].Value = ((int)(JD.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
			}
			// Reference-type arguments are checked against null directly. Only null becomes
			// DBNull; an empty string "" is not null and is sent as an empty string.
			if ((HC101 == null)) {
				this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[2].Value = ((string)(HC101));
			}
			// HNZPJ101 fills slot 3 and, like HC101, turns only a null reference into DBNull.
			if ((HNZPJ101 == null)) {
				this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[3].Value = ((string)(HNZPJ101));
			}
			// HC201 fills slot 4, the last slot before the HNZPJ1_4NN run where the slot equals
			// NN+4.
			if ((HC201 == null)) {
				this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[4].Value = ((string)(HC201));
			}
			// From here, HNZPJ1_401 through HNZPJ1_404 are strings in slots 5 to 8. For example,
			// HNZPJ1_403 with suffix 03 lands in slot 3+4 = 7.
			if ((HNZPJ1_401 == null)) {
				this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[5].Value = ((string)(HNZPJ1_401));
			}
			if ((HNZPJ1_402 == null)) {
				this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[6].Value = ((string)(HNZPJ1_402));
			}
			if ((HNZPJ1_403 == null)) {
				this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[7].Value = ((string)(HNZPJ1_403));
			}
			if ((HNZPJ1_404 == null)) {
				this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[8].Value = ((string)(HNZPJ1_404));
			}
			// HNZPJ1_405 is the first int of the 4NN run and lands in slot 9. For example, 12
			// becomes a boxed int 12, and null becomes DBNull.
			if ((HNZPJ1_405.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[9].Value = ((int)(HNZPJ1_405.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
			}
			// HNZPJ1_406 to HNZPJ1_410 are float values in slots 10 to 14. For example, HNZPJ1_406
			// = 2.5f sets Parameters[10].Value to a boxed float 2.5, and a null HNZPJ1_406 sets it
			// to DBNull.Value.
			if ((HNZPJ1_406.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[10].Value = ((float)(HNZPJ1_406.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_407.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[11].Value = ((float)(HNZPJ1_407.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_408.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[12].Value = ((float)(HNZPJ1_408.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_409.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[13].Value = ((float)(HNZPJ1_409.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_410.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[14].Value = ((float)(HNZPJ1_410.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
			}
			// The next group is four strings, HNZPJ1_411 to HNZPJ1_414, in slots 15 to 18. The
			// pattern int, floats, strings repeats with varying lengths further down.
			if ((HNZPJ1_411 == null)) {
				this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[15].Value = ((string)(HNZPJ1_411));
			}
			if ((HNZPJ1_412 == null)) {
				this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[16].Value = ((string)(HNZPJ1_412));
			}
			if ((HNZPJ1_413 == null)) {
				this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[17].Value = ((string)(HNZPJ1_413));
			}
			if ((HNZPJ1_414 == null)) {
				this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[18].Value = ((string)(HNZPJ1_414));
			}
			// HNZPJ1_415 is an int in slot 19. It is followed by four floats, HNZPJ1_416 to
			// HNZPJ1_419, in slots 20 to 23.
			if ((HNZPJ1_415.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[19].Value = ((int)(HNZPJ1_415.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_416.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[20].Value = ((float)(HNZPJ1_416.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_417.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[21].Value = ((float)(HNZPJ1_417.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_418.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[22].Value = ((float)(HNZPJ1_418.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_419.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[23].Value = ((float)(HNZPJ1_419.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
			}
			// HNZPJ1_420 to HNZPJ1_422 are three strings in slots 24 to 26. This string group has
			// one member fewer than the group at 411 to 414.
			if ((HNZPJ1_420 == null)) {
				this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[24].Value = ((string)(HNZPJ1_420));
			}
			if ((HNZPJ1_421 == null)) {
				this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[25].Value = ((string)(HNZPJ1_421));
			}
			if ((HNZPJ1_422 == null)) {
				this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[26].Value = ((string)(HNZPJ1_422));
			}
			// HNZPJ1_423 is an int in slot 27, followed by the floats HNZPJ1_424 to HNZPJ1_427 in
			// slots 28 to 31.
			if ((HNZPJ1_423.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[27].Value = ((int)(HNZPJ1_423.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_424.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[28].Value = ((float)(HNZPJ1_424.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_425.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[29].Value = ((float)(HNZPJ1_425.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_426.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[30].Value = ((float)(HNZPJ1_426.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_427.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[31].Value = ((float)(HNZPJ1_427.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
			}
			// HNZPJ1_428 to HNZPJ1_431 are four strings in slots 32 to 35.
			if ((HNZPJ1_428 == null)) {
				this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[32].Value = ((string)(HNZPJ1_428));
			}
			if ((HNZPJ1_429 == null)) {
				this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[33].Value = ((string)(HNZPJ1_429));
			}
			if ((HNZPJ1_430 == null)) {
				this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[34].Value = ((string)(HNZPJ1_430));
			}
			if ((HNZPJ1_431 == null)) {
				this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[35].Value = ((string)(HNZPJ1_431));
			}
			// HNZPJ1_432 is an int in slot 36, followed by the floats HNZPJ1_433 to HNZPJ1_436 in
			// slots 37 to 40.
			if ((HNZPJ1_432.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[36].Value = ((int)(HNZPJ1_432.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_433.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[37].Value = ((float)(HNZPJ1_433.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_434.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[38].Value = ((float)(HNZPJ1_434.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_435.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[39].Value = ((float)(HNZPJ1_435.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_436.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[40].Value = ((float)(HNZPJ1_436.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
			}
			// HNZPJ1_437 to HNZPJ1_439 are strings in slots 41 to 43.
			if ((HNZPJ1_437 == null)) {
				this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[41].Value = ((string)(HNZPJ1_437));
			}
			if ((HNZPJ1_438 == null)) {
				this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[42].Value = ((string)(HNZPJ1_438));
			}
			if ((HNZPJ1_439 == null)) {
				this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[43].Value = ((string)(HNZPJ1_439));
			}
			// HNZPJ1_440 is an int in slot 44, followed by the floats HNZPJ1_441 to HNZPJ1_444 in
			// slots 45 to 48.
			if ((HNZPJ1_440.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[44].Value = ((int)(HNZPJ1_440.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_441.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[45].Value = ((float)(HNZPJ1_441.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_442.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[46].Value = ((float)(HNZPJ1_442.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_443.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[47].Value = ((float)(HNZPJ1_443.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_444.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[48].Value = ((float)(HNZPJ1_444.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
			}
			// From here the grouping changes. HNZPJ1_445 is a single string in slot 49, followed
			// by a single int, so check each argument's type rather than assuming the earlier
			// pattern.
			if ((HNZPJ1_445 == null)) {
				this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[49].Value = ((string)(HNZPJ1_445));
			}
			// HNZPJ1_446 is an int in slot 50, set between two string groups.
			if ((HNZPJ1_446.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[50].Value = ((int)(HNZPJ1_446.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
			}
			// HNZPJ1_447 and HNZPJ1_448 are strings in slots 51 and 52.
			if ((HNZPJ1_447 == null)) {
				this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[51].Value = ((string)(HNZPJ1_447));
			}
			if ((HNZPJ1_448 == null)) {
				this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[52].Value = ((string)(HNZPJ1_448));
			}
			// HNZPJ1_449 is an int in slot 53, followed by the floats HNZPJ1_450 to HNZPJ1_453 in
			// slots 54 to 57.
			if ((HNZPJ1_449.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[53].Value = ((int)(HNZPJ1_449.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_450.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[54].Value = ((float)(HNZPJ1_450.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_451.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[55].Value = ((float)(HNZPJ1_451.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_452.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[56].Value = ((float)(HNZPJ1_452.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_453.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[57].Value = ((float)(HNZPJ1_453.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
			}
			// HNZPJ1_454 (slot 58) is a string, HNZPJ1_455 (slot 59) an int, and HNZPJ1_456 and
			// HNZPJ1_457 (slots 60 and 61) strings. This repeats the layout of slots 49 to 52.
			if ((HNZPJ1_454 == null)) {
				this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[58].Value = ((string)(HNZPJ1_454));
			}
			if ((HNZPJ1_455.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[59].Value = ((int)(HNZPJ1_455.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_456 == null)) {
				this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[60].Value = ((string)(HNZPJ1_456));
			}
			if ((HNZPJ1_457 == null)) {
				this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
			}
			else {
				this.Adapter.InsertCommand.Parameters[61].Value = ((string)(HNZPJ1_457));
			}
			// HNZPJ1_458 is an int in slot 62. It is the last int before the longest float run.
			if ((HNZPJ1_458.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[62].Value = ((int)(HNZPJ1_458.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
			}
			// HNZPJ1_459 through HNZPJ1_482 are 24 consecutive floats in slots 63 to 86. Each one
			// is unwrapped and boxed as float, or set to DBNull when it has no value.
			if ((HNZPJ1_459.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[63].Value = ((float)(HNZPJ1_459.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_460.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[64].Value = ((float)(HNZPJ1_460.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_461.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[65].Value = ((float)(HNZPJ1_461.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_462.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[66].Value = ((float)(HNZPJ1_462.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_463.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[67].Value = ((float)(HNZPJ1_463.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_464.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[68].Value = ((float)(HNZPJ1_464.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_465.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[69].Value = ((float)(HNZPJ1_465.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_466.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[70].Value = ((float)(HNZPJ1_466.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_467.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[71].Value = ((float)(HNZPJ1_467.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_468.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[72].Value = ((float)(HNZPJ1_468.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_469.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[73].Value = ((float)(HNZPJ1_469.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
			}
			// HNZPJ1_470 sits in slot 74, the middle of the float run. Its suffix 70 plus 4 gives
			// 74, matching the mapping used throughout.
			if ((HNZPJ1_470.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[74].Value = ((float)(HNZPJ1_470.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_471.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[75].Value = ((float)(HNZPJ1_471.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_472.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[76].Value = ((float)(HNZPJ1_472.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_473.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[77].Value = ((float)(HNZPJ1_473.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_474.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[78].Value = ((float)(HNZPJ1_474.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_475.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[79].Value = ((float)(HNZPJ1_475.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_476.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[80].Value = ((float)(HNZPJ1_476.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_477.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[81].Value = ((float)(HNZPJ1_477.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_478.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[82].Value = ((float)(HNZPJ1_478.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_479.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[83].Value = ((float)(HNZPJ1_479.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_480.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[84].Value = ((float)(HNZPJ1_480.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_481.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[85].Value = ((float)(HNZPJ1_481.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
			}
			// HNZPJ1_482 in slot 86 closes the float run. The next five arguments switch back to
			// int.
			if ((HNZPJ1_482.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[86].Value = ((float)(HNZPJ1_482.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
			}
			// HNZPJ1_483 to HNZPJ1_487 are ints in slots 87 to 91, each boxed as int when present.
			if ((HNZPJ1_483.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[87].Value = ((int)(HNZPJ1_483.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_484.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[88].Value = ((int)(HNZPJ1_484.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_485.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[89].Value = ((int)(HNZPJ1_485.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_486.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[90].Value = ((int)(HNZPJ1_486.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_487.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[91].Value = ((int)(HNZPJ1_487.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
			}
			// HNZPJ1_488 to HNZPJ1_491 are floats in slots 92 to 95, the final group.
			if ((HNZPJ1_488.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[92].Value = ((float)(HNZPJ1_488.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_489.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[93].Value = ((float)(HNZPJ1_489.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
			}
			if ((HNZPJ1_490.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[94].Value = ((float)(HNZPJ1_490.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
			}
			// Slot 95 is the highest index written, so InsertCommand must expose at least 96
			// parameters in this order. Indexing past its parameter count fails before any SQL
			// runs.
			if ((HNZPJ1_491.HasValue == true)) {
				this.Adapter.InsertCommand.Parameters[95].Value = ((float)(HNZPJ1_491.Value));
			}
			else {
				this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
			}
			// The state is captured before any change so the finally block can restore it. Without
			// this, the method could not tell a connection it opened itself from one the caller
			// already had open.
			global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			// ConnectionState is a flags enum, so the check masks with Open instead of comparing
			// for equality. Any state lacking the Open bit leads to Open() being called.
			if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				// The connection is opened only here, after every parameter value is set. An error
				// while setting parameters therefore leaves the connection's state untouched.
				this.Adapter.InsertCommand.Connection.Open();
			}
			int returnValue;
            // The try/finally ensures the connection-state restore below runs even when
            // ExecuteNonQuery throws. The exception still propagates to the caller after that.
            try {
				// ExecuteNonQuery runs the insert and returns the number of rows the provider
				// reports as affected. That count is the method's only output.
				returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
			}
			finally {
				// The connection is closed only if it was exactly Closed before the call. A
				// connection the caller had already opened stays open, for example when several
				// adapter calls share it.
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
			// The returned count is passed through unchanged; no check is made here that it is
			// non-zero.
			return returnValue;
		}
	}
}
