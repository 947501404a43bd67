/*
 * Holds one data source for a report run: its name, the file path or connection string to read,
 * and a map of manually entered filter values. The copy constructor builds a new filter map and
 * copies each entry, so later changes to either object's filters do not reach the other.
 */
using System.Collections.Generic;

namespace Brivozo.Template
{
    /// <summary>
    /// 数据源参数
    /// </summary>
    public class DataSourceParam
    {
        #region 属性定义

        /// <summary>
        /// 数据源名称
        /// </summary>
        public string DataSourceName
        {
            get;
            set;
        }

        /// <summary>
        /// 数据文件路径或数据源字符串
        /// </summary>
        public string DataSourceString
        {
            get;
            set;
        }

        /// <summary>
        /// 手动录入参数键值对
        /// </summary>
        public Dictionary<string, string> Filters
        {
            get;
            // The map can be filled but never replaced from outside, so every holder of this
            // object sees the same dictionary.
            private set;
        }

        #endregion

        #region 构造函数

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public DataSourceParam()
        {
            // Filters is created here and in the copy constructor, so code can add keys without a
            // null check.
            Filters = new Dictionary<string, string>();
        }

        /// <summary>
        /// 拷贝构造函数
        /// </summary>
        /// <param name="source"></param>
        public DataSourceParam(DataSourceParam source)
        {
            DataSourceName = source.DataSourceName;
            DataSourceString = source.DataSourceString;
            Filters = new Dictionary<string, string>();
            foreach (var filter in source.Filters)
            {
                Filters[filter.Key] = filter.Value;
            }
        }

        #endregion
    }
}
