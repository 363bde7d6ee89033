/*
 * Static helpers that run version, schema and code-table operations against a Jet database through
 * OLE DB. Every method except QueryTable connects with the shared ConString, so it must be set
 * before those calls. Each call opens its own connection and closes it in a finally block, so a
 * failed command never leaves a connection open.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;



namespace Gallera.HJTJ.ZYBB.DataBase.JB
{
	public class VersionDataSet
	{

		/// <summary>
		/// Shared by all callers in the process; no method checks whether it has been set.
		/// </summary>
		private static string _conString;
		
			public static  string ConString
		{
			get
			{
				return _conString;
			}
			set
			{
				_conString = value ;
			}
		}

		public static void InsertVersion(string versionCode)
		{ 
			OleDbConnection myConnection = new OleDbConnection();
			
			myConnection.ConnectionString  =_conString;

			myConnection.Open();
			try
			{
				// OLE DB binds "?" placeholders by position, so the single parameter added below
				// fills the single value.
				string mystring="insert into Version values ( ? ) ";

				OleDbDataAdapter myDataAdapter  =new OleDbDataAdapter(mystring, myConnection);

				myDataAdapter.SelectCommand.CommandText = mystring;
				// A null versionCode is stored as an empty string rather than DBNull.
				myDataAdapter.SelectCommand.Parameters.AddWithValue("?", versionCode ?? "");
              
				myDataAdapter.SelectCommand.ExecuteNonQuery();
              

						
		
			}
			finally
			{

				myConnection.Close();
			}
			
		}

		public static int QueryVersion(string versionCode)
		{
			OleDbConnection myConnection = new OleDbConnection();
			
			myConnection.ConnectionString  =_conString;

			myConnection.Open();
			try
			{
				string mystring="select  * from Version where 版本号 = ?";

				OleDbDataAdapter myDataAdapter  =new OleDbDataAdapter(mystring, myConnection);

				myDataAdapter.SelectCommand.CommandText = mystring;
				myDataAdapter.SelectCommand.Parameters.AddWithValue("?", versionCode ?? "");
				DataTable mytable = new DataTable();
				myDataAdapter.Fill(mytable);
				// The number of matching rows, so 0 means the version is not recorded.
				return mytable.Rows.Count ;
		
			}
			finally
			{
				myConnection.Close();
			}
			
		}

		public static void AlterColumnsType(string tableName,string field,string Type)
		{
			OleDbConnection myConnection = new OleDbConnection();
			
			myConnection.ConnectionString  =_conString;

			myConnection.Open();
			try
			{

				// The table, column and type text are joined into the statement exactly as passed,
				// with no quoting.
				string mystring="alter  table "+tableName+"  alter  "+field+ " "+Type+"" ;


				OleDbCommand mycommand=new OleDbCommand(mystring ,myConnection)  ;

				mycommand.ExecuteNonQuery();

			}
			finally
			{
				myConnection.Close();
			}
			
		}

		public static void UpdateCodeTable(string tableName)
		{
			OleDbConnection myConnection = new OleDbConnection();
			
			myConnection.ConnectionString  =_conString;

			myConnection.Open();
			try
			{

				// Replace swaps every "bin" in the path, e.g. C:\App\bin becomes C:\App\DataBase\
				// followed by the template file name.
				string templatePath =Application.StartupPath.Replace("bin","DataBase\\专业季报数据库代码表模板.mdb");

				string mystring="DELETE * FROM "+tableName ;

				// The delete and the re-insert share one transaction, so the emptied table is
				// committed only if the copy also succeeds.
				OleDbTransaction myTransaction = myConnection.BeginTransaction();

				OleDbCommand mycommand=new OleDbCommand(mystring ,myConnection ,myTransaction)  ;

				mycommand.ExecuteNonQuery();

				// Jet's [;Database=path].table syntax reads the same-named table from the template
				// file.
				mystring="INSERT INTO "+tableName +" SELECT "+tableName +".*  FROM [;Database=" + templatePath+"]."+tableName+";";

				OleDbCommand mycommand2=new OleDbCommand(mystring ,myConnection ,myTransaction)  ;

				mycommand2.ExecuteNonQuery();

				myTransaction.Commit();

			}
			finally
			{
				myConnection.Close();
			}
			
		}

		public static bool QueryTable(string tableName,string path)
		{
			OleDbConnection myConnection = new OleDbConnection();
			
			myConnection.ConnectionString  =@"Provider=Microsoft.Jet.OLEDB.4.0;Persist Security Info=True; Data Source=" + path ;

			myConnection.Open();
			try
			{
				// The four restrictions are catalog, schema, table name and type; "TABLE" keeps
				// only user tables.
				DataTable tableSchema=myConnection.GetOleDbSchemaTable(System.Data.OleDb.OleDbSchemaGuid.Tables ,new object[]{null,null,null,"TABLE"});
					  
				DataRow[] rows=tableSchema.Select("TABLE_NAME = '" + tableName + "'");
				if(rows.Length ==0)
				{return false; }else{
				return true;}


			}
			finally
			{
				myConnection.Close();
			}
		}

		public static DataTable QueryCount(string tableName,string whereClause)
		{
			OleDbConnection myConnection = new OleDbConnection();

			myConnection.ConnectionString  =_conString;

			myConnection.Open();
			try
			{
				

				// whereClause is appended directly, so it must be empty or begin with a space.
				string mystring =" SELECT count(*)  from  "+tableName+whereClause;

				OleDbDataAdapter myDataAdapter  =new OleDbDataAdapter(mystring,myConnection);

				DataTable mytable=new DataTable();

				myDataAdapter.Fill(mytable);
				
				
				return mytable;

			}
			finally 
			{
				myConnection.Close();
			}
			
		}

	}
}
