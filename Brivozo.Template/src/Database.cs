/*
 * Runs SQL through a single OleDbConnection whose connection string is built by a DatabaseInfo
 * object. OpenMdb, OpenSqlServer and OpenOracle store their settings in DbInfo and then call Open
 * to reconnect. Query, QueryScalar and ExecuteSql all build their commands on the current
 * connection through CreateCommand. Until a connection exists, these methods return null or 0
 * instead of throwing. Dispose releases the connection.
 */
namespace Brivozo.Template
{
	using System;
	using System.Data;
	using System.Data.OleDb;
	using System.Collections.Generic;

    public class Database : IDisposable
    {
        public OleDbConnection Connection
        {
            get;
            private set;
        }

        public DatabaseInfo DbInfo
        {
            get;
            private set;
        }

        /// <summary>
        /// If Open() is called without one of the Open* setters, it builds the connection string
        /// from this SqlServer default and whatever else DatabaseInfo starts with.
        /// </summary>
        public Database()
        {
            DbInfo = new DatabaseInfo();
            DbInfo.DbType = EnumDbType.SqlServer;
        }
        #region IDisposable
        public void Dispose()
        {
            // Any exception thrown while disposing is swallowed, so Dispose never throws.
            try
            {
                if (Connection != null)
                {
                    Connection.Dispose();
                }
            }
            catch (Exception)
            { 
            }
        }
        #endregion
        #region Open

		public void OpenMdb(string mdbFile)
		{
            DbInfo.SetMdb(mdbFile);
            this.Open();
		}

		public void OpenSqlServer(string serverName, string dbName, string userId, string password)
		{
            DbInfo.SetSqlServer(serverName, dbName, userId, password);
            this.Open();
		}

        /// <summary>
        /// The port defaults to 1521 and is passed unchanged to SetOracle.
        /// </summary>
        public void OpenOracle(string serverName, string dbName, string userId, string password, int port = 1521)
        {
            DbInfo.SetOracle(serverName, dbName, userId, password, port);
            this.Open();
        }

        public void Open()
        {
            // Any existing connection is disposed before a new one is made, so calling an Open
            // method again replaces the connection instead of keeping two.
            if (Connection != null)
            {
                Connection.Dispose();
                Connection = null;
            }
            string connectionString = DbInfo.GetConnectString();
            Connection = new OleDbConnection(connectionString);
            // If Open throws, Connection still holds the new, unopened object, so the null checks
            // in the query methods no longer return early.
            Connection.Open();
        }
        #endregion
        #region Common Method
        /// <summary>
        /// 创建OleDbCommand对象
        /// </summary>
        /// <param name="sql">sql字符串,可带参数</param>
        /// <param name="parameters">sql中包含的参数,也可为null</param>
        /// <returns>创建好的OleDbCommand,要注意关闭OleDbCommand中的对象</returns>
        private OleDbCommand CreateCommand(string sql, Dictionary<string, string> parameters)
        {
            // Connection is dereferenced here without a null check; every public caller checks it
            // first.
            OleDbCommand cmd = Connection.CreateCommand();
            cmd.CommandText = sql;
            cmd.CommandType = CommandType.Text;

            if (parameters != null)
            {
                foreach (var item in parameters)
                {
                    // OleDb binds parameters by position, not by name, so the dictionary entries
                    // fill the placeholders in the order they are enumerated. Every value is
                    // passed as a string.
                    cmd.Parameters.AddWithValue(item.Key, item.Value);
                }
            }
            return cmd;
        }

		public DataTable Query(string sql)
		{
			return this.Query(sql, null);
		}

        public object QueryScalar(string sql)
        {
            return this.QueryScalar(sql, null);
        }

        /// <summary>
        /// 执行sql的scalar并返回一个object对象
        /// </summary>
        /// <param name="sql">sql语句</param>
        /// <param name="parameters">参数</param>
        /// <returns>类型为object的数据</returns>
        public object QueryScalar(string sql, Dictionary<string, string> parameters)
        {
            // A missing connection or empty sql gives null, the same result ExecuteScalar gives
            // when no row is returned.
            if (Connection == null || string.IsNullOrEmpty(sql))
            {
                return null;
            }

            using (OleDbCommand cmd = this.CreateCommand(sql, parameters))
            {
                return cmd.ExecuteScalar();
            }
        }

        public int ExecuteSql(string sql)
        {
            return ExecuteSql(sql, null);
        }

        public int ExecuteSql(string sql, Dictionary<string, string> parameters)
        {
            if (Connection == null || string.IsNullOrEmpty(sql))
            {
                // A missing connection or empty sql returns 0, the same value as a statement that
                // changes no rows.
                return 0;
            }

            using (OleDbCommand cmd = this.CreateCommand(sql, parameters))
            {
                return cmd.ExecuteNonQuery();
            }
        }
        #endregion
        #region Query
        /// <summary>
        /// 指定sql字符串 返回DataTable
        /// </summary>
        /// <param name="sql">sql字符串</param>
        /// <returns>指定sql返回的DataTable</returns>
        public DataTable Query(string sql, Dictionary<string, string> parameters)
		{
			if (this.Connection == null || string.IsNullOrEmpty(sql))
			{
				return null;
			}

            using (OleDbCommand cmd = this.CreateCommand(sql, parameters))
            {
                using (OleDbDataReader dbReader = cmd.ExecuteReader())
                {
                    // Load reads every row into the table before the reader is disposed, so the
                    // returned table stays usable after the command is closed.
                    DataTable tableSchema = new DataTable("t");
                    tableSchema.Load(dbReader);
                    return tableSchema;
                }
            }
        }
        #endregion
    }
}
