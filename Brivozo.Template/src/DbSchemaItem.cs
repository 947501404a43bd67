/*
 * Describes one table as its name plus an ordered list of fields. Each field has a name, a type as
 * text, a sample value and a flag for fields expanded from XML.
 */
using System.Collections.Generic;

namespace Brivozo.Template
{
    /// <summary>
    /// 数据库中一个表的定义：表名和字段
    /// </summary>
    public class DbSchemaItem
    {
        /// <summary>
        /// 一个字段：名称、类型、示例值，以及是否由XML字段展开而来
        /// </summary>
        public class FieldItem
        {
            public string Name { get; set; }
            public string FieldType { get; set; }
            public string Value { get; set; }
            public bool XmlField { get; set; }
        }

        public DbSchemaItem()
        {
            FieldItems = new List<FieldItem>();
        }

        public string TableName { get; set; }

        public List<FieldItem> FieldItems { get; private set; }

        /// <summary>
        /// When turned into text, the item shows only its table name.
        /// </summary>
        public override string ToString()
        {
            return TableName;
        }
    }
}
