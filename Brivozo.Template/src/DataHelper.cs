/*
 * Turns query results, XML node lists and raw bytes into the tables, field values and temp files
 * that the template code consumes. FormatValue applies the static FormatValueToString switch, so
 * CreateFieldData and CopyDataTable either produce formatted text or keep each value's own type.
 * ParseParametersFromSql finds the {name} parameters that a SQL string needs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;

namespace Brivozo.Template
{
    /// <summary>
    /// 数据处理辅助类
    /// </summary>
    public static class DataHelper
    {
        /// <summary>
        /// 列表型属性（XmlFields、ExtraFields、MergeNodes）读取时的分隔字符
        /// </summary>
        public static readonly char[] SepartorChars = { ',', '，' };

        /// <summary>
        /// 列表型属性保存时的分隔符
        /// </summary>
        public static readonly string Separator = ",";

        /// <summary>
        /// 为true时字段值按格式转换为文本，为false时保留原来的类型
        /// </summary>
        public static bool FormatValueToString { get; set; } = true;

        /// <summary>
        /// 解析SQL中的参数名，参数写作{名称}
        /// </summary>
        /// <param name="sql">SQL语句</param>
        /// <param name="distinct">为true时每个参数名只返回一次，否则按出现的次序逐个返回</param>
        public static List<string> ParseParametersFromSql(string sql, bool distinct)
        {
            List<string> names = new List<string>();
            if (string.IsNullOrEmpty(sql))
                return names;
            // \w+ takes letters, digits and underscores only, so "{a b}" and "{}" are not
            // parameters. For "x={id} or y={id}", distinct gives [id] and otherwise [id, id].
            foreach (Match match in Regex.Matches(sql, @"\{(\w+)\}"))
            {
                string name = match.Groups[1].Value;
                if (!distinct || !names.Contains(name))
                    names.Add(name);
            }
            return names;
        }

        /// <summary>
        /// 格式化一个值：FormatValueToString为false或值为空时原样返回
        /// </summary>
        private static object FormatValue(object value, string format)
        {
            // null and DBNull pass through unchanged even when formatting is on, so empty fields
            // stay empty instead of turning into text.
            if (!FormatValueToString || value == null || value is DBNull)
                return value;
            if (string.IsNullOrEmpty(format))
                return value.ToString();
            // The format goes inside a composite format item, so 3.14159 with "0.00" becomes
            // "3.14".
            return string.Format("{0:" + format + "}", value);
        }

        /// <summary>
        /// 根据模板字段定义产生字段数据
        /// </summary>
        public static FieldData CreateFieldData(TemplateField field, object value)
        {
            return new FieldData { Name = field.CodeName, Value = FormatValue(value, field.ValueFormat) };
        }

        /// <summary>
        /// 产生只有字段定义的空表
        /// </summary>
        public static DataTable CreateEmptyDataTable(string tableName, List<string> fieldNames)
        {
            DataTable table = new DataTable(tableName);
            foreach (string name in fieldNames)
            {
                table.Columns.Add(name, typeof(string));
            }
            return table;
        }

        /// <summary>
        /// 按模板表定义复制查询结果：只取模板列出的字段（没有列出时取全部），并按字段格式处理值
        /// </summary>
        public static DataTable CopyDataTable(DataTable source, TemplateTable table)
        {
            // A copy, so adding every source column name below leaves the template's own list as
            // it was.
            List<string> names = new List<string>(table.FieldNames);
            if (names.Count == 0)
            {
                foreach (DataColumn column in source.Columns)
                    names.Add(column.ColumnName);
            }
            DataTable result = new DataTable(table.TableName);
            foreach (string name in names)
            {
                DataColumn column = source.Columns[name];
                // A listed name that is absent from the source still gets a string column, which
                // stays DBNull in every row. With FormatValueToString on, every column is string.
                bool asText = column == null || FormatValueToString;
                result.Columns.Add(name, asText ? typeof(string) : column.DataType);
            }
            foreach (DataRow row in source.Rows)
            {
                DataRow newRow = result.NewRow();
                foreach (string name in names)
                {
                    if (!source.Columns.Contains(name))
                        continue;
                    // Formats are keyed by upper-case field name. On a miss, format is null and
                    // FormatValue falls back to ToString.
                    table.FieldFormat.TryGetValue(name.ToUpper(), out string format);
                    object value = FormatValue(row[name], format);
                    newRow[name] = value ?? DBNull.Value;
                }
                result.Rows.Add(newRow);
            }
            return result;
        }

        /// <summary>
        /// 把二进制数据写入一个临时文件，返回文件名
        /// </summary>
        /// <param name="data">数据</param>
        /// <param name="ext">扩展名，如 .png</param>
        public static string CreateTempFile(byte[] data, string ext)
        {
            // "png" becomes ".png"; a null or empty ext leaves the name without an extension.
            if (!string.IsNullOrEmpty(ext) && !ext.StartsWith("."))
                ext = "." + ext;
            // The 32-digit N form of a new Guid keeps the names apart. Nothing here deletes the
            // file, so the caller owns it.
            string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ext);
            File.WriteAllBytes(fileName, data);
            return fileName;
        }

        /// <summary>
        /// 把节点列表转为表：每个节点一行，子元素为字段（只有文本的取文本，否则取其XML），
        /// attributeAsField为true时属性也作为字段；只有文本的节点和属性节点本身作为一个字段
        /// </summary>
        public static DataTable XmlToDataTable(XmlNodeList nodeList, string tableName, bool attributeAsField)
        {
            // A null list gives null, not an empty table.
            if (nodeList == null)
                return null;
            DataTable table = new DataTable(tableName);
            foreach (XmlNode node in nodeList)
            {
                Dictionary<string, string> values = new Dictionary<string, string>();
                if (node.NodeType == XmlNodeType.Attribute || node.HasTextChildNodesOnly())
                {
                    values[node.Name] = node.InnerText;
                }
                // Attributes overwrite a same-named node entry, and child elements below overwrite
                // both; when a child name repeats, the last one wins.
                if (attributeAsField && node.Attributes != null)
                {
                    foreach (XmlAttribute attribute in node.Attributes)
                        values[attribute.Name] = attribute.Value;
                }
                foreach (XmlNode child in node.ChildNodes)
                {
                    if (child.NodeType == XmlNodeType.Element)
                        values[child.Name] = child.HasTextChildNodesOnly() || !child.HasChildNodes ? child.InnerText : child.InnerXml;
                }
                if (values.Count == 0)
                    continue;
                DataRow row = table.NewRow();
                foreach (var item in values)
                {
                    // Columns are added as new names turn up, so rows added earlier hold DBNull in
                    // them. For example, nodes {a} and then {a,b} leave b empty in the first row.
                    if (!table.Columns.Contains(item.Key))
                        table.Columns.Add(item.Key, typeof(string));
                    row[item.Key] = item.Value;
                }
                table.Rows.Add(row);
            }
            return table;
        }

        /// <summary>
        /// 复制列定义（不含数据）
        /// </summary>
        public static DataColumn CopyColumn(DataColumn column)
        {
            // Only the name, type, AllowDBNull, MaxLength and Caption carry over; no rows are
            // copied.
            return new DataColumn(column.ColumnName, column.DataType)
            {
                AllowDBNull = column.AllowDBNull,
                MaxLength = column.MaxLength,
                Caption = column.Caption
            };
        }
    }
}
