/*
 * Keeps the connection parts for an .mdb file, SQL Server or Oracle and produces an OleDb
 * connection string from them. SetMdb, SetSqlServer, SetOracle and ReadFromXml fill the parts and
 * clear ConnectString. SetConnectString keeps a whole string and infers DbType from its Provider.
 * GetConnectString returns a kept string first and otherwise builds one from DbType and the parts.
 */
using System;
using System.Data.Common;
using System.Xml;

namespace Brivozo.Template
{
    /// <summary>
    /// 数据库连接信息，产生OleDb连接串
    /// </summary>
    public class DatabaseInfo
    {
        public EnumDbType DbType { get; set; }
        public string Server { get; set; }
        public string DbName { get; set; }
        public string UserId { get; set; }
        public string Password { get; set; }
        public int Port { get; set; }
        /// <summary>
        /// 直接指定的连接串（SetConnectString），有值时GetConnectString原样返回
        /// </summary>
        public string ConnectString { get; set; }

        public void SetMdb(string mdbFile)
        {
            DbType = EnumDbType.Mdb;
            DbName = mdbFile;
            // Clearing it makes GetConnectString build from the new parts instead of returning a
            // string set earlier through SetConnectString.
            ConnectString = null;
        }

        public void SetSqlServer(string serverName, string dbName, string userId, string password)
        {
            DbType = EnumDbType.SqlServer;
            Server = serverName;
            DbName = dbName;
            UserId = userId;
            Password = password;
            ConnectString = null;
        }

        public void SetOracle(string serverName, string dbName, string userId, string password, int port)
        {
            DbType = EnumDbType.Oracle;
            Server = serverName;
            DbName = dbName;
            UserId = userId;
            Password = password;
            Port = port;
            ConnectString = null;
        }

        /// <summary>
        /// OleDb连接串
        /// </summary>
        public string GetConnectString()
        {
            if (!string.IsNullOrEmpty(ConnectString))
                return ConnectString;
            // Any DbType other than Mdb and Oracle gets the SQL Server form, which does not use
            // Port.
            switch (DbType)
            {
                case EnumDbType.Mdb:
                    return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + DbName;
                case EnumDbType.Oracle:
                    // Server "host", Port 1521 and DbName "orcl" give Data
                    // Source=//host:1521/orcl.
                    return "Provider=OraOLEDB.Oracle;Data Source=//" + Server + ":" + Port + "/" + DbName + ";User ID=" + UserId + ";Password=" + Password;
                default:
                    return "Provider=SQLOLEDB;Data Source=" + Server + ";Initial Catalog=" + DbName + ";User ID=" + UserId + ";Password=" + Password;
            }
        }

        /// <summary>
        /// 从XML读取连接信息，如 &lt;Database DbType="SqlServer" Server="." DbName="db" UserId="sa" Password="" Port="1433"/&gt;；
        /// 不是XML时返回false
        /// </summary>
        public bool ReadFromXml(string xml)
        {
            XmlDocument doc = new XmlDocument();
            try
            {
                // Any load failure, including malformed or null text, returns false with every
                // property unchanged.
                doc.LoadXml(xml);
            }
            catch (Exception)
            {
                return false;
            }
            XmlElement root = doc.DocumentElement;
            // The parse ignores case, so "sqlserver" is accepted. An absent DbType attribute reads
            // as "" and fails, leaving the properties unchanged.
            if (!Enum.TryParse(root.GetAttribute("DbType"), true, out EnumDbType dbType))
                return false;
            DbType = dbType;
            Server = root.GetAttribute("Server");
            DbName = root.GetAttribute("DbName");
            UserId = root.GetAttribute("UserId");
            Password = root.GetAttribute("Password");
            // An absent or non-numeric Port parses to 0 and becomes 1521 for every DbType, though
            // only the Oracle string uses it.
            int.TryParse(root.GetAttribute("Port"), out int port);
            Port = port == 0 ? 1521 : port;
            ConnectString = null;
            return true;
        }

        /// <summary>
        /// 直接设置OleDb连接串，按Provider判断数据库类型；不是连接串时返回false
        /// </summary>
        public bool SetConnectString(string connectString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            try
            {
                builder.ConnectionString = connectString;
            }
            catch (ArgumentException)
            {
                return false;
            }
            // Keys in DbConnectionStringBuilder ignore case, so "provider=" is found. A string
            // without a Provider returns false and leaves DbType unchanged.
            if (!builder.TryGetValue("Provider", out object value))
                return false;
            string provider = value.ToString();
            // "Microsoft.Jet.OLEDB.4.0" and any provider containing "ACE" map to Mdb, and
            // "OraOLEDB.Oracle" maps to Oracle. Anything else, such as "SQLOLEDB", maps to
            // SqlServer.
            if (provider.IndexOf("Jet", StringComparison.OrdinalIgnoreCase) >= 0 || provider.IndexOf("ACE", StringComparison.OrdinalIgnoreCase) >= 0)
                DbType = EnumDbType.Mdb;
            else if (provider.IndexOf("Ora", StringComparison.OrdinalIgnoreCase) >= 0)
                DbType = EnumDbType.Oracle;
            else
                DbType = EnumDbType.SqlServer;
            // Server, DbName, UserId, Password and Port keep their earlier values;
            // GetConnectString ignores them while this string is set.
            ConnectString = connectString;
            return true;
        }
    }
}
