/*
 * Holds the settings for one report run: template path, output path and a list of data source
 * parameters, and fills them from XML given as a string or a file. Both readers take the first
 * ReportParam element found anywhere in the document and pass it to ReadXmlNode. ReadXmlNode
 * clears earlier values, checks the required elements and throws an Exception with a message when
 * one is missing or invalid. The copy constructor copies each DataSourceParam, so the copy shares
 * no lists or dictionaries with its source.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Brivozo.Template
{
    /// <summary>
    /// 报表生成参数
    /// </summary>
    public class ReportParam
    {
        #region 属性定义

        /// <summary>
        /// 模板文件路径
        /// </summary>
        public string TemplateFile
        {
            get;
            set;
        }

        /// <summary>
        /// 生成的报表文件路径名
        /// </summary>
        public string ResultFile
        {
            get;
            set;
        }

        /// <summary>
        /// 数据源参数定义
        /// </summary>
        public List<DataSourceParam> DataSourceParams
        {
            get;
            private set;
        }

        #endregion

        #region 构造函数

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public ReportParam()
        {
            DataSourceParams = new List<DataSourceParam>();
        }

        /// <summary>
        /// 拷贝构造函数
        /// </summary>
        /// <param name="source"></param>
        public ReportParam(ReportParam source)
        {
            TemplateFile = source.TemplateFile;
            ResultFile = source.ResultFile;
            DataSourceParams = new List<DataSourceParam>();
            foreach (var param in source.DataSourceParams)
            {
                // Each entry goes through the DataSourceParam copy constructor, so filters edited
                // on the copy do not appear in the source.
                DataSourceParams.Add(new DataSourceParam(param));
            }
        }

        #endregion

        #region 操作方法

        /// <summary>
        /// 从指定的XML节点读取报表参数
        /// </summary>
        /// <param name="paramNode"></param>
        private void ReadXmlNode(XmlNode paramNode)
        {
            // Values are cleared before any check, so a failed read never keeps paths from an
            // earlier read. Data sources parsed before a throw stay in the list.
            TemplateFile = string.Empty;
            ResultFile = string.Empty;
            DataSourceParams.Clear();

            if (paramNode == null)
            {
                throw new Exception("没有数据！");
            }

            var templateFileNode = paramNode.SelectSingleNode("TemplateFile");
            if ( templateFileNode == null )
            {
                throw new Exception("没有指定模板文件路径！");
            }
            TemplateFile = templateFileNode.InnerText;
            if ( string.IsNullOrEmpty(TemplateFile) )
            {
                throw new Exception("没有指定模板文件路径！");
            }

            var resultFileNode = paramNode.SelectSingleNode("ResultFile");
            if (resultFileNode == null)
            {
                throw new Exception("没有指定生成的报表文件路径！");
            }
            ResultFile = resultFileNode.InnerText;
            if (string.IsNullOrEmpty(ResultFile))
            {
                throw new Exception("没有指定生成的报表文件路径！");
            }
            // The check ignores case, so "A.xlsx" and "a.xlsx" count as the same file and are
            // rejected.
            if (string.Compare(TemplateFile, ResultFile, true) == 0)
            {
                throw new Exception("生成的报表文件不能跟模板文件相同！");
            }

            var dataSourceNodes = paramNode.SelectNodes("DataSourceParam");
            foreach (XmlNode node in dataSourceNodes)
            {
                var param = new DataSourceParam();
                // Name is optional. A source without it keeps a null name, and Reporter.Init uses
                // such a source as the default.
                var nameAttr = node.Attributes["Name"];
                if (nameAttr != null)
                {
                    param.DataSourceName = nameAttr.Value;
                }

                var dataSourceStringNode = node.SelectSingleNode("DataSourceString");
                if ( dataSourceStringNode == null )
                {
                    throw new Exception("没有数据源的文件路径或数据库连接串！");
                }
                // Only a missing DataSourceString element throws; an empty element is accepted as
                // an empty string.
                param.DataSourceString = dataSourceStringNode.InnerText;

                var filterNodes = node.SelectNodes("Filters/Filter");
                foreach (XmlNode filterNode in filterNodes)
                {
                    var keyAttr = filterNode.Attributes["Key"];
                    if (keyAttr != null && !string.IsNullOrEmpty(keyAttr.Value))
                    {
                        var key = keyAttr.Value;
                        // Strips any mix of leading "[" or "{" and trailing "]" or "}", so
                        // "[Dept]", "{{Dept}}" and "Dept" all give the key Dept. A key such as
                        // "[]" becomes empty and is skipped.
                        while (key.StartsWith("[") || key.StartsWith("{"))
                        {
                            key = key.Substring(1);
                        }
                        while (key.EndsWith("]") || key.EndsWith("}"))
                        {
                            key = key.Substring(0, key.Length-1);
                        }
                        if (!string.IsNullOrEmpty(key))
                        {
                            // Add throws on a key that repeats after trimming, for example
                            // "[Dept]" and "Dept" in one source. That exception leaves the read
                            // unfinished.
                            param.Filters.Add(key,filterNode.InnerText);
                        }
                    }
                }

                DataSourceParams.Add(param);
            }

        }

        /// <summary>
        /// 从指定的XML字符串解析报表生成参数
        /// </summary>
        /// <param name="xml"></param>
        public void ReadFromXmlString(string xml)
        {
            var xmlDoc = new XmlDocument();
            // With no resolver, external resources referenced by the XML are not fetched.
            xmlDoc.XmlResolver = null;
            // Text starting with "<?" is loaded as a whole document. Anything else is treated as a
            // fragment inside a new root element, so input with several top-level elements still
            // parses.
            if (xml.StartsWith("<?"))
            {
                xmlDoc.LoadXml(xml);
            }
            else
            {
                var xmlDecl = xmlDoc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
                xmlDoc.AppendChild(xmlDecl);
                var root = xmlDoc.CreateElement("root");
                root.InnerXml = xml;
                xmlDoc.AppendChild(root);
            }

            // If no ReportParam element exists, this is null and ReadXmlNode throws "没有数据！".
            var paramNode = xmlDoc.SelectSingleNode("//ReportParam");
            ReadXmlNode(paramNode);
        }

        /// <summary>
        /// 从指定的XML文件解析报表生成参数
        /// </summary>
        /// <param name="xmlFile"></param>
        public void ReadFromXmlFile(string xmlFile)
        {
            var xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(xmlFile);
            var paramNode = xmlDoc.SelectSingleNode("//ReportParam");
            ReadXmlNode(paramNode);
        }

        #endregion
    }
}
