/*
 * Describes a table bound to a named query: its field names, a per-field format string keyed by
 * upper-cased name, and an insert mode. SetFormat records a format only for a field already listed
 * in FieldNames, so fields must be added first.
 */
using System;
using System.Collections.Generic;

namespace Brivozo.Template
{
    /// <summary>
    /// 表格的模板类
    /// </summary>
    public class TemplateTable
    {
        public TemplateTable()
        {
            this.FieldNames = new List<string>();
            this.FieldFormat = new Dictionary<string, string>();
        }

        /// <summary>
        /// 代码定义的名称
        /// </summary>
        public string TableName { get; set; }
        /// <summary>
        /// 查询器的名称
        /// </summary>
        public string QueryName { get; set; }
        /// <summary>
        /// 字段名称的列表
        /// </summary>
        public List<string> FieldNames { get; private set; }
        /// <summary>
        /// 字段值的格式化方法字典
        /// </summary>
        public Dictionary<string, string> FieldFormat { get; private set; }
        /// <summary>
        /// insert 时，写数据库的方式 
        /// </summary>
        public string InsertType { get; set; }

        /// <summary>
        /// 设置一个字段的格式化方法
        /// </summary>
        public void SetFormat(string fieldName, string format)
        {
            // Matching ignores case, so "price" finds "Price"; an unlisted field is skipped with
            // nothing stored.
            if (!this.FieldNames.Exists(p => string.Compare(p, fieldName, true) == 0))
            {
                return;
            }
            // Keys are upper-cased, so FieldFormat lookups need ToUpper too; repeating a field
            // overwrites its format.
            this.FieldFormat[fieldName.ToUpper()] = format;
        }

        public override string ToString()
        {
            return "表：" + TableName + " (" + QueryName + ":" + FieldNames.Count.ToString() + ")";
        }
    }
}
