/*
 * Picks the program's mode from the number of command-line arguments: none opens an interactive
 * form, four start a report form with a type, template path, input path and output path, five pass
 * a read job two paths plus user id, year and month, and any other count shows a message.
 */
using System;
using System.Windows.Forms;

namespace Aspose.Cell控件测试
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main( string[] args )
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault( false );
            if ( args.Length == 0 )
            {
                Application.Run( new InputParcelTemplate() );
            }
            else if ( args.Length == 4 )
            {
                // 报表类别，报表模板地址，输入文件地址，输出地址
                CustomerReport customer = new CustomerReport();
                // int.Parse throws on non-numeric text, and nothing here catches it.
                int nType = System.Int32.Parse( args[ 0 ] );
                customer.m_report_type = nType;
                customer.m_xml_temple_path = args[ 1 ];
                // A '?' in any path argument becomes a space, so a path with spaces can travel as
                // one argument.
                customer.m_xml_temple_path = customer.m_xml_temple_path.Replace( "?", " " );
                customer.m_mdb_path = args[ 2 ];
                customer.m_mdb_path = customer.m_mdb_path.Replace("?", " ");
                customer.m_out_path = args[ 3 ];
                customer.m_out_path = customer.m_out_path.Replace( "?", " " );
                Application.Run( customer );
            }
            else if ( args.Length == 5 )
            {
                // 用户报表
                // 输入文件地址，报表模板地址，用户Id，年份，月份
                CReadCustomerReport read_customer = new CReadCustomerReport();
                string str_move_data_excel_path = "";
                string xml_temple_path = "";
                str_move_data_excel_path = args[ 0 ];
                str_move_data_excel_path = str_move_data_excel_path.Replace( "?", " " );
                xml_temple_path = args[ 1 ];
                xml_temple_path = xml_temple_path.Replace("?", " ");
                // All three numbers must parse, or the read job never starts.
                int nUserId = int.Parse( args[ 2 ] ), nYear = int.Parse( args[ 3 ] ), nMonth = int.Parse( args[ 4 ] );
                read_customer.Start( str_move_data_excel_path, xml_temple_path, nUserId, nYear, nMonth );
            }
            else
            {
                // This branch handles every count except 0, 4 or 5.
                string strInfo = String.Format("启动参数设置错误,应该是4个,目前是{0}个", args.Length );
                MessageBox.Show( strInfo );
            }
        }
    }
}
