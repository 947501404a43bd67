/*
 * Builds one report when the form appears, then closes it. make_report opens the database, reads
 * the whole table chosen by m_report_type and loads the template. For type 0 each row gets its own
 * sheet with its {column} markers replaced; other types list each column's values on the first
 * sheet. Nothing is saved unless the connection, the query and the template all succeed.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace Aspose.Cell控件测试
{
    /// <summary>
    /// 用户报表：显示时由模板和导入的数据库做出报表，写到输出地址后关闭。
    /// 报表类别 0 为承包方（每户复制一页，替换 {字段名}），1 为家庭成员、2 为地块（在 {字段名} 处向下列出）。
    /// </summary>
    class CustomerReport : Form
    {
        public int m_report_type;        //报表类别
        public string m_xml_temple_path; //报表模板地址
        public string m_mdb_path;        //数据库文件地址
        public string m_out_path;        //输出地址

        /// <summary>
        /// Indexed by m_report_type, so only 0, 1 and 2 are usable; any other value throws at the
        /// lookup in make_report.
        /// </summary>
        static readonly string[] m_report_table = { "new_cbf_table", "new_jtcy_table", "new_land_table" };

        public CustomerReport()
        {
            Text = "用户报表";
            // The result of make_report is not checked, so the form closes whether it saved a
            // report or returned false.
            Shown += (s, e) =>
            {
                make_report();
                Close();
            };
        }

        //做出报表
        public bool make_report()
        {
            DatabaseManager database = new DatabaseManager();
            if (!database.connect_database(m_mdb_path))
            {
                return false;
            }
            string strTable = m_report_table[m_report_type];
            DataSet ds = database.get_dataset("select * from " + strTable, strTable);
            AsposeCellOperateManager excel = new AsposeCellOperateManager();
            if (ds == null || !excel.set_tempelate(m_xml_temple_path))
            {
                return false;
            }
            DataTable table = ds.Tables[0];
            if (m_report_type == 0)
            {
                // For 3 rows the second argument is 2, and the loop below then selects sheets 0 to
                // 2, one per row. An empty table passes -1 and the loop does not run.
                excel.copy_page(0, table.Rows.Count - 1);
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    excel.set_sheet_by_index(i);
                    foreach (DataColumn column in table.Columns)
                    {
                        // DBNull fields become empty text, since DBNull.ToString() returns an
                        // empty string.
                        excel.replace_text("{" + column.ColumnName + "}", table.Rows[i][column].ToString());
                    }
                }
            }
            else
            {
                excel.set_sheet_by_index(0);
                bool bAddRows = true;
                foreach (DataColumn column in table.Columns)
                {
                    ArrayList values = new ArrayList();
                    foreach (DataRow row in table.Rows)
                    {
                        values.Add(row[column].ToString());
                    }
                    //模板中找到的第一个标记处插入行，其余列填入插入的行
                    if (excel.replace_string_array("{" + column.ColumnName + "}", values, false, bAddRows))
                    {
                        bAddRows = false;
                    }
                }
            }
            excel.save(m_out_path);
            return true;
        }
    }
}
