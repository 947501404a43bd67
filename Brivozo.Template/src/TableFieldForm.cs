/*
 * A modal dialog for choosing a table from a database data source and building a simple select
 * statement on it. On load it reads each table's columns, with their types and a one-row sample
 * value, into DbSchemaItem objects held in the list box. Picking a table fills the list view from
 * that item. Checking columns rebuilds the SQL text, and the OK button stores it in QueryString.
 * Columns that hold XML can be expanded: XmlFields records which ones, and expand or collapse adds
 * or removes "column.sub" entries on the schema item before the view is rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace Brivozo.Template
{
    public partial class TableFieldForm : Form
    {
        /// <summary>
        /// Set this before the dialog loads. A null, None or Xml source leaves the table list
        /// empty.
        /// </summary>
        public TemplateSource Source
        {
            get;
            set;
        }

        /// <summary>
        /// Set only when the OK button is pressed with a table selected.
        /// </summary>
        public string QueryString
        {
            get;
            private set;
        }

        /// <summary>
        /// Names of expanded columns, compared ignoring case.
        /// </summary>
        public List<string> XmlFields
        {
            get;
            private set;
        }

        #region 构造函数

        public TableFieldForm()
        {
            InitializeComponent();
            XmlFields = new List<string>();
        }

        #endregion

        #region 窗体事件

        private void TableFieldForm_Load(object sender, EventArgs e)
        {
            if (Source == null || Source.SourceType == EnumSourceType.None || Source.SourceType == EnumSourceType.Xml)
            {
                return;
            }

            LoadDbSchema();
        }

        #endregion


        #region 操作方法

        /// <summary>
        /// 加载数据源的表定义
        /// </summary>
        private void LoadDbSchema()
        {
            //读取所有表
            try
            {
                using (var db = new Database())
                {
                    // Mdb sources are opened by file path. For other types the string is tried
                    // first as an XML description and then as a connection string. If both fail,
                    // loading stops and the table list stays empty.
                    if (Source.SourceType == EnumSourceType.Mdb)
                    {
                        db.OpenMdb(Source.DataSourceString);
                    }
                    else
                    {
                        if (!db.DbInfo.ReadFromXml(Source.DataSourceString))
                        {
                            if (!db.DbInfo.SetConnectString(Source.DataSourceString))
                            {
                                return;
                            }
                        }
                        db.Open();
                    }
                    var tables = db.Connection.GetSchema("Tables");
                    foreach (DataRow row in tables.Rows)
                    {
                        // Only schema rows whose TABLE_TYPE is exactly "TABLE" are listed.
                        if (row["TABLE_TYPE"].ToString() != "TABLE")
                        {
                            continue;
                        }
                        var schema = new DbSchemaItem { TableName = row["TABLE_NAME"].ToString() };
                        string sql;
                        // A one-row sample needs different syntax: Oracle uses rownum=1 and other
                        // databases use top 1.
                        if (db.DbInfo.DbType == EnumDbType.Oracle)
                        {
                            sql = "select * from " + schema.TableName + " where rownum=1";
                        }
                        else
                        {
                            sql = "select top 1 * from " + schema.TableName;
                        }
                        var tb = db.Query(sql);
                        DataRow rw = null;
                        if (tb.Rows.Count > 0)
                        {
                            rw = tb.Rows[0];
                        }
                        // Columns come from the result's structure, so they are listed even for an
                        // empty table, with an empty sample value.
                        foreach (DataColumn col in tb.Columns)
                        {
                            // Substring(7) drops the 7-character "System." prefix, so
                            // "System.Int32" becomes "Int32".
                            var field = new DbSchemaItem.FieldItem 
                            {
                                Name = col.ColumnName, 
                                FieldType = col.DataType.ToString().Substring(7),
                                Value = rw == null ? string.Empty : rw[col].ToString(),
                                XmlField = false
                            };
                            schema.FieldItems.Add(field);
                        }
                        tableNameListBox.Items.Add(schema);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        private void tableNameListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the SQL text here means the OK button falls back to select * until a
            // checkbox changes. Expand and collapse also call this method to redraw.
            fieldListView.Items.Clear();
            sqlTextBox.Text = string.Empty;
            if (tableNameListBox.SelectedItem == null)
            {
                return;
            }

            var item = tableNameListBox.SelectedItem as DbSchemaItem;
            foreach (var field in item.FieldItems)
            {
                var litem = new ListViewItem(field.Name);
                litem.SubItems.Add(field.FieldType);
                litem.SubItems.Add(field.Value);
                // The fourth column marks sub-fields from XML expansion. fieldListView_ItemChecked
                // uses it to leave them out of the query.
                litem.SubItems.Add(field.XmlField?"展开":string.Empty);
                fieldListView.Items.Add(litem);
            }
        }

        private void fieldListView_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // Checking no columns or all columns both give "select *".
            if (fieldListView.CheckedItems.Count == 0 || fieldListView.CheckedItems.Count == fieldListView.Items.Count)
            {
                sqlTextBox.Text = "select * from " + tableNameListBox.Text;
                return;
            }
            List<string> fields = new List<string>();
            foreach (ListViewItem item in fieldListView.CheckedItems)
            {
                // Expanded sub-fields are not real table columns, so they are left out. If only
                // sub-fields are checked, the list is empty and * is used.
                if (string.IsNullOrEmpty(item.SubItems[3].Text))
                {
                    fields.Add(item.Text);
                }
            }
            sqlTextBox.Text = "select " + (fields.Count == 0 ? "*" : string.Join(",", fields)) + " from " + tableNameListBox.Text;
        }

        private void selectButton_Click(object sender, EventArgs e)
        {
            if (tableNameListBox.SelectedItem == null)
            {
                return;
            }
            // This is empty unless a field checkbox changed after the table was picked, because
            // picking a table clears the text. An empty text gives select *.
            QueryString = string.IsNullOrEmpty(sqlTextBox.Text) ? "select * from " + tableNameListBox.Text : sqlTextBox.Text;
            // Setting DialogResult closes the modal dialog and reports OK.
            this.DialogResult = DialogResult.OK;
        }

        private void expandButton_Click(object sender, EventArgs e)
        {
            var schema = tableNameListBox.SelectedItem as DbSchemaItem;
            if (schema == null)
            {
                return;
            }
            if (fieldListView.SelectedItems.Count == 0)
            {
                return;
            }

            var item = fieldListView.SelectedItems[0];
            var fieldName = item.SubItems[0].Text;
            // A column already expanded is not expanded again.
            if (XmlFields.Exists(p => string.Compare(p, fieldName, true) == 0))
            {
                return;
            }

            // The third column holds the sample value. Without a sample row it is empty, and
            // nothing can be expanded.
            var xml = item.SubItems[2].Text;
            if (string.IsNullOrEmpty(xml))
            {
                return;
            }

            var nodes = XmlHelper.GetFromXml(xml);
            if ( nodes == null )
            {
                return;
            }

            var table = DataHelper.XmlToDataTable(nodes, fieldName, false);
            if ( table != null )
            {
                XmlFields.Add(fieldName);
                var row = table.Rows.Count > 0 ? table.Rows[0] : null;
                foreach (DataColumn column in table.Columns)
                {
                    // This compares the bare sub-column name with existing field names. A
                    // sub-column named like a real column, such as Id, is not added.
                    if (!schema.FieldItems.Exists(p => string.Compare(p.Name, column.ColumnName, true) == 0))
                    {
                        var field = new DbSchemaItem.FieldItem
                        {
                            Name = fieldName + "." + column.ColumnName,
                            FieldType = column.DataType.ToString().Substring(7),
                            Value = row == null ? string.Empty : row[column].ToString(),
                            XmlField = true
                        };
                        schema.FieldItems.Add(field);
                    }
                }

                // Redraws the field list, which also clears the checks and the SQL text.
                tableNameListBox_SelectedIndexChanged(sender, e);
            }
        }

        private void unexpandButton_Click(object sender, EventArgs e)
        {
            if (fieldListView.SelectedItems.Count == 0)
            {
                return;
            }

            var schema = tableNameListBox.SelectedItem as DbSchemaItem;
            if (schema == null)
            {
                return;
            }
            if (fieldListView.SelectedItems.Count == 0)
            {
                return;
            }

            var item = fieldListView.SelectedItems[0];
            var fieldName = item.SubItems[0].Text;
            var idx = XmlFields.FindIndex(p => string.Compare(p, fieldName, true) == 0);
            if (idx == -1)
            {
                return;
            }

            XmlFields.RemoveAt(idx);

            // With the dot added, collapsing "Data" removes "Data.x" entries but not fields
            // starting with "Database".
            fieldName += ".";
            // The loop runs backwards so that RemoveAt does not shift items the loop has not
            // reached yet.
            for (int i = schema.FieldItems.Count-1; i >= 0; i--)
            {
                if (schema.FieldItems[i].Name.StartsWith(fieldName,StringComparison.CurrentCultureIgnoreCase))
                {
                    schema.FieldItems.RemoveAt(i);
                }
            }

            tableNameListBox_SelectedIndexChanged(sender, e);
        }
    }
}
