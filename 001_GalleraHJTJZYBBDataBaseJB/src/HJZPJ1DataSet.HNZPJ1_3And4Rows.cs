/*
 * Gives typed access to cells of two DataSet row classes. For HNZPJ1_3 rows it checks whether
 * columns HNZPJ1_343 through HNZPJ1_375 hold DBNull, and can clear them. For HNZPJ1_4 rows it
 * reads and writes each column as a short, int, float or string. Every member goes through
 * DataRow.IsNull or the DataRow indexer, passing a DataColumn object taken from the row's typed
 * table, so System.Data handles value storage, row state and change events. Getters unbox the
 * stored object directly, so a DBNull cell fails the cast. Most HNZPJ1_4 getters rethrow that
 * failure as StrongTypingException, while ND, HC101 and HNZPJ101 let the InvalidCastException
 * through unchanged.
 */
namespace Gallera.HJTJ.ZYBB.DataBase.JB {

    public partial class HJZPJ1DataSet {
        public partial class HNZPJ1_3Row : global::System.Data.DataRow
		{
			/// <summary>
			/// Reports whether the HNZPJ1_343 cell holds DBNull by handing the table's column
			/// object to DataRow.IsNull. That call reads the row's default version, so during an
			/// edit opened with BeginEdit it sees the proposed value rather than the last accepted
			/// one. Checking here first is how a caller avoids a failing cast when it later reads
			/// the column as a typed value.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_343Null() {
				// The column is reached through the tableHNZPJ1_3 field rather than by name, so no
				// string lookup in the table's column collection happens on each call.
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_343Column);
			}
			
			/// <summary>
			/// Clears HNZPJ1_343 by writing DBNull through the DataRow indexer. Outside an edit the
			/// change applies at once, and an Unchanged row in a table becomes Modified. Inside
			/// BeginEdit the change stays proposed until EndEdit or CancelEdit. If the column has
			/// AllowDBNull set to false, System.Data rejects the write with NoNullAllowedException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_343Null() {
				// Convert.DBNull is the same object as DBNull.Value, so IsHNZPJ1_343Null returns
				// true right after this assignment succeeds.
				this[this.tableHNZPJ1_3.HNZPJ1_343Column] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// Same check as for HNZPJ1_343, aimed at HNZPJ1_344. Each Is/Set pair from here to
			/// HNZPJ1_375 differs only in the column object it passes.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_344Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_344Column);
			}
			
			/// <summary>
			/// Writing DBNull raises the table's ColumnChanging and ColumnChanged events for
			/// HNZPJ1_344, so handlers attached to the table run before this method returns. An
			/// exception thrown by such a handler propagates out of this call.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_344Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_344Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Example: a row newly created from the table, where HNZPJ1_345 has no default value
			/// and was never assigned, returns true here. Once any non-null value is written, it
			/// returns false.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_345Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_345Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_345Null() {
				// After this write, the row's original version still holds the earlier HNZPJ1_345
				// value until AcceptChanges is called. RejectChanges on a Modified row therefore
				// brings that value back.
				this[this.tableHNZPJ1_3.HNZPJ1_345Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_346Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_346Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_346Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_346Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// The check is read-only. It never changes the row state or raises events, so it can
			/// be called as often as needed, for example inside a loop over Rows.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_347Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_347Column);
			}
			
			/// <summary>
			/// Calling SetHNZPJ1_347Null and then IsHNZPJ1_347Null yields true. Calling the setter
			/// a second time leaves the cell in the same DBNull state.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_347Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_347Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_348Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_348Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_348Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_348Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_349Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_349Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_349Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_349Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_350Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_350Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_350Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_350Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Works on a row that is not yet added to the table as well: the column object still
			/// identifies the cell, because the row was built for this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_351Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_351Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_351Null() {
				// When the row is in a table with a DataView or bound controls, clearing
				// HNZPJ1_351 raises the same change notifications as any other value write, so
				// filtered or sorted views re-evaluate the row.
				this[this.tableHNZPJ1_3.HNZPJ1_351Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_352Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_352Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_352Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_352Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_353Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_353Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_353Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_353Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_354Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_354Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_354Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_354Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_355Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_355Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_355Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_355Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_356Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_356Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_356Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_356Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// Like every check in this class, this returns a plain bool and never throws for a
			/// non-null value, whatever the column's data type is.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_357Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_357Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_357Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_357Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_358Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_358Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_358Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_358Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_359Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_359Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_359Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_359Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_360Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_360Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_360Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_360Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_361Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_361Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_361Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_361Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_362Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_362Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_362Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_362Column] = global::System.Convert.DBNull;
			}

			/// <summary>
			/// HNZPJ1_363 follows the same pattern. The column object passed in must belong to this
			/// row's table, which holds because it comes from tableHNZPJ1_3.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_363Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_363Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_363Null() {
				// A write to DBNull counts as a change even if the cell was already DBNull before.
				// Any later AcceptChanges call makes DBNull the original value.
				this[this.tableHNZPJ1_3.HNZPJ1_363Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_364Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_364Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_364Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_364Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_365Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_365Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_365Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_365Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_366Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_366Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_366Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_366Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_367Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_367Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_367Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_367Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_368Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_368Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_368Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_368Column] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// HNZPJ1_369 check. It pairs with SetHNZPJ1_369Null below, in the same way as the
			/// pairs above.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_369Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_369Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_369Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_369Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_370Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_370Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_370Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_370Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_371Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_371Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_371Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_371Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_372Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_372Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_372Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_372Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_373Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_373Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_373Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_373Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_374Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_374Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_374Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_374Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsHNZPJ1_375Null() {
				return this.IsNull(this.tableHNZPJ1_3.HNZPJ1_375Column);
			}
			
			/// <summary>
			/// Last of the clear methods. Columns HNZPJ1_343 through HNZPJ1_375 give 33 columns,
			/// each with exactly one check and one clear method in this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetHNZPJ1_375Null() {
				this[this.tableHNZPJ1_3.HNZPJ1_375Column] = global::System.Convert.DBNull;
			}
		}

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class HNZPJ1_4Row : global::System.Data.DataRow
		{
			/// <summary>
			/// The typed table this row belongs to, cast once in the constructor. Every accessor
			/// below reads its DataColumn objects, such as NDColumn, from this field without
			/// casting Table again.
			/// </summary>
			private HNZPJ1_4DataTable tableHNZPJ1_4;
			
			/// <summary>
			/// Only code inside this assembly can call this constructor, and the DataRowBuilder it
			/// needs comes from System.Data when a table creates a row. The cast in the body throws
			/// InvalidCastException if the row's table is not an HNZPJ1_4DataTable, so a row of
			/// this type always belongs to that table type.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			internal HNZPJ1_4Row(global::System.Data.DataRowBuilder rb) : 
					base(rb) {
				this.tableHNZPJ1_4 = ((HNZPJ1_4DataTable)(this.Table));
			}
			
			/// <summary>
			/// Reads ND by unboxing the stored object straight to short, so the column must store
			/// Int16 values. A DBNull cell fails the unboxing, and here the InvalidCastException
			/// reaches the caller unwrapped, unlike most getters below.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short ND {
				get {
					return ((short)(this[this.tableHNZPJ1_4.NDColumn]));
				}
				set {
					// The boxed short goes to the indexer. The indexer stores it converted to the
					// column's DataType and runs change events and constraint checks such as
					// uniqueness.
					this[this.tableHNZPJ1_4.NDColumn] = value;
				}
			}
			
			/// <summary>
			/// Reads JD as an int. An InvalidCastException from a DBNull cell is caught and
			/// rethrown as StrongTypingException, with the original as the inner exception and a
			/// message naming table HNZPJ1_4 and column JD.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int JD {
				get {
					try {
						return ((int)(this[this.tableHNZPJ1_4.JDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“JD”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.JDColumn] = value;
				}
			}
			
			/// <summary>
			/// A string cast without the guard, like ND. If HC101 holds DBNull, the cast from
			/// DBNull to string throws InvalidCastException directly to the caller.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HC101 {
				get {
					return ((string)(this[this.tableHNZPJ1_4.HC101Column]));
				}
				set {
					this[this.tableHNZPJ1_4.HC101Column] = value;
				}
			}
			
			/// <summary>
			/// Same unguarded shape as HC101, for column HNZPJ101. Callers must handle
			/// InvalidCastException rather than StrongTypingException when reading it.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HNZPJ101 {
				get {
					return ((string)(this[this.tableHNZPJ1_4.HNZPJ101Column]));
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ101Column] = value;
				}
			}
			
			/// <summary>
			/// Guarded like JD. A caller that catches StrongTypingException can handle a DBNull
			/// HC201 without also catching InvalidCastException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HC201 {
				get {
					try {
						return ((string)(this[this.tableHNZPJ1_4.HC201Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HC201”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HC201Column] = value;
				}
			}
			
			/// <summary>
			/// String getters HNZPJ1_401 to HNZPJ1_404 share one shape. They return the stored
			/// reference as is, so an empty string comes back empty, and only a DBNull cell leads
			/// to StrongTypingException.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HNZPJ1_401 {
				get {
					try {
						return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_401Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_401”的值为 DBNull。", e);
					}
				}
				// The value passes through the indexer. If the column has a MaxLength, System.Data
				// rejects a longer string instead of storing it.
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_401Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HNZPJ1_402 {
				get {
					try {
						return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_402Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_402”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_402Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HNZPJ1_403 {
				get {
					try {
						return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_403Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_403”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_403Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HNZPJ1_404 {
				get {
					try {
						return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_404Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_404”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_404Column] = value;
				}
			}
			
			/// <summary>
			/// Int column read with the DBNull guard. For example, a cell holding 7 returns 7, and
			/// a DBNull cell throws StrongTypingException naming HNZPJ1_405.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int HNZPJ1_405 {
				get {
					try {
						return ((int)(this[this.tableHNZPJ1_4.HNZPJ1_405Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_405”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_405Column] = value;
				}
			}
			
			/// <summary>
			/// Unboxes to float. The indexer stores values converted to the column's DataType, so
			/// this cast succeeds whenever the column is typed Single and the cell is not DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float HNZPJ1_406 {
				get {
					try {
						return ((float)(this[this.tableHNZPJ1_4.HNZPJ1_406Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_406”的值为 DBNull。", e);
					}
				}
				// Example: assigning 0.1f stores the single-precision value, and reading it back
				// gives exactly 0.1f. Widening that value to double afterwards shows
				// 0.100000001490116, not 0.1.
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_406Column] = value;
				}
			}
			
			/// <summary>
			/// HNZPJ1_407 to HNZPJ1_410 repeat the HNZPJ1_406 pattern: float getters guarded
			/// against DBNull, and setters that pass the boxed float to the indexer.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float HNZPJ1_407 {
				get {
					try {
						return ((float)(this[this.tableHNZPJ1_4.HNZPJ1_407Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_407”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_407Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float HNZPJ1_408 {
				get {
					try {
						return ((float)(this[this.tableHNZPJ1_4.HNZPJ1_408Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_408”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_408Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float HNZPJ1_409 {
				get {
					try {
						return ((float)(this[this.tableHNZPJ1_4.HNZPJ1_409Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_409”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_409Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float HNZPJ1_410 {
				get {
					try {
						return ((float)(this[this.tableHNZPJ1_4.HNZPJ1_410Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_410”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_410Column] = value;
				}
			}
			
			/// <summary>
			/// Strings HNZPJ1_411 to HNZPJ1_414 behave like HNZPJ1_401: the stored reference comes
			/// back unchanged, and a DBNull cell becomes a StrongTypingException carrying the
			/// column name.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HNZPJ1_411 {
				get {
					try {
						return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_411Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_411”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_411Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HNZPJ1_412 {
				get {
					try {
						return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_412Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_412”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_412Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HNZPJ1_413 {
				get {
					try {
						return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_413Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_413”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_413Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HNZPJ1_414 {
				get {
					try {
						return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_414Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_414”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_414Column] = value;
				}
			}
			
			/// <summary>
			/// Int column between two groups of strings and floats. The getter needs the stored
			/// value to be a boxed Int32, which the indexer ensures for a column typed Int32.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int HNZPJ1_415 {
				get {
					try {
						return ((int)(this[this.tableHNZPJ1_4.HNZPJ1_415Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_415”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_415Column] = value;
				}
			}
			
			/// <summary>
			/// Floats HNZPJ1_416 to HNZPJ1_419 follow HNZPJ1_406. Each catch builds its own
			/// message, so the exception text identifies which of these columns was DBNull.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float HNZPJ1_416 {
				get {
					try {
						return ((float)(this[this.tableHNZPJ1_4.HNZPJ1_416Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_416”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_416Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float HNZPJ1_417 {
				get {
					try {
						return ((float)(this[this.tableHNZPJ1_4.HNZPJ1_417Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_417”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_417Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float HNZPJ1_418 {
				get {
					try {
						return ((float)(this[this.tableHNZPJ1_4.HNZPJ1_418Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_418”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_418Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float HNZPJ1_419 {
				get {
					try {
						return ((float)(this[this.tableHNZPJ1_4.HNZPJ1_419Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_419”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_419Column] = value;
				}
			}
			
			/// <summary>
			/// Strings HNZPJ1_420 to HNZPJ1_422. Assigning a new string replaces the cell's current
			/// value, and the row keeps the previous one as its original version until
			/// AcceptChanges.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HNZPJ1_420 {
				get {
					try {
						return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_420Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_420”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_420Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HNZPJ1_421 {
				get {
					try {
						return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_421Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_421”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_421Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HNZPJ1_422 {
				get {
					try {
						return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_422Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_422”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_422Column] = value;
				}
			}
			
			/// <summary>
			/// Example: a cell holding 42 returns 42. A DBNull cell throws StrongTypingException
			/// whose inner exception is the InvalidCastException from the unboxing.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int HNZPJ1_423 {
				get {
					try {
						return ((int)(this[this.tableHNZPJ1_4.HNZPJ1_423Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_423”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_423Column] = value;
				}
			}
			
			/// <summary>
			/// Floats HNZPJ1_424 to HNZPJ1_427 use the same guarded unboxing. Values such as NaN or
			/// infinity stored in a Single column come back unchanged, since no conversion happens
			/// on read.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float HNZPJ1_424 {
				get {
					try {
						return ((float)(this[this.tableHNZPJ1_4.HNZPJ1_424Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_424”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_424Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float HNZPJ1_425 {
				get {
					try {
						return ((float)(this[this.tableHNZPJ1_4.HNZPJ1_425Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_425”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_425Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float HNZPJ1_426 {
				get {
					try {
						return ((float)(this[this.tableHNZPJ1_4.HNZPJ1_426Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_426”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_426Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float HNZPJ1_427 {
				get {
					try {
						return ((float)(this[this.tableHNZPJ1_4.HNZPJ1_427Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_427”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_427Column] = value;
				}
			}
			
			/// <summary>
			/// Strings HNZPJ1_428 to HNZPJ1_430 close the row. Like the other guarded getters, they
			/// do not check for DBNull before the cast, and rely on the catch instead.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HNZPJ1_428 {
				get {
					try {
						return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_428Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_428”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_428Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HNZPJ1_429 {
				get {
					try {
						return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_429Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_429”的值为 DBNull。", e);
					}
				}
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_429Column] = value;
				}
			}
			
			/// <summary>
			/// Last accessor of HNZPJ1_4Row. Reading it on a DBNull cell throws
			/// StrongTypingException naming HNZPJ1_430, as the message below states.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string HNZPJ1_430 {
				get {
					try {
						return ((string)(this[this.tableHNZPJ1_4.HNZPJ1_430Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("表“HNZPJ1_4”中列“HNZPJ1_430”的值为 DBNull。", e);
					}
				}
				// Writes go through the same indexer as every setter above, so BeginEdit and
				// EndEdit group this change with the others made to the row in the same edit.
				set {
					this[this.tableHNZPJ1_4.HNZPJ1_430Column] = value;
				}
			}
		}
    }
}
