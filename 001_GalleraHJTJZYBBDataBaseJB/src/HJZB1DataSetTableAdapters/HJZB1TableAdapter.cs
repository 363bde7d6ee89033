/*
 * Builds SQL SELECT text for the HJZB1 table at run time and loads the results through the
 * adapter's shared command slot. Every Fill variant overwrites CommandCollection[0].CommandText,
 * points Adapter.SelectCommand at it, clears the target table when ClearBeforeFill is set, and
 * then calls Adapter.Fill, so whichever call ran last decides what that command holds. The
 * caller's clause is spliced into the SQL text exactly as given. The Update overload only reorders
 * its arguments into another Update overload, which keeps ND, HC101 and JD at their original
 * values. Several methods also reset CreatStr, InsertStr1 and InsertStr2 and leave a SELECT ...
 * INTO temptable form of their query in CreatStr.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using Gallera.HJTJ.ZYBB.DataBase.JB.HJZB1DataSetTableAdapters;
using Gallera.HJTJ.ZYBB.DataBase;

namespace Gallera.HJTJ.ZYBB.DataBase.JB.HJZB1DataSetTableAdapters
{
	public partial class HJZB1TableAdapter : global::System.ComponentModel.Component
	{
		/// <summary>
		/// Update overload that takes new values only for HC102 and the 63 HJZB columns (HJZB101 to
		/// HJZB121, each with suffixes _1, _2 and _3), followed by the Original_ value of every
		/// column. It forwards everything to the overload with a full column list and returns
		/// whatever that overload returns. Because no new ND, HC101 or JD is accepted, this
		/// overload cannot change those three columns.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(string HC102, global::System.Nullable<decimal> HJZB101_1, global::System.Nullable<decimal> HJZB101_2, global::System.Nullable<decimal> HJZB101_3, global::System.Nullable<decimal> HJZB102_1, global::System.Nullable<decimal> HJZB102_2, global::System.Nullable<decimal> HJZB102_3, global::System.Nullable<decimal> HJZB103_1, global::System.Nullable<decimal> HJZB103_2, global::System.Nullable<decimal> HJZB103_3, global::System.Nullable<decimal> HJZB104_1, global::System.Nullable<decimal> HJZB104_2, global::System.Nullable<decimal> HJZB104_3, global::System.Nullable<decimal> HJZB105_1, global::System.Nullable<decimal> HJZB105_2, global::System.Nullable<decimal> HJZB105_3, global::System.Nullable<decimal> HJZB106_1, global::System.Nullable<decimal> HJZB106_2, global::System.Nullable<decimal> HJZB106_3, global::System.Nullable<decimal> HJZB107_1, global::System.Nullable<decimal> HJZB107_2, global::System.Nullable<decimal> HJZB107_3, global::System.Nullable<decimal> HJZB108_1, global::System.Nullable<decimal> HJZB108_2, global::System.Nullable<decimal> HJZB108_3, global::System.Nullable<decimal> HJZB109_1, global::System.Nullable<decimal> HJZB109_2, global::System.Nullable<decimal> HJZB109_3, global::System.Nullable<decimal> HJZB110_1, global::System.Nullable<decimal> HJZB110_2, global::System.Nullable<decimal> HJZB110_3, global::System.Nullable<decimal> HJZB111_1, global::System.Nullable<decimal> HJZB111_2, global::System.Nullable<decimal> HJZB111_3, global::System.Nullable<decimal> HJZB112_1, global::System.Nullable<decimal> HJZB112_2, global::System.Nullable<decimal> HJZB112_3, global::System.Nullable<decimal> HJZB113_1, global::System.Nullable<decimal> HJZB113_2, global::System.Nullable<decimal> HJZB113_3, global::System.Nullable<decimal> HJZB114_1, global::System.Nullable<decimal> HJZB114_2, global::System.Nullable<decimal> HJZB114_3, global::System.Nullable<decimal> HJZB115_1, global::System.Nullable<decimal> HJZB115_2, global::System.Nullable<decimal> HJZB115_3, global::System.Nullable<decimal> HJZB116_1, global::System.Nullable<decimal> HJZB116_2, global::System.Nullable<decimal> HJZB116_3, global::System.Nullable<decimal> HJZB117_1, global::System.Nullable<decimal> HJZB117_2, global::System.Nullable<decimal> HJZB117_3, global::System.Nullable<decimal> HJZB118_1, global::System.Nullable<decimal> HJZB118_2, global::System.Nullable<decimal> HJZB118_3, global::System.Nullable<decimal> HJZB119_1, global::System.Nullable<decimal> HJZB119_2, global::System.Nullable<decimal> HJZB119_3, global::System.Nullable<decimal> HJZB120_1, global::System.Nullable<decimal> HJZB120_2, global::System.Nullable<decimal> HJZB120_3, global::System.Nullable<decimal> HJZB121_1, global::System.Nullable<decimal> HJZB121_2, global::System.Nullable<decimal> HJZB121_3, decimal Original_ND, string Original_HC101, string Original_HC102, decimal Original_JD, global::System.Nullable<decimal> Original_HJZB101_1, global::System.Nullable<decimal> Original_HJZB101_2, global::System.Nullable<decimal> Original_HJZB101_3, global::System.Nullable<decimal> Original_HJZB102_1, global::System.Nullable<decimal> Original_HJZB102_2, global::System.Nullable<decimal> Original_HJZB102_3, global::System.Nullable<decimal> Original_HJZB103_1, global::System.Nullable<decimal> Original_HJZB103_2, global::System.Nullable<decimal> Original_HJZB103_3, global::System.Nullable<decimal> Original_HJZB104_1, global::System.Nullable<decimal> Original_HJZB104_2, global::System.Nullable<decimal> Original_HJZB104_3, global::System.Nullable<decimal> Original_HJZB105_1, global::System.Nullable<decimal> Original_HJZB105_2, global::System.Nullable<decimal> Original_HJZB105_3, global::System.Nullable<decimal> Original_HJZB106_1, global::System.Nullable<decimal> Original_HJZB106_2, global::System.Nullable<decimal> Original_HJZB106_3, global::System.Nullable<decimal> Original_HJZB107_1, global::System.Nullable<decimal> Original_HJZB107_2, global::System.Nullable<decimal> Original_HJZB107_3, global::System.Nullable<decimal> Original_HJZB108_1, global::System.Nullable<decimal> Original_HJZB108_2, global::System.Nullable<decimal> Original_HJZB108_3, global::System.Nullable<decimal> Original_HJZB109_1, global::System.Nullable<decimal> Original_HJZB109_2, global::System.Nullable<decimal> Original_HJZB109_3, global::System.Nullable<decimal> Original_HJZB110_1, global::System.Nullable<decimal> Original_HJZB110_2, global::System.Nullable<decimal> Original_HJZB110_3, global::System.Nullable<decimal> Original_HJZB111_1, global::System.Nullable<decimal> Original_HJZB111_2, global::System.Nullable<decimal> Original_HJZB111_3, global::System.Nullable<decimal> Original_HJZB112_1, global::System.Nullable<decimal> Original_HJZB112_2, global::System.Nullable<decimal> Original_HJZB112_3, global::System.Nullable<decimal> Original_HJZB113_1, global::System.Nullable<decimal> Original_HJZB113_2, global::System.Nullable<decimal> Original_HJZB113_3, global::System.Nullable<decimal> Original_HJZB114_1, global::System.Nullable<decimal> Original_HJZB114_2, global::System.Nullable<decimal> Original_HJZB114_3, global::System.Nullable<decimal> Original_HJZB115_1, global::System.Nullable<decimal> Original_HJZB115_2, global::System.Nullable<decimal> Original_HJZB115_3, global::System.Nullable<decimal> Original_HJZB116_1, global::System.Nullable<decimal> Original_HJZB116_2, global::System.Nullable<decimal> Original_HJZB116_3, global::System.Nullable<decimal> Original_HJZB117_1, global::System.Nullable<decimal> Original_HJZB117_2, global::System.Nullable<decimal> Original_HJZB117_3, global::System.Nullable<decimal> Original_HJZB118_1, global::System.Nullable<decimal> Original_HJZB118_2, global::System.Nullable<decimal> Original_HJZB118_3, global::System.Nullable<decimal> Original_HJZB119_1, global::System.Nullable<decimal> Original_HJZB119_2, global::System.Nullable<decimal> Original_HJZB119_3, global::System.Nullable<decimal> Original_HJZB120_1, global::System.Nullable<decimal> Original_HJZB120_2, global::System.Nullable<decimal> Original_HJZB120_3, global::System.Nullable<decimal> Original_HJZB121_1, global::System.Nullable<decimal> Original_HJZB121_2, global::System.Nullable<decimal> Original_HJZB121_3) {
			// The first four arguments fill the ND, HC101, HC102 and JD slots of the new-value
			// list. ND, HC101 and JD are filled from Original_ND, Original_HC101 and Original_JD,
			// so those columns are written back unchanged. Only HC102 takes the caller's new
			// value. After the 63 new HJZB values, all Original_ arguments are passed again in
			// column order for the second half of the target's parameter list.
			return this.Update(Original_ND, Original_HC101, HC102, Original_JD, HJZB101_1, HJZB101_2, HJZB101_3, HJZB102_1, HJZB102_2, HJZB102_3, HJZB103_1, HJZB103_2, HJZB103_3, HJZB104_1, HJZB104_2, HJZB104_3, HJZB105_1, HJZB105_2, HJZB105_3, HJZB106_1, HJZB106_2, HJZB106_3, HJZB107_1, HJZB107_2, HJZB107_3, HJZB108_1, HJZB108_2, HJZB108_3, HJZB109_1, HJZB109_2, HJZB109_3, HJZB110_1, HJZB110_2, HJZB110_3, HJZB111_1, HJZB111_2, HJZB111_3, HJZB112_1, HJZB112_2, HJZB112_3, HJZB113_1, HJZB113_2, HJZB113_3, HJZB114_1, HJZB114_2, HJZB114_3, HJZB115_1, HJZB115_2, HJZB115_3, HJZB116_1, HJZB116_2, HJZB116_3, HJZB117_1, HJZB117_2, HJZB117_3, HJZB118_1, HJZB118_2, HJZB118_3, HJZB119_1, HJZB119_2, HJZB119_3, HJZB120_1, HJZB120_2, HJZB120_3, HJZB121_1, HJZB121_2, HJZB121_3, Original_ND, Original_HC101, Original_HC102, Original_JD, Original_HJZB101_1, Original_HJZB101_2, Original_HJZB101_3, Original_HJZB102_1, Original_HJZB102_2, Original_HJZB102_3, Original_HJZB103_1, Original_HJZB103_2, Original_HJZB103_3, Original_HJZB104_1, Original_HJZB104_2, Original_HJZB104_3, Original_HJZB105_1, Original_HJZB105_2, Original_HJZB105_3, Original_HJZB106_1, Original_HJZB106_2, Original_HJZB106_3, Original_HJZB107_1, Original_HJZB107_2, Original_HJZB107_3, Original_HJZB108_1, Original_HJZB108_2, Original_HJZB108_3, Original_HJZB109_1, Original_HJZB109_2, Original_HJZB109_3, Original_HJZB110_1, Original_HJZB110_2, Original_HJZB110_3, Original_HJZB111_1, Original_HJZB111_2, Original_HJZB111_3, Original_HJZB112_1, Original_HJZB112_2, Original_HJZB112_3, Original_HJZB113_1, Original_HJZB113_2, Original_HJZB113_3, Original_HJZB114_1, Original_HJZB114_2, Original_HJZB114_3, Original_HJZB115_1, Original_HJZB115_2, Original_HJZB115_3, Original_HJZB116_1, Original_HJZB116_2, Original_HJZB116_3, Original_HJZB117_1, Original_HJZB117_2, Original_HJZB117_3, Original_HJZB118_1, Original_HJZB118_2, Original_HJZB118_3, Original_HJZB119_1, Original_HJZB119_2, Original_HJZB119_3, Original_HJZB120_1, Original_HJZB120_2, Original_HJZB120_3, Original_HJZB121_1, Original_HJZB121_2, Original_HJZB121_3);
		}
		
		/// <summary>
		/// Fills the typed HJZB1DataTable with all 67 columns. It returns the row count reported by
		/// DbDataAdapter.Fill. WhereClause is appended directly after the table name with no
		/// separator. An empty string therefore reads every row, and a non-empty filter must begin
		/// with its own whitespace. For example, " where JD=1" yields "FROM HJZB1 where JD=1".
		/// </summary>
		public int Fill(HJZB1DataSet.HJZB1DataTable dataTable, string WhereClause) {
			string strCMD = "SELECT ND, HC101, HC102, JD, HJZB101_1, HJZB101_2, HJZB101_3, HJZB102_1, HJZB1" +
				"02_2, HJZB102_3, HJZB103_1, HJZB103_2, HJZB103_3, HJZB104_1, HJZB104_2, HJZB104_3, HJZB105_1" +
				", HJZB105_2, HJZB105_3, HJZB106_1, HJZB106_2, HJZB106_3, HJZB107_1, HJZB107_2, HJZB107_3, HJZ" +
				"B108_1, HJZB108_2, HJZB108_3, HJZB109_1, HJZB109_2, HJZB109_3, HJZB110_1, HJZB110_2, HJZB110_" +
				"3, HJZB111_1, HJZB111_2, HJZB111_3, HJZB112_1, HJZB112_2, HJZB112_3, HJZB113_1, HJZB113_2, HJ" +
				"ZB113_3, HJZB114_1, HJZB114_2, HJZB114_3, HJZB115_1, HJZB115_2, HJZB115_3, HJZB116_1, HJZB116" +
				"_2, HJZB116_3, HJZB117_1, HJZB117_2, HJZB117_3, HJZB118_1, HJZB118_2, HJZB118_3, HJZB119_1, H" +
				"JZB119_2, HJZB119_3, HJZB120_1, HJZB120_2, HJZB120_3, HJZB121_1, HJZB121_2, HJZB121_3 FROM HJ" +
				"ZB1" + WhereClause + "";

			// This overwrites the text of the shared command at index 0. Any later use of
			// CommandCollection[0] runs this query until another method replaces it.
			this.CommandCollection[0].CommandText = strCMD;
			this.Adapter.SelectCommand = this.CommandCollection[0];
			// When ClearBeforeFill is false, the rows read here are added to whatever the table
			// already holds instead of replacing it.
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
        }

        /// <summary>
        /// Returns a new untyped DataTable whose columns are inferred by Adapter.Fill from the
        /// result set. This differs from the typed overload above, which fills a table the caller
        /// passes in. A space is already placed before WhereClause, so a clause such as "where
        /// JD=1" needs no leading blank, and an empty clause returns every row.
        /// </summary>
        public global::System.Data.DataTable Fill(string WhereClause)
        {
            // These three fields are shared by the instance and reset on each call. After this
            // method returns, CreatStr holds the INTO form built below.
            CreatStr = "";
            InsertStr1 = "";
            InsertStr2 = "";

            DataTable dataTable = new DataTable();

            // The same column list with INTO temptable, stored in CreatStr only. This method runs
            // strCMD, not this text, so no table is created here.
            CreatStr = "SELECT ND, HC101, HC102, JD, HJZB101_1, HJZB101_2, HJZB101_3, HJZB102_1, HJZB1" +
                "02_2, HJZB102_3, HJZB103_1, HJZB103_2, HJZB103_3, HJZB104_1, HJZB104_2, HJZB104_3, HJZB105_1" +
                ", HJZB105_2, HJZB105_3, HJZB106_1, HJZB106_2, HJZB106_3, HJZB107_1, HJZB107_2, HJZB107_3, HJZ" +
                "B108_1, HJZB108_2, HJZB108_3, HJZB109_1, HJZB109_2, HJZB109_3, HJZB110_1, HJZB110_2, HJZB110_" +
                "3, HJZB111_1, HJZB111_2, HJZB111_3, HJZB112_1, HJZB112_2, HJZB112_3, HJZB113_1, HJZB113_2, HJ" +
                "ZB113_3, HJZB114_1, HJZB114_2, HJZB114_3, HJZB115_1, HJZB115_2, HJZB115_3, HJZB116_1, HJZB116" +
                "_2, HJZB116_3, HJZB117_1, HJZB117_2, HJZB117_3, HJZB118_1, HJZB118_2, HJZB118_3, HJZB119_1, H" +
                "JZB119_2, HJZB119_3, HJZB120_1, HJZB120_2, HJZB120_3, HJZB121_1, HJZB121_2, HJZB121_3 into temptable FROM HJZB1 " + WhereClause + "";
            string strCMD = "SELECT ND, HC101, HC102, JD, HJZB101_1, HJZB101_2, HJZB101_3, HJZB102_1, HJZB1" +
                "02_2, HJZB102_3, HJZB103_1, HJZB103_2, HJZB103_3, HJZB104_1, HJZB104_2, HJZB104_3, HJZB105_1" +
                ", HJZB105_2, HJZB105_3, HJZB106_1, HJZB106_2, HJZB106_3, HJZB107_1, HJZB107_2, HJZB107_3, HJZ" +
                "B108_1, HJZB108_2, HJZB108_3, HJZB109_1, HJZB109_2, HJZB109_3, HJZB110_1, HJZB110_2, HJZB110_" +
                "3, HJZB111_1, HJZB111_2, HJZB111_3, HJZB112_1, HJZB112_2, HJZB112_3, HJZB113_1, HJZB113_2, HJ" +
                "ZB113_3, HJZB114_1, HJZB114_2, HJZB114_3, HJZB115_1, HJZB115_2, HJZB115_3, HJZB116_1, HJZB116" +
                "_2, HJZB116_3, HJZB117_1, HJZB117_2, HJZB117_3, HJZB118_1, HJZB118_2, HJZB118_3, HJZB119_1, H" +
                "JZB119_2, HJZB119_3, HJZB120_1, HJZB120_2, HJZB120_3, HJZB121_1, HJZB121_2, HJZB121_3 FROM HJ" +
                "ZB1 " + WhereClause + "";

            // The untyped path uses the same shared command slot and SelectCommand swap as the
            // typed Fill. Both methods therefore change what later calls on CommandCollection[0]
            // see.
            this.CommandCollection[0].CommandText = strCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // The row count returned by Fill is discarded. Callers read dataTable.Rows.Count
            // instead.
            this.Adapter.Fill(dataTable);
            return dataTable;

        }

        /// <summary>
        /// Returns one row of 63 totals, one for each HJZB column, summed over the rows matched by
        /// WhereClause. IIF(x is null,0,x) turns a null into zero before summing. For example,
        /// HJZB101_1 values 3, null and 5 total 8. The aggregates have no aliases, so callers must
        /// read the result columns by position in HJZB101_1 to HJZB121_3 order. As in the typed
        /// Fill, WhereClause follows "FROM HJZB1" with no space, so a filter must supply its own
        /// leading blank.
        /// </summary>
        public global::System.Data.DataTable Fill累计(string WhereClause)
        {
            DataTable dataTable = new DataTable();

            // With no GROUP BY, the result is always exactly one row. If no rows match, each SUM
            // has nothing to add, and that row holds nulls rather than zeros.
            string strCMD = "SELECT sum(IIF(HJZB101_1 is null,0,HJZB101_1)),sum(IIF(HJZB101_2 is null,0,HJZB101_2)), sum(IIF(HJZB101_3 is null,0,HJZB101_3)), sum(IIF(HJZB102_1 is null,0, HJZB102_1)), sum(IIF(HJZB102_2 is null,0, HJZB102_2)), sum(IIF(HJZB102_3 is null,0, HJZB102_3)), sum(IIF(HJZB103_1 is null,0,HJZB103_1)),sum(IIF(HJZB103_2 is null,0,HJZB103_2)),sum(IIF(HJZB103_3 is null,0,HJZB103_3)),sum(IIF(HJZB104_1 is null,0,HJZB104_1)),sum(IIF(HJZB104_2 is null,0,HJZB104_2)),sum(IIF(HJZB104_3 is null,0,HJZB104_3)),sum(IIF(HJZB105_1 is null,0,HJZB105_1)),sum(IIF(HJZB105_2 is null,0,HJZB105_2)),sum(IIF(HJZB105_3 is null,0,HJZB105_3)),sum(IIF(HJZB106_1 is null,0,HJZB106_1)),sum(IIF(HJZB106_2 is null,0,HJZB106_2)),sum(IIF(HJZB106_3 is null,0,HJZB106_3)),sum(IIF(HJZB107_1 is null,0,HJZB107_1)),sum(IIF(HJZB107_2 is null,0,HJZB107_2)),sum(IIF(HJZB107_3 is null,0,HJZB107_3)),sum(IIF(HJZB108_1 is null,0,HJZB108_1)),sum(IIF(HJZB108_2 is null,0,HJZB108_2)),sum(IIF(HJZB108_3 is null,0,HJZB108_3)),sum(IIF(HJZB109_1 is null,0,HJZB109_1)),sum(IIF(HJZB109_2 is null,0,HJZB109_2)),sum(IIF(HJZB109_3 is null,0,HJZB109_3)),sum(IIF(HJZB110_1 is null,0,HJZB110_1)),sum(IIF(HJZB110_2 is null,0,HJZB110_2)),sum(IIF(HJZB110_3 is null,0,HJZB110_3)),sum(IIF(HJZB111_1 is null,0,HJZB111_1)),sum(IIF(HJZB111_2 is null,0,HJZB111_2)),sum(IIF(HJZB111_3 is null,0,HJZB111_3)),sum(IIF(HJZB112_1 is null,0,HJZB112_1)),sum(IIF(HJZB112_2 is null,0,HJZB112_2)),sum(IIF(HJZB112_3 is null,0,HJZB112_3)),sum(IIF(HJZB113_1 is null,0,HJZB113_1)),sum(IIF(HJZB113_2 is null,0,HJZB113_2)),sum(IIF(HJZB113_3 is null,0,HJZB113_3)),sum(IIF(HJZB114_1 is null,0,HJZB114_1)),sum(IIF(HJZB114_2 is null,0,HJZB114_2)),sum(IIF(HJZB114_3 is null,0,HJZB114_3)),sum(IIF(HJZB115_1 is null,0,HJZB115_1)),sum(IIF(HJZB115_2 is null,0,HJZB115_2)),sum(IIF(HJZB115_3 is null,0,HJZB115_3)),sum(IIF(HJZB116_1 is null,0,HJZB116_1)),sum(IIF(HJZB116_2 is null,0,HJZB116_2)),sum(IIF(HJZB116_3 is null,0,HJZB116_3)),sum(IIF(HJZB117_1 is null,0,HJZB117_1)),sum(IIF(HJZB117_2 is null,0,HJZB117_2)),sum(IIF(HJZB117_3 is null,0,HJZB117_3)),sum(IIF(HJZB118_1 is null,0,HJZB118_1)),sum(IIF(HJZB118_2 is null,0,HJZB118_2)),sum(IIF(HJZB118_3 is null,0,HJZB118_3)),sum(IIF(HJZB119_1 is null,0,HJZB119_1)),sum(IIF(HJZB119_2 is null,0,HJZB119_2)),sum(IIF(HJZB119_3 is null,0,HJZB119_3)),sum(IIF(HJZB120_1 is null,0,HJZB120_1)),sum(IIF(HJZB120_2 is null,0,HJZB120_2)),sum(IIF(HJZB120_3 is null,0,HJZB120_3)),sum(IIF(HJZB121_1 is null,0,HJZB121_1)),sum(IIF(HJZB121_2 is null,0,HJZB121_2)),sum(IIF(HJZB121_3 is null,0,HJZB121_3)) FROM HJZB1" + WhereClause + "";

            this.CommandCollection[0].CommandText = strCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // Filling a newly created table makes ClearBeforeFill irrelevant here. Each call
            // returns an independent result.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Same 67 columns as Fill(string), but aliased to Chinese display headings. ND, HC102 and
        /// JD become 年度, 单位名称 and 季度, and each HJZB column gets a heading by category and channel,
        /// for example HJZB103_2 becomes 电子邮件水污染. HC101 keeps its raw name. Rows are sorted by
        /// HC101. WhereClause sits between the table name and ORDER BY, so it may hold only a
        /// filter, not its own ORDER BY.
        /// </summary>
        public global::System.Data.DataTable FillAsChinese(string WhereClause)
        {
            CreatStr = "";
            InsertStr1 = "";
            InsertStr2 = "";
            DataTable dataTable = new DataTable();

            // The INTO temptable form, kept in CreatStr only. It carries the same aliases and
            // ordering as the query that actually runs below.
            CreatStr = "SELECT ND AS 年度 ,HC101 ,HC102 AS 单位名称 ,JD AS 季度 ,HJZB101_1 AS 来信合计" +
                " ,HJZB101_2 AS 电子邮件合计 ,HJZB101_3 AS 电话合计 ,HJZB102_1 AS 来信环境污染与生态环境破坏类" +
                " ,HJZB102_2 AS 电子邮件环境污染与生态环境破坏类 ,HJZB102_3 AS 电话邮件环境污染与生态环境破坏类 ,HJZB103_1" +
                " AS 来信水污染 ,HJZB103_2 AS 电子邮件水污染 ,HJZB103_3 AS 电话水污染 ,HJZB104_1 AS 来信大气污染 ,HJZB104_2 AS" +
                " 电子邮件大气污染 ,HJZB104_3 AS 电话大气污染 ,HJZB105_1 AS 来信固体废物 ,HJZB105_2 AS 电子邮件固体废物 ,HJZB105_3" +
                " AS 电话固体废物 ,HJZB106_1 AS 来信噪声污染 ,HJZB106_2 AS 电子邮件噪声污染 ,HJZB106_3 AS 电话噪声污染 ,HJZB107_1" +
                " AS 来信危险化学品 ,HJZB107_2 AS 电子邮件危险化学品 ,HJZB107_3 AS 电话危险化学品 ,HJZB108_1 AS 来信放射性污染" +
                " ,HJZB108_2 AS 电子邮件放射性污染 ,HJZB108_3 AS 电话放射性污染 ,HJZB109_1 AS 来信电磁辐射 ,HJZB109_2 AS 电子邮件电磁辐射" +
                " ,HJZB109_3 AS 电话电磁辐射 ,HJZB110_1 AS 来信三产污染 ,HJZB110_2 AS 电子邮件三产污染 ,HJZB110_3 AS 电话三产污染" +
                " ,HJZB111_1 AS 来信生态破坏 ,HJZB111_2 AS 电子邮件生态破坏 ,HJZB111_3 AS 电话生态破坏 ,HJZB112_1 AS 来信畜养、农药化肥污染" +
                " ,HJZB112_2 AS 电子邮件畜养、农药化肥污染 ,HJZB112_3 AS 电话畜养、农药化肥污染 ,HJZB113_1 AS 来信其他 ,HJZB113_2 AS" +
                " 电子邮件其他 ,HJZB113_3 AS 电话其他 ,HJZB114_1 AS 来信建设项目类 ,HJZB114_2 AS 电子邮件建设项目类 ,HJZB114_3 AS" +
                " 电话建设项目类 ,HJZB115_1 AS 来信行业作风类 ,HJZB115_2 AS 电子邮件行业作风类 ,HJZB115_3 AS 电话行业作风类 ,HJZB116_1" +
                " AS 来信发明建议类 ,HJZB116_2 AS 电子邮件发明建议类 ,HJZB116_3 AS 电话发明建议类 ,HJZB117_1 AS 来信环境监测类 ,HJZB117_2" +
                " AS 电子邮件环境监测类 ,HJZB117_3 AS 电话环境监测类 ,HJZB118_1 AS 来信咨询类 ,HJZB118_2 AS 电子邮件咨询类 ,HJZB118_3 AS" +
                " 电话咨询类 ,HJZB119_1 AS 来信其它 ,HJZB119_2 AS 电子邮件其它 ,HJZB119_3 AS 电话其它 ,HJZB120_1 AS 来信已处理数量" +
                " ,HJZB120_2 AS 电子邮件已处理数量 ,HJZB120_3 AS 电话已处理数量 ,HJZB121_1 AS 来信已办结数量 ,HJZB121_2 AS 电子邮件已办结数量" +
                " ,HJZB121_3 AS 电话已办结数量 into temptable FROM HJZB1 " + WhereClause + " order by HC101";
            string strCMD = "SELECT ND AS 年度 ,HC101 ,HC102 AS 单位名称 ,JD AS 季度 ,HJZB101_1 AS 来信合计" +
                " ,HJZB101_2 AS 电子邮件合计 ,HJZB101_3 AS 电话合计 ,HJZB102_1 AS 来信环境污染与生态环境破坏类" +
                " ,HJZB102_2 AS 电子邮件环境污染与生态环境破坏类 ,HJZB102_3 AS 电话邮件环境污染与生态环境破坏类 ,HJZB103_1" +
                " AS 来信水污染 ,HJZB103_2 AS 电子邮件水污染 ,HJZB103_3 AS 电话水污染 ,HJZB104_1 AS 来信大气污染 ,HJZB104_2 AS" +
                " 电子邮件大气污染 ,HJZB104_3 AS 电话大气污染 ,HJZB105_1 AS 来信固体废物 ,HJZB105_2 AS 电子邮件固体废物 ,HJZB105_3" +
                " AS 电话固体废物 ,HJZB106_1 AS 来信噪声污染 ,HJZB106_2 AS 电子邮件噪声污染 ,HJZB106_3 AS 电话噪声污染 ,HJZB107_1" +
                " AS 来信危险化学品 ,HJZB107_2 AS 电子邮件危险化学品 ,HJZB107_3 AS 电话危险化学品 ,HJZB108_1 AS 来信放射性污染" +
                " ,HJZB108_2 AS 电子邮件放射性污染 ,HJZB108_3 AS 电话放射性污染 ,HJZB109_1 AS 来信电磁辐射 ,HJZB109_2 AS 电子邮件电磁辐射" +
                " ,HJZB109_3 AS 电话电磁辐射 ,HJZB110_1 AS 来信三产污染 ,HJZB110_2 AS 电子邮件三产污染 ,HJZB110_3 AS 电话三产污染" +
                " ,HJZB111_1 AS 来信生态破坏 ,HJZB111_2 AS 电子邮件生态破坏 ,HJZB111_3 AS 电话生态破坏 ,HJZB112_1 AS 来信畜养、农药化肥污染" +
                " ,HJZB112_2 AS 电子邮件畜养、农药化肥污染 ,HJZB112_3 AS 电话畜养、农药化肥污染 ,HJZB113_1 AS 来信其他 ,HJZB113_2 AS" +
                " 电子邮件其他 ,HJZB113_3 AS 电话其他 ,HJZB114_1 AS 来信建设项目类 ,HJZB114_2 AS 电子邮件建设项目类 ,HJZB114_3 AS" +
                " 电话建设项目类 ,HJZB115_1 AS 来信行业作风类 ,HJZB115_2 AS 电子邮件行业作风类 ,HJZB115_3 AS 电话行业作风类 ,HJZB116_1" +
                " AS 来信发明建议类 ,HJZB116_2 AS 电子邮件发明建议类 ,HJZB116_3 AS 电话发明建议类 ,HJZB117_1 AS 来信环境监测类 ,HJZB117_2" +
                " AS 电子邮件环境监测类 ,HJZB117_3 AS 电话环境监测类 ,HJZB118_1 AS 来信咨询类 ,HJZB118_2 AS 电子邮件咨询类 ,HJZB118_3 AS" +
                " 电话咨询类 ,HJZB119_1 AS 来信其它 ,HJZB119_2 AS 电子邮件其它 ,HJZB119_3 AS 电话其它 ,HJZB120_1 AS 来信已处理数量" +
                " ,HJZB120_2 AS 电子邮件已处理数量 ,HJZB120_3 AS 电话已处理数量 ,HJZB121_1 AS 来信已办结数量 ,HJZB121_2 AS 电子邮件已办结数量" +
                " ,HJZB121_3 AS 电话已办结数量 FROM HJZB1 " + WhereClause + " order by HC101";

            // Result column names come from the aliases, so callers look up columns by the Chinese
            // headings rather than by HJZB names.
            this.CommandCollection[0].CommandText = strCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Despite its name, this method runs WhereClause as the entire command text, prefixed only
        /// by two spaces. The caller must pass a complete SQL statement, and the returned table's
        /// columns are whatever that statement selects. CreatStr is reset to an empty string and
        /// stays empty after this call.
        /// </summary>
        public global::System.Data.DataTable FillByWhereClause(string WhereClause)
        {
            CreatStr = "";
            InsertStr1 = "";
            InsertStr2 = "";
            DataTable dataTable = new DataTable();
            // Nothing is added around the caller's text except leading spaces, so the string is
            // executed exactly as supplied.
            string strCMD = "  " + WhereClause + "";

            this.CommandCollection[0].CommandText = strCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Reads ND, HC101 and a unit name plus a caller-chosen column list, sorted by HC101.
        /// Fileds is inserted right after the comma that follows 单位名称, so it must be a non-empty,
        /// comma-separated list of columns or expressions, for example "HJZB101_1, HJZB101_2".
        /// WhereClause again sits before ORDER BY and may hold only a filter.
        /// </summary>
        public global::System.Data.DataTable FillSingleFieldsAsChinese(string Fileds, string WhereClause)
        {
            CreatStr = "";
            InsertStr1 = "";
            InsertStr2 = "";
            DataTable dataTable = new DataTable();
            // The INTO temptable variant, stored in CreatStr only. It uses the same Fileds and
            // WhereClause text as the query that runs.
            CreatStr = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + " into temptable FROM HJZB1  " + WhereClause + " order by HC101 ";
            // HC102+'本级' appends a fixed suffix to the unit name, so a unit 'X' is returned as
            // 'X本级'. In Jet SQL, + propagates null, so a row with a null HC102 gets a null 单位名称.
            string strCMD = "SELECT  ND as 年度, HC101, HC102+'本级' as 单位名称," + Fileds + "  FROM HJZB1  " + WhereClause + " order by HC101 ";

            this.CommandCollection[0].CommandText = strCMD;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true))
            {
                dataTable.Clear();
            }
            // As in the other untyped fills, the row count is dropped and the new table is
            // returned to the caller.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
#pragma warning restore 1591
