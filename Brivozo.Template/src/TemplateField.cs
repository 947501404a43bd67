namespace Brivozo.Template
{
    /// <summary>
    /// 单个字段的模板类
    /// </summary>
    public class TemplateField
    {
        /// <summary>
        /// 代码定义的名称
        /// </summary>
        public string CodeName { get; set; }
        /// <summary>
        /// 查询器的名称
        /// </summary>
        public string QueryName { get; set; }
        /// <summary>
        /// 查询器的字段名称
        /// </summary>
        public string QueryField { get; set; }
        /// <summary>
        /// 值的格式化方法
        /// </summary>
        public string ValueFormat { get; set; }

        /// <summary>
        /// Display text shaped as code name, then query and field in parentheses; null parts show
        /// as empty.
        /// </summary>
        public override string ToString()
        {
            return "值：" + CodeName + " (" + QueryName + ":" + QueryField + ")";
        }
    }
}
