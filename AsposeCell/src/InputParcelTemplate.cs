/*
 * Lets the user pick a survey workbook and a database file, choose the sheets that hold the main
 * records and the family members, and start the import. Changing the workbook path reloads both
 * sheet lists. Import hands both paths, the field-name row and the two sheet indexes to
 * CReadCustomerReport.Start.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace Aspose.Cell控件测试
{
    /// <summary>
    /// 选择承包方调查表和数据库文件，把调查表导入数据库
    /// </summary>
    class InputParcelTemplate : Form
    {
        TextBox m_excel_path = new TextBox { Width = 300 };
        TextBox m_db_path = new TextBox { Width = 300 };
        ComboBox m_main_sheet = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 300 };
        ComboBox m_jtcy_sheet = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 300 };
        NumericUpDown m_field_name_row = new NumericUpDown { Minimum = 0, Maximum = 100 };

        public InputParcelTemplate()
        {
            Text = "导入承包方调查表";
            AutoSize = true;
            Button excel = new Button { Text = "调查表..." };
            Button db = new Button { Text = "数据库..." };
            Button import = new Button { Text = "导入" };
            excel.Click += (s, e) => pick_file(new OpenFileDialog { Filter = "Excel|*.xls;*.xlsx" }, m_excel_path);
            // OverwritePrompt is off, so an existing database file can be chosen without a replace
            // question; a new file name is accepted too.
            db.Click += (s, e) => pick_file(new SaveFileDialog { Filter = "数据库|*.db;*.sqlite", OverwritePrompt = false }, m_db_path);
            // Fires on typed edits as well as on picks, so every keystroke checks the path again
            // and tries to list its sheets.
            m_excel_path.TextChanged += (s, e) => load_sheet_name();
            import.Click += (s, e) => import_data();

            TableLayoutPanel panel = new TableLayoutPanel { ColumnCount = 2, AutoSize = true, Dock = DockStyle.Fill };
            // With two columns the controls fill row by row. Each button or label therefore sits
            // beside its box, and the Import button ends alone on the last row.
            panel.Controls.AddRange(new Control[] { excel, m_excel_path, db, m_db_path,
                new Label { Text = "基本信息表" }, m_main_sheet, new Label { Text = "家庭成员表" }, m_jtcy_sheet,
                new Label { Text = "字段名所在行" }, m_field_name_row, import });
            Controls.Add(panel);
        }

        //选择文件并把路径写入文本框
        void pick_file(FileDialog dialog, TextBox box)
        {
            using (dialog)
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    box.Text = dialog.FileName;
                }
            }
        }

        //列出调查表的工作表
        void load_sheet_name()
        {
            ArrayList sheet_name = new ArrayList();
            // Cleared first, so a missing or unreadable workbook leaves both lists empty;
            // import_data then refuses to run.
            m_main_sheet.Items.Clear();
            m_jtcy_sheet.Items.Clear();
            if (!System.IO.File.Exists(m_excel_path.Text) || !AsposeExcelManager.get_excel_sheet_name(m_excel_path.Text, ref sheet_name))
            {
                return;
            }
            m_main_sheet.Items.AddRange(sheet_name.ToArray());
            m_jtcy_sheet.Items.AddRange(sheet_name.ToArray());
            m_main_sheet.SelectedIndex = 0;
            // The family sheet defaults to the second sheet when there are two or more, and
            // otherwise to the same sheet as the main one.
            m_jtcy_sheet.SelectedIndex = sheet_name.Count > 1 ? 1 : 0;
        }

        //导入
        void import_data()
        {
            if (m_main_sheet.SelectedIndex < 0 || m_db_path.Text.Length <= 0)
            {
                MessageBox.Show("请选择调查表、工作表和数据库文件");
                return;
            }
            new CReadCustomerReport().Start(m_excel_path.Text, m_db_path.Text, (int)m_field_name_row.Value, m_main_sheet.SelectedIndex, m_jtcy_sheet.SelectedIndex);
            MessageBox.Show("导入完成");
        }
    }
}
