/*
 * Reads and writes rows of the HNZX table, keyed by ND and HC101, through the CommandData helper
 * and the typed HNZXDataSet. Each public method builds its own connection from
 * DatabaseFactory.HNZX_CONNECTOIN_STRING, so calls share no state and can run in any order.
 * GetRecord and GetDataSet load rows into a fresh HNZXDataSet. SaveDataSet and SaveRecord register
 * one INSERT, one UPDATE and one DELETE command, each tied to a DataRowState, and then pass a data
 * set to CommandData.to, so the statement a row receives depends on its RowState. Every failure is
 * caught, printed to the console and reported as null or false, never rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using Gallera.Frame.DatabaseProvider;
using Gallera.HJTJ.ZYBB.DataBase.NB;

namespace Gallera.HJTJ.ZYBB.DataBase.NB
{
	/// <summary>
	/// HNZX,DataSet数据表数据访问类，负责操作数据 HNZX 表。
	/// </summary>
	public class HNZXDAL
	{
		#region　构造函数
		
		/// <summary>
		/// 构造方法
		/// </summary>
		public HNZXDAL()
		{
		}
		#endregion
		
		#region 公共方法

        #region 取单个记录

        /// <summary>
		/// 根据年度和单位代码取欲查询的记录数据，成功返回HNZXDataSet.HNZXRow数组,否则返回null
		/// </summary>
		/// <param name="nd">年度</param>
		/// <param name="hc101">单位代码</param>
		/// <returns>查询到的记录</returns>
        public HNZXDataSet.HNZXRow[] GetRecord(decimal nd,string hc101)
		{
			// Any exception from opening the connection or running the query ends in the catch
			// below, so a null result covers every failure, while an empty array means the query
			// ran and found no row.
			try
			{
				SqlConnection objConn = new SqlConnection(DatabaseFactory.HNZX_CONNECTOIN_STRING);
				string strSql = "SELECT ND, HC101, HC102, HNZX01, HNZX02, HNZX03, HNZX04, HNZX05, HNZX06, HNZX07, HNZX08, HNZX09, HNZX10, HNZX11, HNZX12, HNZX13, HNZX14, HNZX15, HNZX16, HNZX17, HNZX18, HNZX19, HNZX20, HNZX21, HNZX22, HNZX23, HNZX24 FROM HNZX WHERE ND = @nd AND HC101 = @hc101 ";

				// The command object only carries the parameters here; the SQL text is paired with
				// it later through addCommand, and CommandData runs it on objConn.
				OleDbCommand odc = new OleDbCommand();

                // Parameters are added in the same order as the placeholders in the WHERE clause,
                // ND first and HC101 second, and are then filled by index, so both lists must be
                // changed together.
                odc.Parameters.Add(new OleDbParameter("@ND", OleDbType.Numeric));
                odc.Parameters[0].Value = nd;

                odc.Parameters.Add(new OleDbParameter("@HC101", OleDbType.VarWChar));
                odc.Parameters[1].Value = hc101;
				
				// The connection is opened before CommandData is built around it, which gives the
				// helper a live connection for the query.
				objConn.Open();
				
				CommandData data = new CommandData(objConn);
				data.addCommand(strSql,odc);
				DataSet ds = new HNZXDataSet();
                // The rows are read into the table named HNZX inside the typed data set. That
                // table is also Tables[0], which the return line reads.
                data.to(ds,"HNZX");
				objConn.Close();
				
				// Select() with no filter returns every row of the table, so a key that matches
				// nothing gives a zero-length array rather than null. The cast depends on the
				// typed table producing arrays of its own row type.
				return (HNZXDataSet.HNZXRow[]) ds.Tables[0].Select();
			}
			catch (Exception e)
			{
				// The error is only written to the console, so callers must test for null to tell
				// a failure apart from a result.
				Console.WriteLine(e.Message);
				return null;
			}
		}

		#endregion

        #region 取DataSet

        /// <summary>
		/// 根据条件取查询数据，成功返回一个DataSet,否则返回null
		/// </summary>
		/// <param name="sqlWhere"></param>
		/// <returns>HNZXDataSet.HNZX的全部或部份内容</returns>
        public HNZXDataSet GetDataSet(string sqlWhere)
		{
			// A failure while building the SQL or filling the data set is caught below and turns
			// into a null return.
			try
			{
                SqlConnection objConn = new SqlConnection(DatabaseFactory.HNZX_CONNECTOIN_STRING);
				string strSql = @"SELECT 
ND, HC101, HC102, HNZX01, HNZX02, HNZX03, HNZX04, HNZX05, HNZX06, HNZX07, HNZX08, HNZX09, HNZX10, HNZX11, HNZX12, HNZX13, HNZX14, HNZX15, HNZX16, HNZX17, HNZX18, HNZX19, HNZX20, HNZX21, HNZX22, HNZX23, HNZX24
 FROM HNZX ";
				// The filter is appended verbatim after WHERE, so it must be complete SQL with
				// values already quoted. For example, "HC101 = 'A1'" gives "... FROM HNZX  WHERE
				// HC101 = 'A1'". An empty string returns the whole table, and null also passes
				// this test, which leaves a bare WHERE in the statement.
				if(sqlWhere!="")
					strSql=strSql+" WHERE "+sqlWhere;
                HNZXDataSet ds = new HNZXDataSet();
                // ds is returned straight after this constructor with no other call in between, so
                // any filling of ds by the SQL has to happen inside this four-argument
                // constructor.
                CommandData data = new CommandData(objConn, strSql, ds, "HNZX");
				return ds;
			}
			catch (Exception e)
			{
				// The message goes only to the console, and the caller receives null.
				Console.WriteLine(e.Message);
				return null;
			}
		}


		#endregion

        #region 保存DataSet

        /// <summary>
		/// 成功返回true,否则返回false
		/// </summary>
		/// <param name="ds"></param>
        public bool SaveDataSet(HNZXDataSet ds)
		{
			// The return value only says whether an exception was thrown; it does not report how
			// many rows each command touched.
			try
			{
				SqlConnection objConn = new SqlConnection(DatabaseFactory.HNZX_CONNECTOIN_STRING);
				objConn.Open();

                // A single CommandData collects all three commands, so the inserts, updates and
                // deletes for ds all go through the same open connection.
                CommandData data = new CommandData(objConn);

                //insert
                string strSql = @"INSERT INTO HNZX ( 
ND, HC101, HC102, HNZX01, HNZX02, HNZX03, HNZX04, HNZX05, HNZX06, HNZX07, HNZX08, HNZX09, HNZX10, HNZX11, HNZX12, HNZX13, HNZX14, HNZX15, HNZX16, HNZX17, HNZX18, HNZX19, HNZX20, HNZX21, HNZX22, HNZX23, HNZX24 ) VALUES (@ND, @HC101, @HC102, @HNZX01, @HNZX02, @HNZX03, @HNZX04, @HNZX05, @HNZX06, @HNZX07, @HNZX08, @HNZX09, @HNZX10, @HNZX11, @HNZX12, @HNZX13, @HNZX14, @HNZX15, @HNZX16, @HNZX17, @HNZX18, @HNZX19, @HNZX20, @HNZX21, @HNZX22, @HNZX23, @HNZX24 ) ";

				OleDbCommand odc1 = new OleDbCommand();
				
                // The fourth argument binds each parameter to a source column, so the value is
                // taken from that column of each row being inserted. ND and the HNZX columns are
                // sent as Decimal, and HC101 and HC102 as VarWChar.
                odc1.Parameters.Add(new OleDbParameter("@ND", OleDbType.Decimal, 0,"ND"));
                odc1.Parameters.Add(new OleDbParameter("@HC101", OleDbType.VarWChar, 0,"HC101"));
                odc1.Parameters.Add(new OleDbParameter("@HC102", OleDbType.VarWChar, 0,"HC102"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX01", OleDbType.Decimal, 0,"HNZX01"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX02", OleDbType.Decimal, 0,"HNZX02"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX03", OleDbType.Decimal, 0,"HNZX03"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX04", OleDbType.Decimal, 0,"HNZX04"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX05", OleDbType.Decimal, 0,"HNZX05"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX06", OleDbType.Decimal, 0,"HNZX06"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX07", OleDbType.Decimal, 0,"HNZX07"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX08", OleDbType.Decimal, 0,"HNZX08"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX09", OleDbType.Decimal, 0,"HNZX09"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX10", OleDbType.Decimal, 0,"HNZX10"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX11", OleDbType.Decimal, 0,"HNZX11"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX12", OleDbType.Decimal, 0,"HNZX12"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX13", OleDbType.Decimal, 0,"HNZX13"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX14", OleDbType.Decimal, 0,"HNZX14"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX15", OleDbType.Decimal, 0,"HNZX15"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX16", OleDbType.Decimal, 0,"HNZX16"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX17", OleDbType.Decimal, 0,"HNZX17"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX18", OleDbType.Decimal, 0,"HNZX18"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX19", OleDbType.Decimal, 0,"HNZX19"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX20", OleDbType.Decimal, 0,"HNZX20"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX21", OleDbType.Decimal, 0,"HNZX21"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX22", OleDbType.Decimal, 0,"HNZX22"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX23", OleDbType.Decimal, 0,"HNZX23"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX24", OleDbType.Decimal, 0,"HNZX24"));
				
				// This INSERT is registered for DataRowState.Added, so it applies to rows that
				// were added to ds since its changes were last accepted.
				data.addCommand(DataRowState.Added, strSql, odc1);

                strSql = @"UPDATE HNZX SET  HC102=@HC102, HNZX01=@HNZX01, HNZX02=@HNZX02, HNZX03=@HNZX03, HNZX04=@HNZX04, HNZX05=@HNZX05, HNZX06=@HNZX06, HNZX07=@HNZX07, HNZX08=@HNZX08, HNZX09=@HNZX09, HNZX10=@HNZX10, HNZX11=@HNZX11, HNZX12=@HNZX12, HNZX13=@HNZX13, HNZX14=@HNZX14, HNZX15=@HNZX15, HNZX16=@HNZX16, HNZX17=@HNZX17, HNZX18=@HNZX18, HNZX19=@HNZX19, HNZX20=@HNZX20, HNZX21=@HNZX21, HNZX22=@HNZX22, HNZX23=@HNZX23, HNZX24=@HNZX24 WHERE  ND=@ND and  HC101=@HC101";

                OleDbCommand odc2 = new OleDbCommand();
				
                // For modified rows these parameters take the current column values, ND and HC101
                // included. The WHERE clause therefore looks for the row by its current key.
                odc2.Parameters.Add(new OleDbParameter("@ND", OleDbType.Decimal, 0,"ND"));
                odc2.Parameters.Add(new OleDbParameter("@HC101", OleDbType.VarWChar, 0,"HC101"));
                odc2.Parameters.Add(new OleDbParameter("@HC102", OleDbType.VarWChar, 0,"HC102"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX01", OleDbType.Decimal, 0,"HNZX01"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX02", OleDbType.Decimal, 0,"HNZX02"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX03", OleDbType.Decimal, 0,"HNZX03"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX04", OleDbType.Decimal, 0,"HNZX04"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX05", OleDbType.Decimal, 0,"HNZX05"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX06", OleDbType.Decimal, 0,"HNZX06"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX07", OleDbType.Decimal, 0,"HNZX07"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX08", OleDbType.Decimal, 0,"HNZX08"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX09", OleDbType.Decimal, 0,"HNZX09"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX10", OleDbType.Decimal, 0,"HNZX10"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX11", OleDbType.Decimal, 0,"HNZX11"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX12", OleDbType.Decimal, 0,"HNZX12"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX13", OleDbType.Decimal, 0,"HNZX13"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX14", OleDbType.Decimal, 0,"HNZX14"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX15", OleDbType.Decimal, 0,"HNZX15"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX16", OleDbType.Decimal, 0,"HNZX16"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX17", OleDbType.Decimal, 0,"HNZX17"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX18", OleDbType.Decimal, 0,"HNZX18"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX19", OleDbType.Decimal, 0,"HNZX19"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX20", OleDbType.Decimal, 0,"HNZX20"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX21", OleDbType.Decimal, 0,"HNZX21"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX22", OleDbType.Decimal, 0,"HNZX22"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX23", OleDbType.Decimal, 0,"HNZX23"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX24", OleDbType.Decimal, 0,"HNZX24"));
				
				// Registered for DataRowState.Modified, the UPDATE writes HC102 and all 24 HNZX
				// columns; the key columns are used only in its WHERE clause.
				data.addCommand(DataRowState.Modified, strSql, odc2);

                //delete
                
				OleDbCommand odc3 = new OleDbCommand();

                // A deleted DataRow keeps only its Original version, and reading its current
                // values throws. The key parameters are therefore bound to
                // DataRowVersion.Original.
                odc3.Parameters.Add(new OleDbParameter("@ND", OleDbType.Decimal, 0, ParameterDirection.Input, false, 0, 0, "ND", DataRowVersion.Original, null));
                odc3.Parameters.Add(new OleDbParameter("@HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "HC101", DataRowVersion.Original, null));

                strSql = @"DELETE HNZX WHERE  ND=@ND and HC101=@HC101";
				
				// Registered for DataRowState.Deleted, the DELETE removes the table row whose ND
				// and HC101 match the deleted row's original key.
				data.addCommand(DataRowState.Deleted, strSql, odc3);
           
				// The caller's data set is handed over as is, so every row in its HNZX table that
				// is Added, Modified or Deleted falls under one of the three commands above.
				// Unchanged rows match none of them.
				data.to(ds,"HNZX");
				
				objConn.Close();
				return true;
			}
			catch (Exception e)
			{
				// Any failure while saving, for example a duplicate key on INSERT, ends up here as
				// false, with only the message printed.
				Console.WriteLine(e.Message);
				return false;
			}
		}
		#endregion

        #region 保存一条记录

        /// <summary>
		/// 根据一条记录成功返回true,否则返回false
		/// </summary>
        /// <param name="row">HNZXDataSet.HNZXRow</param>
		/// <returns></returns>
        public bool SaveRecord(HNZXDataSet.HNZXRow row)
		{
			try
			{
				
				SqlConnection objConn = new SqlConnection(DatabaseFactory.HNZX_CONNECTOIN_STRING);
				objConn.Open();

                // A new, empty data set holds just the one row to be saved, so no other pending
                // change in the caller's data set is written.
                HNZXDataSet ds = new HNZXDataSet();
				
                // newRow is created but not yet attached to the table. Its columns are filled only
                // when the source row is not Deleted, because reading current values from a
                // deleted row throws.
                HNZXDataSet.HNZXRow newRow =(HNZXDataSet.HNZXRow) ds.Tables[0].NewRow();
				//列的赋值
				if (row.RowState != DataRowState.Deleted)
				{
				newRow.ND = row.ND;
                newRow.HC101 = row.HC101;
                newRow.HC102 = row.HC102;
                newRow.HNZX01 = row.HNZX01;
                newRow.HNZX02 = row.HNZX02;
                newRow.HNZX03 = row.HNZX03;
                newRow.HNZX04 = row.HNZX04;
                newRow.HNZX05 = row.HNZX05;
                newRow.HNZX06 = row.HNZX06;
                newRow.HNZX07 = row.HNZX07;
                newRow.HNZX08 = row.HNZX08;
                newRow.HNZX09 = row.HNZX09;
                newRow.HNZX10 = row.HNZX10;
                newRow.HNZX11 = row.HNZX11;
                newRow.HNZX12 = row.HNZX12;
                newRow.HNZX13 = row.HNZX13;
                newRow.HNZX14 = row.HNZX14;
                newRow.HNZX15 = row.HNZX15;
                newRow.HNZX16 = row.HNZX16;
                newRow.HNZX17 = row.HNZX17;
                newRow.HNZX18 = row.HNZX18;
                newRow.HNZX19 = row.HNZX19;
                newRow.HNZX20 = row.HNZX20;
                newRow.HNZX21 = row.HNZX21;
                newRow.HNZX22 = row.HNZX22;
                newRow.HNZX23 = row.HNZX23;
                newRow.HNZX24 = row.HNZX24;
				}
				
				// The three commands below match the ones in SaveDataSet, with one difference: the
				// UPDATE here reads its key from the original values.
				CommandData data = new CommandData(objConn);
				
                //insert
                string strSql = @"INSERT INTO HNZX ( 
ND, HC101, HC102, HNZX01, HNZX02, HNZX03, HNZX04, HNZX05, HNZX06, HNZX07, HNZX08, HNZX09, HNZX10, HNZX11, HNZX12, HNZX13, HNZX14, HNZX15, HNZX16, HNZX17, HNZX18, HNZX19, HNZX20, HNZX21, HNZX22, HNZX23, HNZX24 ) VALUES (@ND, @HC101, @HC102, @HNZX01, @HNZX02, @HNZX03, @HNZX04, @HNZX05, @HNZX06, @HNZX07, @HNZX08, @HNZX09, @HNZX10, @HNZX11, @HNZX12, @HNZX13, @HNZX14, @HNZX15, @HNZX16, @HNZX17, @HNZX18, @HNZX19, @HNZX20, @HNZX21, @HNZX22, @HNZX23, @HNZX24 ) ";

				OleDbCommand odc1 = new OleDbCommand();
				
                odc1.Parameters.Add(new OleDbParameter("@ND", OleDbType.Decimal, 0,"ND"));
                odc1.Parameters.Add(new OleDbParameter("@HC101", OleDbType.VarWChar, 0,"HC101"));
                odc1.Parameters.Add(new OleDbParameter("@HC102", OleDbType.VarWChar, 0,"HC102"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX01", OleDbType.Decimal, 0,"HNZX01"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX02", OleDbType.Decimal, 0,"HNZX02"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX03", OleDbType.Decimal, 0,"HNZX03"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX04", OleDbType.Decimal, 0,"HNZX04"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX05", OleDbType.Decimal, 0,"HNZX05"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX06", OleDbType.Decimal, 0,"HNZX06"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX07", OleDbType.Decimal, 0,"HNZX07"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX08", OleDbType.Decimal, 0,"HNZX08"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX09", OleDbType.Decimal, 0,"HNZX09"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX10", OleDbType.Decimal, 0,"HNZX10"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX11", OleDbType.Decimal, 0,"HNZX11"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX12", OleDbType.Decimal, 0,"HNZX12"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX13", OleDbType.Decimal, 0,"HNZX13"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX14", OleDbType.Decimal, 0,"HNZX14"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX15", OleDbType.Decimal, 0,"HNZX15"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX16", OleDbType.Decimal, 0,"HNZX16"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX17", OleDbType.Decimal, 0,"HNZX17"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX18", OleDbType.Decimal, 0,"HNZX18"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX19", OleDbType.Decimal, 0,"HNZX19"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX20", OleDbType.Decimal, 0,"HNZX20"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX21", OleDbType.Decimal, 0,"HNZX21"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX22", OleDbType.Decimal, 0,"HNZX22"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX23", OleDbType.Decimal, 0,"HNZX23"));
                odc1.Parameters.Add(new OleDbParameter("@HNZX24", OleDbType.Decimal, 0,"HNZX24"));
				
				data.addCommand(DataRowState.Added, strSql, odc1);

                strSql = @"UPDATE HNZX SET  HC102=@HC102, HNZX01=@HNZX01, HNZX02=@HNZX02, HNZX03=@HNZX03, HNZX04=@HNZX04, HNZX05=@HNZX05, HNZX06=@HNZX06, HNZX07=@HNZX07, HNZX08=@HNZX08, HNZX09=@HNZX09, HNZX10=@HNZX10, HNZX11=@HNZX11, HNZX12=@HNZX12, HNZX13=@HNZX13, HNZX14=@HNZX14, HNZX15=@HNZX15, HNZX16=@HNZX16, HNZX17=@HNZX17, HNZX18=@HNZX18, HNZX19=@HNZX19, HNZX20=@HNZX20, HNZX21=@HNZX21, HNZX22=@HNZX22, HNZX23=@HNZX23, HNZX24=@HNZX24 WHERE  ND=@ND and  HC101=@HC101";

                OleDbCommand odc2 = new OleDbCommand();
				
                // Unlike SaveDataSet, ND and HC101 in this UPDATE come from
                // DataRowVersion.Original. A row whose key was edited is still found under its old
                // key, and the new key values are not written, because the SET list leaves them
                // out.
                odc2.Parameters.Add(new OleDbParameter("@ND", OleDbType.Decimal, 0, ParameterDirection.Input, false, 0, 0, "ND", DataRowVersion.Original, null));
                odc2.Parameters.Add(new OleDbParameter("@HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "HC101", DataRowVersion.Original, null));
                
                // The remaining parameters read current values, so the UPDATE writes HC102 and
                // HNZX01 to HNZX24 as the caller last set them.
                odc2.Parameters.Add(new OleDbParameter("@HC102", OleDbType.VarWChar, 0,"HC102"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX01", OleDbType.Decimal, 0,"HNZX01"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX02", OleDbType.Decimal, 0,"HNZX02"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX03", OleDbType.Decimal, 0,"HNZX03"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX04", OleDbType.Decimal, 0,"HNZX04"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX05", OleDbType.Decimal, 0,"HNZX05"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX06", OleDbType.Decimal, 0,"HNZX06"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX07", OleDbType.Decimal, 0,"HNZX07"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX08", OleDbType.Decimal, 0,"HNZX08"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX09", OleDbType.Decimal, 0,"HNZX09"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX10", OleDbType.Decimal, 0,"HNZX10"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX11", OleDbType.Decimal, 0,"HNZX11"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX12", OleDbType.Decimal, 0,"HNZX12"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX13", OleDbType.Decimal, 0,"HNZX13"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX14", OleDbType.Decimal, 0,"HNZX14"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX15", OleDbType.Decimal, 0,"HNZX15"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX16", OleDbType.Decimal, 0,"HNZX16"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX17", OleDbType.Decimal, 0,"HNZX17"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX18", OleDbType.Decimal, 0,"HNZX18"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX19", OleDbType.Decimal, 0,"HNZX19"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX20", OleDbType.Decimal, 0,"HNZX20"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX21", OleDbType.Decimal, 0,"HNZX21"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX22", OleDbType.Decimal, 0,"HNZX22"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX23", OleDbType.Decimal, 0,"HNZX23"));
                odc2.Parameters.Add(new OleDbParameter("@HNZX24", OleDbType.Decimal, 0,"HNZX24"));
				
				data.addCommand(DataRowState.Modified, strSql, odc2);

                //delete
                
				OleDbCommand odc3 = new OleDbCommand();

                // These parameters read the original key as well, since the deleted copy built
                // further down has no current version to read.
                odc3.Parameters.Add(new OleDbParameter("@ND", OleDbType.Decimal, 0, ParameterDirection.Input, false, 0, 0, "ND", DataRowVersion.Original, null));
                odc3.Parameters.Add(new OleDbParameter("@HC101", OleDbType.VarWChar, 0, ParameterDirection.Input, false, 0, 0, "HC101", DataRowVersion.Original, null));

                strSql = @"DELETE HNZX WHERE ND=@ND and HC101=@HC101";
				
				data.addCommand(DataRowState.Deleted, strSql, odc3);
                // The row's state decides how it is rebuilt in the private data set, so that
                // CommandData.to chooses the matching command for it. A Detached or Unchanged row
                // adds nothing, and the save then has no row to write.
                switch (row.RowState)
				{
					case DataRowState.Added:
						// newRow enters the table in the Added state, so it is sent with the
						// INSERT command.
						ds.Tables[0].Rows.Add(newRow);
						break;
					
					case DataRowState.Modified:
						// LoadDataRow with acceptChanges true adds the original values as an
						// Unchanged row. Assigning the current ItemArray then marks it Modified
						// while keeping the old values as its Original version, and the UPDATE
						// reads its key from that version.
						ds.Tables[0].LoadDataRow(GetOriginalValues(row),true).ItemArray = row.ItemArray;
						break;
					
					case DataRowState.Deleted:
						// The original values are loaded as an Unchanged row. The table was empty,
						// so that row is Rows[0], and calling Delete on it moves it to the Deleted
						// state that the DELETE command needs.
						ds.Tables[0].LoadDataRow(GetOriginalValues(row),true);
						ds.Tables[0].Rows[0].Delete();
						break;
					
					// Rows in the Detached or Unchanged state fall through, which leaves the
					// private table empty.
					default:
						break;
				}
				
				// Only the one rebuilt row, or none at all, is passed on, under the table name
				// HNZX.
				data.to(ds,"HNZX");
				
				objConn.Close();
		
				return true;
			}
			catch (Exception e)
			{
				// Failures are printed and reported as false, the same way as in SaveDataSet.
				Console.WriteLine(e.Message);
				return false;
			}
		}


		#endregion
				
		#endregion

		/// <summary>
		/// Copies the Original version of every column of a row into an array in column order,
		/// which is the form LoadDataRow accepts. It is called only for Modified and Deleted rows;
		/// an Added row has no original version, and reading one would throw.
		/// </summary>
		private static object[] GetOriginalValues(DataRow row)
		{
			// The array takes its length from the source row's own table. For an HNZX row with ND,
			// HC101, HC102 and HNZX01 to HNZX24 that is 27 values, and LoadDataRow then matches
			// them by position to the 27 columns of the new table.
			object[] values = new object[row.Table.Columns.Count];
			for (int i = 0; i < values.Length; i++)
				values[i] = row[i, DataRowVersion.Original];
			return values;
		}
	}
}
