namespace Brivozo.Template
{
    /// <summary>
    /// 模板过滤类
    /// 用于有需要筛选的数据
    /// </summary>
    public class TemplateFilter
    {
        /// <summary>
        /// All three parts start as empty strings, so a new filter has no null values.
        /// </summary>
        public TemplateFilter()
        {
            this.SourceName = string.Empty;
            this.Key = string.Empty;
            this.Value = string.Empty;
        }
        /// <summary>
        /// 数据源的名称
        /// </summary>
        public string SourceName { get; set; }
        /// <summary>
        /// 过滤的关键词
        /// </summary>
        public string Key { get; set; }
        /// <summary>
        /// 关键词对应的值
        /// </summary>
        public string Value { get; set; }
    }
}
