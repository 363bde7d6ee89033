/*
 * Extends the table adapter for HNZPJ2_3 with hand-built SQL that reads rows into a typed table,
 * deletes rows, and copies rows to or from another database file named by a path. Every method
 * writes its SQL into the first entry of CommandCollection and installs that same command as the
 * adapter's SelectCommand. Each call therefore overwrites the text left by the previous call and
 * must set its own before running. WhereClause is appended as raw text, so an empty string applies
 * the statement to every row. The Update overload only reorders its arguments for another Update
 * of this class.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Data.OleDb;

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZPJ2DataSetTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class HNZPJ2_3TableAdapter : global::System.ComponentModel.Component {

		/// <summary>
        /// Update all changes to the dataaccess.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(string HC201, global::System.Nullable<float> HNZPJ2_301, global::System.Nullable<float> HNZPJ2_302, global::System.Nullable<float> HNZPJ2_303, global::System.Nullable<float> HNZPJ2_304, global::System.Nullable<float> HNZPJ2_305, global::System.Nullable<float> HNZPJ2_306, global::System.Nullable<float> HNZPJ2_307, global::System.Nullable<float> HNZPJ2_308, global::System.Nullable<float> HNZPJ2_309, global::System.Nullable<float> HNZPJ2_310, global::System.Nullable<float> HNZPJ2_311, global::System.Nullable<float> HNZPJ2_312, global::System.Nullable<float> HNZPJ2_313, global::System.Nullable<float> HNZPJ2_314, global::System.Nullable<float> HNZPJ2_315, global::System.Nullable<float> HNZPJ2_316, global::System.Nullable<float> HNZPJ2_317, global::System.Nullable<float> HNZPJ2_318, global::System.Nullable<float> HNZPJ2_319, global::System.Nullable<float> HNZPJ2_320, global::System.Nullable<float> HNZPJ2_321, global::System.Nullable<float> HNZPJ2_322, global::System.Nullable<float> HNZPJ2_323, global::System.Nullable<float> HNZPJ2_324, global::System.Nullable<float> HNZPJ2_325, global::System.Nullable<float> HNZPJ2_326, global::System.Nullable<float> HNZPJ2_327, global::System.Nullable<float> HNZPJ2_328, global::System.Nullable<float> HNZPJ2_329, global::System.Nullable<float> HNZPJ2_330, global::System.Nullable<float> HNZPJ2_331, global::System.Nullable<float> HNZPJ2_332, global::System.Nullable<float> HNZPJ2_333, global::System.Nullable<float> HNZPJ2_334, global::System.Nullable<float> HNZPJ2_335, global::System.Nullable<float> HNZPJ2_336, global::System.Nullable<float> HNZPJ2_337, global::System.Nullable<float> HNZPJ2_338, global::System.Nullable<float> HNZPJ2_339, global::System.Nullable<float> HNZPJ2_340, global::System.Nullable<float> HNZPJ2_341, global::System.Nullable<float> HNZPJ2_342, global::System.Nullable<float> HNZPJ2_343, global::System.Nullable<float> HNZPJ2_344, global::System.Nullable<float> HNZPJ2_345, global::System.Nullable<float> HNZPJ2_346, global::System.Nullable<float> HNZPJ2_347, global::System.Nullable<float> HNZPJ2_348, global::System.Nullable<float> HNZPJ2_349, global::System.Nullable<float> HNZPJ2_350, global::System.Nullable<float> HNZPJ2_351, global::System.Nullable<float> HNZPJ2_352, global::System.Nullable<float> HNZPJ2_353, global::System.Nullable<float> HNZPJ2_354, global::System.Nullable<float> HNZPJ2_355, global::System.Nullable<float> HNZPJ2_356, global::System.Nullable<float> HNZPJ2_357, global::System.Nullable<float> HNZPJ2_358, global::System.Nullable<float> HNZPJ2_359, global::System.Nullable<float> HNZPJ2_360, global::System.Nullable<short> Original_ND, global::System.Nullable<int> Original_JD, string Original_HC101, string Original_HNZPJ201, string Original_HC201, global::System.Nullable<float> Original_HNZPJ2_301, global::System.Nullable<float> Original_HNZPJ2_302, global::System.Nullable<float> Original_HNZPJ2_303, global::System.Nullable<float> Original_HNZPJ2_304, global::System.Nullable<float> Original_HNZPJ2_305, global::System.Nullable<float> Original_HNZPJ2_306, global::System.Nullable<float> Original_HNZPJ2_307, global::System.Nullable<float> Original_HNZPJ2_308, global::System.Nullable<float> Original_HNZPJ2_309, global::System.Nullable<float> Original_HNZPJ2_310, global::System.Nullable<float> Original_HNZPJ2_311, global::System.Nullable<float> Original_HNZPJ2_312, global::System.Nullable<float> Original_HNZPJ2_313, global::System.Nullable<float> Original_HNZPJ2_314, global::System.Nullable<float> Original_HNZPJ2_315, global::System.Nullable<float> Original_HNZPJ2_316, global::System.Nullable<float> Original_HNZPJ2_317, global::System.Nullable<float> Original_HNZPJ2_318, global::System.Nullable<float> Original_HNZPJ2_319, global::System.Nullable<float> Original_HNZPJ2_320, global::System.Nullable<float> Original_HNZPJ2_321, global::System.Nullable<float> Original_HNZPJ2_322, global::System.Nullable<float> Original_HNZPJ2_323, global::System.Nullable<float> Original_HNZPJ2_324, global::System.Nullable<float> Original_HNZPJ2_325, global::System.Nullable<float> Original_HNZPJ2_326, global::System.Nullable<float> Original_HNZPJ2_327, global::System.Nullable<float> Original_HNZPJ2_328, global::System.Nullable<float> Original_HNZPJ2_329, global::System.Nullable<float> Original_HNZPJ2_330, global::System.Nullable<float> Original_HNZPJ2_331, global::System.Nullable<float> Original_HNZPJ2_332, global::System.Nullable<float> Original_HNZPJ2_333, global::System.Nullable<float> Original_HNZPJ2_334, global::System.Nullable<float> Original_HNZPJ2_335, global::System.Nullable<float> Original_HNZPJ2_336, global::System.Nullable<float> Original_HNZPJ2_337, global::System.Nullable<float> Original_HNZPJ2_338, global::System.Nullable<float> Original_HNZPJ2_339, global::System.Nullable<float> Original_HNZPJ2_340, global::System.Nullable<float> Original_HNZPJ2_341, global::System.Nullable<float> Original_HNZPJ2_342, global::System.Nullable<float> Original_HNZPJ2_343, global::System.Nullable<float> Original_HNZPJ2_344, global::System.Nullable<float> Original_HNZPJ2_345, global::System.Nullable<float> Original_HNZPJ2_346, global::System.Nullable<float> Original_HNZPJ2_347, global::System.Nullable<float> Original_HNZPJ2_348, global::System.Nullable<float> Original_HNZPJ2_349, global::System.Nullable<float> Original_HNZPJ2_350, global::System.Nullable<float> Original_HNZPJ2_351, global::System.Nullable<float> Original_HNZPJ2_352, global::System.Nullable<float> Original_HNZPJ2_353, global::System.Nullable<float> Original_HNZPJ2_354, global::System.Nullable<float> Original_HNZPJ2_355, global::System.Nullable<float> Original_HNZPJ2_356, global::System.Nullable<float> Original_HNZPJ2_357, global::System.Nullable<float> Original_HNZPJ2_358, global::System.Nullable<float> Original_HNZPJ2_359, global::System.Nullable<float> Original_HNZPJ2_360) {
			// The first four slots receive the original ND, JD, HC101 and HNZPJ201 values, so
			// those columns are written back unchanged. Only HC201 and the sixty HNZPJ2_3xx values
			// can change through this overload. The second block passes all the originals again
			// for the row-matching part of the statement. The result is the affected-row count
			// returned by the forwarded call.
			return this.Update(Original_ND, 
				Original_JD, Original_HC101, Original_HNZPJ201, HC201, HNZPJ2_301, HNZPJ2_302, HNZPJ2_303, HNZPJ2_304, HNZPJ2_305, HNZPJ2_306, HNZPJ2_307, HNZPJ2_308, HNZPJ2_309, HNZPJ2_310, HNZPJ2_311, HNZPJ2_312, HNZPJ2_313, HNZPJ2_314, HNZPJ2_315, HNZPJ2_316, HNZPJ2_317, HNZPJ2_318, HNZPJ2_319, HNZPJ2_320, HNZPJ2_321, HNZPJ2_322, HNZPJ2_323, HNZPJ2_324, HNZPJ2_325, HNZPJ2_326, HNZPJ2_327, HNZPJ2_328, HNZPJ2_329, HNZPJ2_330, HNZPJ2_331, HNZPJ2_332, HNZPJ2_333, HNZPJ2_334, HNZPJ2_335, HNZPJ2_336, HNZPJ2_337, HNZPJ2_338, HNZPJ2_339, HNZPJ2_340, HNZPJ2_341, HNZPJ2_342, HNZPJ2_343, HNZPJ2_344, HNZPJ2_345, HNZPJ2_346, HNZPJ2_347, HNZPJ2_348, HNZPJ2_349, HNZPJ2_350, HNZPJ2_351, HNZPJ2_352, HNZPJ2_353, HNZPJ2_354, HNZPJ2_355, HNZPJ2_356, HNZPJ2_357, HNZPJ2_358, HNZPJ2_359, HNZPJ2_360, 
				Original_ND, Original_JD, Original_HC101, Original_HNZPJ201, Original_HC201, Original_HNZPJ2_301, Original_HNZPJ2_302, Original_HNZPJ2_303, Original_HNZPJ2_304, Original_HNZPJ2_305, Original_HNZPJ2_306, Original_HNZPJ2_307, Original_HNZPJ2_308, Original_HNZPJ2_309, Original_HNZPJ2_310, Original_HNZPJ2_311, Original_HNZPJ2_312, Original_HNZPJ2_313, Original_HNZPJ2_314, Original_HNZPJ2_315, Original_HNZPJ2_316, Original_HNZPJ2_317, Original_HNZPJ2_318, Original_HNZPJ2_319, Original_HNZPJ2_320, Original_HNZPJ2_321, Original_HNZPJ2_322, Original_HNZPJ2_323, Original_HNZPJ2_324, Original_HNZPJ2_325, Original_HNZPJ2_326, Original_HNZPJ2_327, Original_HNZPJ2_328, Original_HNZPJ2_329, Original_HNZPJ2_330, Original_HNZPJ2_331, Original_HNZPJ2_332, Original_HNZPJ2_333, Original_HNZPJ2_334, Original_HNZPJ2_335, Original_HNZPJ2_336, Original_HNZPJ2_337, Original_HNZPJ2_338, Original_HNZPJ2_339, Original_HNZPJ2_340, Original_HNZPJ2_341, Original_HNZPJ2_342, Original_HNZPJ2_343, Original_HNZPJ2_344, Original_HNZPJ2_345, Original_HNZPJ2_346, Original_HNZPJ2_347, Original_HNZPJ2_348, Original_HNZPJ2_349, Original_HNZPJ2_350, Original_HNZPJ2_351, Original_HNZPJ2_352, Original_HNZPJ2_353, Original_HNZPJ2_354, Original_HNZPJ2_355, Original_HNZPJ2_356, Original_HNZPJ2_357, Original_HNZPJ2_358, Original_HNZPJ2_359, Original_HNZPJ2_360);
        }

		/// <summary>
		/// Reads every column of HNZPJ2_3 into dataTable and returns the number of rows the adapter
		/// loaded. With an empty WhereClause, all rows are read.
		/// </summary>
		public int Fill(HJZPJ2DataSet.HNZPJ2_3DataTable dataTable,string WhereClause) {
			// The literal ends with a space after the table name, so WhereClause can be passed as,
			// for example, "WHERE JD=3" without a leading space.
			string str="SELECT ND, JD, HC101, HNZPJ201, HC201, HNZPJ2_301, HNZPJ2_302, HNZPJ2_303, HNZPJ2_30" +
	            "4, HNZPJ2_305, HNZPJ2_306, HNZPJ2_307, HNZPJ2_308, HNZPJ2_309, HNZPJ2_310, HNZPJ2_311, HNZPJ2_31" +
	            "2, HNZPJ2_313, HNZPJ2_314, HNZPJ2_315, HNZPJ2_316, HNZPJ2_317, HNZPJ2_318, HNZPJ2_319, HNZPJ2_32" +
	            "0, HNZPJ2_321, HNZPJ2_322, HNZPJ2_323, HNZPJ2_324, HNZPJ2_325, HNZPJ2_326, HNZPJ2_327, HNZPJ2_32" +
	            "8, HNZPJ2_329, HNZPJ2_330, HNZPJ2_331, HNZPJ2_332, HNZPJ2_333, HNZPJ2_334, HNZPJ2_335, HNZPJ2_33" +
	            "6, HNZPJ2_337, HNZPJ2_338, HNZPJ2_339, HNZPJ2_340, HNZPJ2_341, HNZPJ2_342, HNZPJ2_343, HNZPJ2_34" +
	            "4, HNZPJ2_345, HNZPJ2_346, HNZPJ2_347, HNZPJ2_348, HNZPJ2_349, HNZPJ2_350, HNZPJ2_351, HNZPJ2_35" +
	            "2, HNZPJ2_353, HNZPJ2_354, HNZPJ2_355, HNZPJ2_356, HNZPJ2_357, HNZPJ2_358, HNZPJ2_359, HNZPJ2_36" +
	            "0 FROM HNZPJ2_3 " + WhereClause;
			// Overwrites whatever text an earlier call such as Delete, Import or Export left in
			// this shared command.
			this.CommandCollection[0].CommandText = str;
            this.Adapter.SelectCommand = this.CommandCollection[0];
			// When ClearBeforeFill is false, the fetched rows are added to those already in
			// dataTable instead of replacing them.
			if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Adapter.Fill opens the connection itself if it is closed and then restores its
            // previous state, which is why this method, unlike Delete, does not open it.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

		/// <summary>
		/// Runs a delete on HNZPJ2_3 restricted by WhereClause; an empty clause removes every row.
		/// </summary>
		public void Delete(string WhereClause) {
			// ExecuteNonQuery needs an open connection, unlike Adapter.Fill, so the connection is
			// opened here when needed.
			if (Connection.State!=ConnectionState.Open) {
				Connection.Open();
			}
            // No space separates the table name from WhereClause, so the clause must begin with
            // one, for example " WHERE JD=3".
            string str="delete * FROM HNZPJ2_3" + WhereClause;
			this.CommandCollection[0].CommandText = str;
            // The delete is installed as the adapter's SelectCommand, so any later Fill through
            // the adapter must replace it first, as the other methods here do.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.ExecuteNonQuery();
            // The connection is closed even if it was already open before the call.
            Connection.Close();
        }

		/// <summary>
		/// Loads the HNZPJ2_3 rows matching WhereClause from the database file at path rather than
		/// from this adapter's own database. Returns how many rows were loaded, which is zero when
		/// none match.
		/// </summary>
		public int JudgeChoosed(HJZPJ2DataSet.HNZPJ2_3DataTable dataTable,string path,string WhereClause) {
			// The bracketed ;DataBase= prefix makes the engine read the table from the file at
			// path. As in Delete, WhereClause is appended with no space, so it must start with
			// one.
			string str="SELECT HNZPJ2_3.*  FROM [;DataBase=" + path + "].HNZPJ2_3" +
	            WhereClause;
			this.CommandCollection[0].CommandText = str;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
		}

		/// <summary>
		/// Copies the HNZPJ2_3 rows matching WhereClause from the file at path into this database's
		/// HNZPJ2_3 table. Because of SELECT *, the two tables must have the same column order.
		/// </summary>
		public void Import(HJZPJ2DataSet.HNZPJ2_3DataTable dataTable,string path,string WhereClause) {
			string str="INSERT INTO HNZPJ2_3 SELECT HNZPJ2_3.*  FROM [;DataBase=" + path + "].H" +
	            "NZPJ2_3" + WhereClause;
			this.CommandCollection[0].CommandText = str;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // dataTable is only cleared here, never refilled, so with ClearBeforeFill true the
            // caller's copy is left empty after the import.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill is used only to execute the INSERT, which yields no result set, so dataTable
            // gains no rows and the count is discarded.
            this.Adapter.Fill(dataTable);
		}

		/// <summary>
		/// Copies the rows of this database's HNZPJ2_3 that match WhereClause into the HNZPJ2_3
		/// table of the file at path, which must already contain that table.
		/// </summary>
		public void Export(HJZPJ2DataSet.HNZPJ2_3DataTable dataTable,string path,string WhereClause) {
			// The IN clause with the quoted path directs the INSERT at the other file, while the
			// SELECT reads the local table.
			string str="INSERT INTO HNZPJ2_3 in \'" + path + "\'  select * from HNZPJ2_3  " +
	            WhereClause;
			this.CommandCollection[0].CommandText = str;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // As in Import, Fill only runs the statement and adds no rows to dataTable.
            this.Adapter.Fill(dataTable);
		}
    }
}
