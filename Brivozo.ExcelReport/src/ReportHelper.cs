/*
 * Reads and removes a report template definition stored in a workbook's custom XML parts. A part
 * counts as the template when its UTF-8 XML has a root element named "Template". GetTemplate
 * parses the first such part into a TemplateInfo, and RemoveTemplate deletes the first such part.
 * On failure GetTemplate stores the message in the static LastError and returns null, while
 * RemoveTemplate ignores errors.
 */
using System;
using System.Text;
using Aspose.Cells;
using Aspose.Cells.Markup;
using Aspose.Cells.Drawing;
using Brivozo.Template;
using System.Xml;

namespace Brivozo.ExcelReport
{
    /// <summary>
    /// 用于报表辅助类
    /// </summary>
    public static class ReportHelper
    {
        /// <summary>
        /// 最后错误信息
        /// </summary>
        public static string LastError { get; private set; }

        /// <summary>
        /// 获取模板定义数据
        /// </summary>
        /// <param name="xlsFile">模板文件名</param>
        public static TemplateInfo GetTemplate(string xlsFile)
        {
            try
            {
                // Loads the workbook from the file for callers that have only a path.
                Workbook book = new Workbook(xlsFile);
                return GetTemplate(book);
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// 获取模板定义数据
        /// </summary>
        /// <param name="Wb">报表对象</param>
        public static TemplateInfo GetTemplate(Workbook Wb)
        {
            try
            {
                foreach (CustomXmlPart cXmlPart in Wb.CustomXmlParts)
                {
                    string xmlData = Encoding.UTF8.GetString(cXmlPart.Data);
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.LoadXml(xmlData);
                    // Searching from the document node matches only a root element named Template.
                    XmlNode rootNode = xmlDoc.SelectSingleNode("Template");
                    if (rootNode != null)
                    {
                        TemplateInfo template = new TemplateInfo();
                        TemplateXmlFile.ReadXmlNode(template, rootNode);
                        return template;
                    }
                }
                // Set only when no custom part held a Template root.
                LastError = "没有找到模板数据！";
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
            }
            // Returned when no part matched or when parsing threw.
            return null;
        }

        /// <summary>
        /// 删除模板XML数据
        /// </summary>
        /// <param name="Wb">报表对象</param>
        public static void RemoveTemplate(Workbook Wb)
        {
            try
            {
                for (int k = 0; k < Wb.CustomXmlParts.Count; k++)
                {
                    CustomXmlPart cXmlPart = Wb.CustomXmlParts[k];
                    string xmlData = Encoding.UTF8.GetString(cXmlPart.Data);
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.LoadXml(xmlData);
                    XmlNode rootNode = xmlDoc.SelectSingleNode("Template");
                    if (rootNode != null)
                    {
                        // The loop stops right after the removal, so the shifted indexes are never
                        // used and only the first matching part is removed.
                        Wb.CustomXmlParts.RemoveAt(k);
                        break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
