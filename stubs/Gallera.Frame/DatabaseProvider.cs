// Stand-in for Gallera.Frame.DatabaseProvider (DatabaseFactory, CommandData), the maker's data
// framework, which can't be had. It holds only the members NB's HNZXDAL calls and hands the work
// on to System.Data.SqlClient. Nothing in the program calls HNZXDAL and there is no SQL Server
// here, so this is built, not run.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace Gallera.Frame.DatabaseProvider
{
    public static class DatabaseFactory
    {
        /// <summary>The SQL Server connection string for table HNZX, from the appSettings key of the same name.</summary>
        public static string HNZX_CONNECTOIN_STRING = ConfigurationManager.AppSettings["HNZX_CONNECTOIN_STRING"];
    }

    /// <summary>
    /// Commands on one open connection: a select (addCommand(sql, parameters)) that to() fills into
    /// a DataSet table, and per row state an insert/update/delete (addCommand(state, sql,
    /// parameters)) that to() uses to write that table's changed rows back.
    /// </summary>
    public class CommandData
    {
        private readonly SqlConnection connection;
        private SqlCommand selectCommand;
        private readonly Dictionary<DataRowState, SqlCommand> changeCommands = new Dictionary<DataRowState, SqlCommand>();

        public CommandData(SqlConnection connection)
        {
            this.connection = connection;
        }

        public CommandData(SqlConnection connection, string sql, DataSet ds, string table)
            : this(connection)
        {
            this.selectCommand = new SqlCommand(sql, connection);
            this.to(ds, table);
        }

        public void addCommand(string sql, DbCommand parameters)
        {
            this.selectCommand = ToSqlCommand(sql, parameters);
        }

        public void addCommand(DataRowState state, string sql, DbCommand parameters)
        {
            this.changeCommands[state] = ToSqlCommand(sql, parameters);
        }

        public void to(DataSet ds, string table)
        {
            using (SqlDataAdapter adapter = new SqlDataAdapter())
            {
                if (this.selectCommand != null)
                {
                    adapter.SelectCommand = this.selectCommand;
                    adapter.Fill(ds, table);
                }
                if (this.changeCommands.Count > 0)
                {
                    SqlCommand command;
                    if (this.changeCommands.TryGetValue(DataRowState.Added, out command)) adapter.InsertCommand = command;
                    if (this.changeCommands.TryGetValue(DataRowState.Modified, out command)) adapter.UpdateCommand = command;
                    if (this.changeCommands.TryGetValue(DataRowState.Deleted, out command)) adapter.DeleteCommand = command;
                    adapter.Update(ds, table);
                }
            }
        }

        private SqlCommand ToSqlCommand(string sql, DbCommand parameters)
        {
            SqlCommand command = new SqlCommand(sql, this.connection);
            foreach (DbParameter source in parameters.Parameters)
            {
                SqlParameter parameter = new SqlParameter(source.ParameterName, source.Value ?? DBNull.Value);
                parameter.SourceColumn = source.SourceColumn;
                parameter.SourceVersion = source.SourceVersion;
                command.Parameters.Add(parameter);
            }
            return command;
        }
    }
}
