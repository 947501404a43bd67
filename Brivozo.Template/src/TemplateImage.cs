namespace Brivozo.Template
{
    /// <summary>
    /// 图片的模板类
    /// </summary>
    public class TemplateImage
    {
        /// <summary>
        /// 代码定义的名称
        /// </summary>
        public string ImageName { get; set; }
        /// <summary>
        /// 查询器的名称
        /// </summary>
        public string QueryName { get; set; }
        /// <summary>
        /// 查询器的字段名称
        /// </summary>
        public string QueryField { get; set; }
        /// <summary>
        /// 保存的文件格式后缀
        /// </summary>
        public string FileExt { get; set; }

        /// <summary>
        /// Display text ending with the extension after a dot, so a "png" extension shows as
        /// ".png".
        /// </summary>
        public override string ToString()
        {
            return "图：" + ImageName + " (" + QueryName + ":" + QueryField + ") ." + FileExt;
        }
    }
}
