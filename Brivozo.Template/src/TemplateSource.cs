/*
 * Holds one named data source with its type and source string; the constructor starts each at an
 * empty or None value, and ToString shows the name with the type in brackets.
 */
namespace Brivozo.Template
{
    /// <summary>
    /// 数据源
    /// </summary>
    public class TemplateSource
    {
        public TemplateSource()
        {
            this.Name = string.Empty;
            this.SourceType = EnumSourceType.None;
            this.DataSourceString = string.Empty;
        }
        /// <summary>
        /// 数据源名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 数据源类型
        /// </summary>
        public EnumSourceType SourceType { get; set; }
        /// <summary>
        /// 数据源地址
        /// </summary>
        public string DataSourceString { get; set; }

        public override string ToString()
        {
            // A new instance prints as " (None)", since Name starts empty.
            return this.Name + " (" + this.SourceType.ToString() + ")";
        }
    }
}
