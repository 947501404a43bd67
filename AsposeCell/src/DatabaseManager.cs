/*
 * Wraps one SQLite connection, held in m_connect, that the other methods build their commands on,
 * so connect_database must run first. Statements run as raw SQL text, and failures are shown in a
 * message box and reported as false or null instead of being thrown. create_table can first drop a
 * table of the same name through delete_table, which finds names through the connection's schema
 * and compares them case-insensitively. Table names placed into generated SQL are wrapped in
 * double quotes, with inner quotes doubled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Collections;
using Aspose.Cells;
using System.Collections.Generic;





namespace Aspose.Cell控件测试
{
    class DatabaseManager
    {
        private SQLiteConnection m_connect;

        /// <summary>
        /// Builds "data source=&lt;path&gt;;Version=3" and stores the new connection in m_connect
        /// even when Open fails; returns true only if the state is Open afterwards. An empty path
        /// returns false without touching m_connect.
        /// </summary>
        public Boolean connect_database(String strPath)
        {
            if (strPath.Length <= 0)
            {
                return false;
            }

            String strCon = "data source=";
            strCon += strPath;
            strCon += ";Version=3";
            m_connect = new SQLiteConnection(strCon);

            try
            {                
                m_connect.Open();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
                return false;
            }

            if (m_connect.State == ConnectionState.Open)
            {
                return true;
            }

            return false;
        }

        public void database_close()
        {

        }

        ~DatabaseManager()
        {
            database_close();
        }

        public Boolean excute_sql(String strSQL, ref ArrayList stringValueOut)
        {
            stringValueOut.Clear();
            if (strSQL.Length <= 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs a statement that returns no rows; any exception is shown and yields false.
        /// </summary>
        public Boolean excute_sql(String strSQL)
        {
            try
            {
                SQLiteCommand cmd = new SQLiteCommand(strSQL, m_connect);
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
            return false;
        }

        /// <summary>
        /// Runs a query into a new DataSet whose filled table is named strTable; returns null when
        /// the connection isn't open, the SQL is empty, or Fill throws.
        /// </summary>
        public DataSet get_dataset(String strSQL, String strTable)
        {
            if (m_connect.State != ConnectionState.Open)
            {
                return null; ;
            }
            if (strSQL.Length <= 0)
            {
                return null;
            }

            SQLiteCommand cmd = new SQLiteCommand(strSQL, m_connect);
            SQLiteDataAdapter data = new SQLiteDataAdapter();
            data.SelectCommand = cmd;
            DataSet ds = new DataSet();

            try
            {
                data.Fill(ds, strTable);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
                return null;
            }
            return ds;
        }

        /// <summary>
        /// With bErase true, the default, any existing table named strTable is dropped before
        /// strSQL runs, so strSQL is expected to create that same name. The result of the drop is
        /// not checked, so a failed drop still lets the create run.
        /// </summary>
        public Boolean create_table(string strSQL, string strTable, Boolean bErase = true)
        {
            if (m_connect.State != ConnectionState.Open)
            {
                return false;
            }

            if (bErase)
            {
                delete_table(strTable);
            }

            try
            {
                SQLiteCommand cmd = new SQLiteCommand(strSQL, m_connect);      
                cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
                return false;
            }

            return true;
        }

        public Boolean insert_data(String strSQL)
        {
            try
            {
                SQLiteCommand cmd = new SQLiteCommand(strSQL, m_connect);
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
            return false;
        }

        /// <summary>
        /// Loads the table's rows only to read its columns, and adds each DataColumn object, not
        /// just its name, to the list. A null result from get_dataset surfaces as an exception
        /// caught below, which gives false.
        /// </summary>
        public Boolean get_field_name_array(String strTableName, ref ArrayList list)
        {
            list.Clear();
            try
            {
                // Doubling embedded quotes keeps a name such as a"b a single quoted identifier:
                // "a""b".
                String strSQL = String.Format("select * from \"{0}\"", strTableName.Replace("\"", "\"\""));
                DataSet ds = new DataSet();
                ds = get_dataset(strSQL, strTableName);
                if (ds.Tables.Count <= 0)
                {
                    return false;
                }

                for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                {
                    list.Add(ds.Tables[0].Columns[i]);
                }

                if (list.Count > 0)
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
            return false;
        }

        /// <summary>
        /// Opens the connection if needed, then appends, without clearing, every TABLE_NAME from
        /// the schema's Tables collection. It returns true whenever the list is non-empty,
        /// including entries that were already there.
        /// </summary>
        public Boolean get_all_table_name(ref List<String> str_name_array)
        {
            if (m_connect.State != ConnectionState.Open)
            {
                m_connect.Open();
            }
            DataTable dt = m_connect.GetSchema("Tables");
            foreach (DataRow dr in dt.Rows)
            {
               str_name_array.Add((string)dr["TABLE_NAME"]);
            }

            if (str_name_array.Count > 0)
            {
                return true;
            }
            return false;
        }

        public Boolean delete_table(String strTable)
        {
            // Lowercasing the name before both quoting and matching makes the lookup
            // case-insensitive; SQLite treats identifiers without regard to ASCII case, so the
            // lowercased drop still reaches the same table.
            strTable = strTable.ToLower();
            string sql = "";
            sql = String.Format("drop table \"{0}\"", strTable.Replace("\"", "\"\""));

            List<String> str_name_array = new List<string>();
            // A database with no tables returns false here, and create_table ignores that and goes
            // on to create.
            if(!get_all_table_name(ref str_name_array))
            {
                return false;
            }

            bool bfind = false;
            for (int i = 0; i < str_name_array.Count; i++)
            {
                String s = str_name_array[i].ToString();
                s = s.ToLower();
                if (s == strTable)
                {
                    bfind = true;
                    break;
                }
            }

            // A table that isn't found counts as success, since there is nothing to drop.
            if (bfind)
            {
                return excute_sql(sql);
            }

            return true;
        }


    }
}
