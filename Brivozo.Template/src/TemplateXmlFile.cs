/*
 * Persists template definitions to and from an XML file named WordTemplate.xml in the directory
 * held by XmlFilePath. Each template part (source, query, filter, field, table, image) has a
 * ReadXmlNode/WriteXmlNode extension pair that maps its properties to the attributes and inner
 * text of one element. TemplateInfo's pair walks fixed section elements and hands each child
 * element to those part readers and writers. ReadTemplates and SaveTemplates load or rewrite the
 * whole file, while ReadTemplate and SaveTemplate locate a single Template element by its Name
 * attribute through an XPath predicate quoted by XPathLiteral. XmlFilePath must be set before any
 * file call, because every file path comes from TemplateFileName.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;
using System.IO;


namespace Brivozo.Template
{
    public static class TemplateXmlFile
    {
        /// <summary>
        /// File name joined onto XmlFilePath; every file operation reads and writes this one name.
        /// </summary>
        private static readonly string XmlFileName = "WordTemplate.xml";

        /// <summary>
        /// Directory that holds the template file. While it is null or empty, TemplateFileName
        /// yields an empty string: ReadTemplate and SaveTemplate return early, while the whole-file
        /// methods pass the empty path on to XmlDocument.Load or Save.
        /// </summary>
        public static string XmlFilePath { get; set; }
        /// <summary>
        /// Full path of the template file; on Windows, XmlFilePath "templates" gives
        /// "templates\WordTemplate.xml".
        /// </summary>
        public static string TemplateFileName
        {
            get
            {
                if (string.IsNullOrEmpty(TemplateXmlFile.XmlFilePath))
                    return string.Empty;
                return System.IO.Path.Combine(TemplateXmlFile.XmlFilePath, XmlFileName);
            }
        }

        private static string XPathLiteral(string value)
        {
            if (value == null)
                value = string.Empty;
            if (!value.Contains("'"))
                return "'" + value + "'";
            if (!value.Contains("\""))
                return "\"" + value + "\"";
            // Each single quote closes the current single-quoted literal, is emitted as "'" in its
            // own double-quoted literal, and then a new single-quoted literal is opened.
            return "concat('" + value.Replace("'", "',\"'\",'") + "')";
        }

        #region 结果集
        /// <summary>
        /// Fills a query from a Query element. The Name and Source attributes are required, and if
        /// either is missing the method returns false before touching the query. The SQL is the
        /// element's inner text. Every optional setting is reset to its default before its
        /// attribute is read, so reading into a reused object leaves nothing over from earlier
        /// data.
        /// </summary>
        public static bool ReadXmlNode(this TemplateQuery query, XmlNode queryNode)
        {
            XmlAttribute attName = queryNode.Attributes["Name"];
            XmlAttribute attSource = queryNode.Attributes["Source"];
            if (attName == null || attSource == null)
                return false;

            query.SourceName = attSource.Value;
            query.QueryName = attName.Value;

            query.Sql = queryNode.InnerText;

            XmlAttribute attForeignKey = queryNode.Attributes["ForeignKey"];
            if (attForeignKey != null)
                query.ForeignKey = attForeignKey.Value;
            else
                query.ForeignKey = string.Empty;

            // List attributes are split on DataHelper.SepartorChars. An absent or empty attribute
            // leaves the list empty rather than holding one empty entry.
            query.XmlFields.Clear();
            XmlAttribute attEvalFields = queryNode.Attributes["XmlFields"];
            if (attEvalFields != null && !string.IsNullOrEmpty(attEvalFields.Value))
                query.XmlFields.AddRange(attEvalFields.Value.Split(DataHelper.SepartorChars));

            query.ExtraFields.Clear();
            XmlAttribute attExtraFields = queryNode.Attributes["ExtraFields"];
            if (attExtraFields != null && !string.IsNullOrEmpty(attExtraFields.Value))
                query.ExtraFields.AddRange(attExtraFields.Value.Split(DataHelper.SepartorChars));

            // Flags count as true only for the exact text "1"; any other value, such as "true",
            // reads as false.
            query.MergeValues = false;
            XmlAttribute attMergeValues = queryNode.Attributes["MergeValues"];
            if (attMergeValues != null)
                query.MergeValues = attMergeValues.Value == "1";

            // MergeWithNo and MergeNodes are read only when MergeValues is set. Otherwise they
            // stay false and empty, whatever the element holds.
            query.MergeWithNo = false;
            if (query.MergeValues)
            {
                XmlAttribute attMergeWithNo = queryNode.Attributes["MergeWithNo"];
                if (attMergeWithNo != null)
                    query.MergeWithNo = attMergeWithNo.Value == "1";
            }

            query.MergeNodes.Clear();
            if (query.MergeValues)
            {
                XmlAttribute attMergeNodes = queryNode.Attributes["MergeNodes"];
                if (attMergeNodes != null && !string.IsNullOrEmpty(attMergeNodes.Value))
                    query.MergeNodes.AddRange(attMergeNodes.Value.Split(DataHelper.SepartorChars));
            }

            // Built-in default separator, used when the element has no Separator attribute.
            query.Separator = "，";
            XmlAttribute attSeparator = queryNode.Attributes["Separator"];
            if (attSeparator != null)
                query.Separator = attSeparator.Value;

            // AttributeAsField defaults to true. Once the attribute is present, only "1" keeps it
            // true, so "0" or any other text turns it off.
            query.AttributeAsField = true;
            XmlAttribute attAttributeAsField = queryNode.Attributes["AttributeAsField"];
            if (attAttributeAsField != null)
                query.AttributeAsField = attAttributeAsField.Value == "1";

            return true;
        }

        /// <summary>
        /// Rewrites queryNode from the query. RemoveAll first drops every existing attribute and
        /// child, so reusing an element replaces its content. Optional attributes are written only
        /// when they carry something beyond the defaults that ReadXmlNode falls back to.
        /// </summary>
        public static bool WriteXmlNode(this TemplateQuery query, XmlDocument doc, XmlNode queryNode)
        {
            queryNode.RemoveAll();

            XmlAttribute attName = doc.CreateAttribute("Name");
            attName.Value = query.QueryName;
            queryNode.Attributes.Append(attName);

            XmlAttribute attSource = doc.CreateAttribute("Source");
            attSource.Value = query.SourceName;
            queryNode.Attributes.Append(attSource);

            queryNode.InnerText = query.Sql;

            if (!string.IsNullOrEmpty(query.ForeignKey))
            {
                XmlAttribute attForeignKey = doc.CreateAttribute("ForeignKey");
                attForeignKey.Value = query.ForeignKey;
                queryNode.Attributes.Append(attForeignKey);
            }

            if (query.XmlFields.Count > 0)
            {
                XmlAttribute attXmlFields = doc.CreateAttribute("XmlFields");
                // Lists are joined with DataHelper.Separator; ReadXmlNode splits them again with
                // DataHelper.SepartorChars.
                attXmlFields.Value = string.Join(DataHelper.Separator, query.XmlFields);
                queryNode.Attributes.Append(attXmlFields);
            }

            if (query.ExtraFields.Count > 0)
            {
                XmlAttribute attExtraFields = doc.CreateAttribute("ExtraFields");
                attExtraFields.Value = string.Join(DataHelper.Separator, query.ExtraFields);
                queryNode.Attributes.Append(attExtraFields);
            }

            // Separator, MergeWithNo and MergeNodes are nested here to match ReadXmlNode, which
            // reads them only with MergeValues. With MergeValues false, no Separator is stored and
            // a reread gets the built-in default.
            if (query.MergeValues)
            {
                XmlAttribute attMergeValues = doc.CreateAttribute("MergeValues");
                attMergeValues.Value = "1";
                queryNode.Attributes.Append(attMergeValues);

                XmlAttribute attSeparator = doc.CreateAttribute("Separator");
                attSeparator.Value = query.Separator;
                queryNode.Attributes.Append(attSeparator);

                if (query.MergeWithNo)
                {
                    XmlAttribute attMergeWithNo = doc.CreateAttribute("MergeWithNo");
                    attMergeWithNo.Value = "1";
                    queryNode.Attributes.Append(attMergeWithNo);
                }

                if (query.MergeNodes.Count > 0)
                {
                    XmlAttribute attMergeNodes = doc.CreateAttribute("MergeNodes");
                    attMergeNodes.Value = string.Join(DataHelper.Separator, query.MergeNodes);
                    queryNode.Attributes.Append(attMergeNodes);
                }
            }

            // Only the non-default value is stored, as "0"; an absent attribute reads back as
            // true.
            if (!query.AttributeAsField)
            {
                XmlAttribute attAttributeAsField = doc.CreateAttribute("AttributeAsField");
                attAttributeAsField.Value = "0";
                queryNode.Attributes.Append(attAttributeAsField);
            }
            return true;
        }
        #endregion

        #region 数据源

        /// <summary>
        /// Fills a source from a Source element. The Name and SourceType attributes are required,
        /// and a missing one returns false. A blank or whitespace name becomes "(Default)".
        /// </summary>
        public static bool ReadXmlNode(this TemplateSource source, XmlNode sourceNode)
        {
            XmlAttribute attName = sourceNode.Attributes["Name"];
            XmlAttribute attSourceType = sourceNode.Attributes["SourceType"];
            if (attName == null || attSourceType == null)
                return false;

            source.Name = attName.Value;
            if (string.IsNullOrWhiteSpace(source.Name))
                source.Name = "(Default)";

            // Matching is exact and case-sensitive, so an unknown or differently cased type such
            // as "xml" becomes EnumSourceType.None.
            switch (attSourceType.Value)
            {
                case "Xml":
                    source.SourceType = EnumSourceType.Xml;
                    break;
                case "Db":
                    source.SourceType = EnumSourceType.Db;
                    break;
                case "Mdb":
                    source.SourceType = EnumSourceType.Mdb;
                    break;
                default:
                    source.SourceType = EnumSourceType.None;
                    break;
            }

            // A missing DataSourceString becomes an empty string, never null.
            XmlAttribute attDataSourceString = sourceNode.Attributes["DataSourceString"];
            if (attDataSourceString == null)
                source.DataSourceString = string.Empty;
            else
                source.DataSourceString = attDataSourceString.Value;

            return true;
        }

        /// <summary>
        /// Writes a source as attributes of sourceNode. A blank name is replaced by "(Default)" on
        /// the source object itself, so the caller's object changes as well as the file.
        /// </summary>
        public static bool WriteXmlNode(this TemplateSource source, XmlDocument doc, XmlNode sourceNode)
        {
            sourceNode.RemoveAll();

            XmlAttribute attName = doc.CreateAttribute("Name");
            if (string.IsNullOrWhiteSpace(source.Name))
                source.Name = "(Default)";
            attName.Value = source.Name;
            sourceNode.Attributes.Append(attName);

            XmlAttribute attSourceType = doc.CreateAttribute("SourceType");
            // Enum names are written, and these are exactly the strings the read switch accepts.
            // None is written as "None" and reads back as None through the default branch.
            attSourceType.Value = source.SourceType.ToString();
            sourceNode.Attributes.Append(attSourceType);

            // Omitted when empty; ReadXmlNode restores it as an empty string.
            if (!string.IsNullOrEmpty(source.DataSourceString))
            {
                XmlAttribute attDataSourceString = doc.CreateAttribute("DataSourceString");
                attDataSourceString.Value = source.DataSourceString;
                sourceNode.Attributes.Append(attDataSourceString);
            }
            return true;
        }
        #endregion

        #region 过滤条件
        /// <summary>
        /// Reads a filter. The Key and SourceName attributes are required, and the element's inner
        /// text becomes Value, which is empty when the element has no text.
        /// </summary>
        public static bool ReadXmlNode(this TemplateFilter filter, XmlNode filterNode)
        {
            XmlAttribute attKey = filterNode.Attributes["Key"];
            XmlAttribute attSourceName = filterNode.Attributes["SourceName"];
            if (attKey == null || attSourceName == null)
                return false;

            filter.SourceName = attSourceName.Value;
            filter.Key = attKey.Value;
            filter.Value = filterNode.InnerText;
            return true;
        }

        /// <summary>
        /// Writes both attributes unconditionally and stores Value as inner text, mirroring
        /// ReadXmlNode.
        /// </summary>
        public static bool WriteXmlNode(this TemplateFilter filter, XmlDocument doc, XmlNode filterNode)
        {
            filterNode.RemoveAll();

            XmlAttribute attSourceName = doc.CreateAttribute("SourceName");
            attSourceName.Value = filter.SourceName;
            filterNode.Attributes.Append(attSourceName);

            XmlAttribute attKey = doc.CreateAttribute("Key");
            attKey.Value = filter.Key;
            filterNode.Attributes.Append(attKey);

            filterNode.InnerText = filter.Value;
            return true;
        }
        #endregion

        #region 字段替换
        /// <summary>
        /// Reads a field mapping: Name gives CodeName, Query gives QueryName, and the inner text
        /// names the query column. A missing attribute or empty inner text returns false. Format is
        /// optional; when it is absent, ValueFormat keeps whatever the object already held.
        /// </summary>
        public static bool ReadXmlNode(this TemplateField field, XmlNode fieldNode)
        {
            TemplateField tmpField = new TemplateField();
            XmlAttribute attName = fieldNode.Attributes["Name"];
            XmlAttribute attQueryName = fieldNode.Attributes["Query"];
            if (attName == null || attQueryName == null)
                return false;

            if (string.IsNullOrEmpty(fieldNode.InnerText))
                return false;

            field.CodeName = attName.Value;
            field.QueryName = attQueryName.Value;
            field.QueryField = fieldNode.InnerText;

            XmlAttribute attFormat = fieldNode.Attributes["Format"];
            if (attFormat != null)
                field.ValueFormat = attFormat.Value;
            return true;
        }

        /// <summary>
        /// Stores the column name as inner text and CodeName and QueryName as the Name and Query
        /// attributes. Format is added only when it is non-empty.
        /// </summary>
        public static bool WriteXmlNode(this TemplateField field, XmlDocument doc, XmlNode fieldNode)
        {
            fieldNode.RemoveAll();
            fieldNode.InnerText = field.QueryField;

            XmlAttribute attName = doc.CreateAttribute("Name");
            attName.Value = field.CodeName;
            fieldNode.Attributes.Append(attName);

            attName = doc.CreateAttribute("Query");
            attName.Value = field.QueryName;
            fieldNode.Attributes.Append(attName);

            if (!string.IsNullOrEmpty(field.ValueFormat))
            {
                attName = doc.CreateAttribute("Format");
                attName.Value = field.ValueFormat;
                fieldNode.Attributes.Append(attName);
            }
            return true;
        }
        #endregion

        #region 数据表：一条结果集返回多条记录
        /// <summary>
        /// Reads a table definition. Name and Query are required, and InsertType defaults to "0"
        /// when its attribute is missing. Each Column child adds its text to FieldNames in document
        /// order.
        /// </summary>
        public static bool ReadXmlNode(this TemplateTable table, XmlNode tableNode)
        {
            XmlAttribute attName = tableNode.Attributes["Name"];
            XmlAttribute attQuery = tableNode.Attributes["Query"];
            XmlAttribute attInsertType = tableNode.Attributes["InsertType"];
            if (attName == null || attQuery == null)
                return false;
            table.TableName = attName.Value;
            table.QueryName = attQuery.Value;
            if (attInsertType != null)
                table.InsertType = attInsertType.Value;
            else
                table.InsertType = "0";

            // SelectNodes("Column") matches direct children only. FieldNames is appended to
            // without being cleared; the TemplateInfo reader always passes a new object.
            XmlNodeList nodeList = tableNode.SelectNodes("Column");
            foreach (XmlNode subNode in nodeList)
            {
                table.FieldNames.Add(subNode.InnerText);
                XmlAttribute attFormat = subNode.Attributes["Format"];
                if (attFormat != null)
                    table.FieldFormat[subNode.InnerText.ToUpper()] = attFormat.Value;
            }
            return true;
        }

        /// <summary>
        /// Writes the Name, Query and InsertType attributes, then one Column element per field name
        /// in list order.
        /// </summary>
        public static bool WriteXmlNode(this TemplateTable table, XmlDocument doc, XmlNode tableNode)
        {
            tableNode.RemoveAll();

            XmlAttribute attName = doc.CreateAttribute("Name");
            attName.Value = table.TableName;
            tableNode.Attributes.Append(attName);

            attName = doc.CreateAttribute("Query");
            attName.Value = table.QueryName;
            tableNode.Attributes.Append(attName);

            attName = doc.CreateAttribute("InsertType");
            attName.Value = table.InsertType;
            tableNode.Attributes.Append(attName);

            foreach (string text in table.FieldNames)
            {
                XmlElement subNode = doc.CreateElement("Column");
                subNode.InnerText = text;
                // The lookup upper-cases the name the same way ReadXmlNode stored it. An empty
                // format is not written, so it reads back as no entry.
                if (table.FieldFormat.ContainsKey(text.ToUpper()))
                {
                    string format = table.FieldFormat[text.ToUpper()];
                    if (!string.IsNullOrEmpty(format))
                    {
                        XmlAttribute attFormat = doc.CreateAttribute("Format");
                        attFormat.Value = format;
                        subNode.Attributes.Append(attFormat);
                    }
                }
                tableNode.AppendChild(subNode);
            }
            return true;
        }
        #endregion

        #region 图片：一条结果集返回多条记录
        /// <summary>
        /// Reads an image mapping. Name, Query and a non-empty inner text naming the image column
        /// are all required. FileExt is optional and otherwise left as the object held it.
        /// </summary>
        public static bool ReadXmlNode(this TemplateImage image, XmlNode imageNode)
        {
            XmlAttribute attName = imageNode.Attributes["Name"];
            XmlAttribute attQuery = imageNode.Attributes["Query"];
            if (attName == null || attQuery == null || string.IsNullOrEmpty(imageNode.InnerText))
                return false;
            image.ImageName = attName.Value;
            image.QueryName = attQuery.Value;
            image.QueryField = imageNode.InnerText;

            XmlAttribute attFileExt = imageNode.Attributes["FileExt"];
            if (attFileExt != null)
                image.FileExt = attFileExt.Value;
            return true;
        }

        public static bool WriteXmlNode(this TemplateImage image, XmlDocument doc, XmlNode imageNode)
        {
            imageNode.RemoveAll();
            imageNode.InnerText = image.QueryField;

            XmlAttribute attName = doc.CreateAttribute("Name");
            attName.Value = image.ImageName;
            imageNode.Attributes.Append(attName);

            attName = doc.CreateAttribute("Query");
            attName.Value = image.QueryName;
            imageNode.Attributes.Append(attName);

            // An extension that is only "." is left out, as is an empty one.
            if (!string.IsNullOrEmpty(image.FileExt) && image.FileExt != ".")
            {
                attName = doc.CreateAttribute("FileExt");
                attName.Value = image.FileExt;
                imageNode.Attributes.Append(attName);
            }
            return true;
        }
        #endregion

        #region 模板
        /// <summary>
        /// Rebuilds a TemplateInfo from a Template element. The name and the source, query, table,
        /// field and image lists are reset first, then each section is read in a fixed order. Child
        /// elements whose reader returns false are dropped silently, so a malformed entry makes the
        /// template shorter rather than failing the load.
        /// </summary>
        public static void ReadXmlNode(this TemplateInfo template, XmlNode templateNode)
        {
            template.TemplateName = string.Empty;
            template.TemplateSources.Clear();
            template.TemplateQueries.Clear();
            template.TemplateTables.Clear();
            template.TemplateFields.Clear();
            template.TemplateImages.Clear();

            XmlAttribute attName = templateNode.Attributes["Name"];
            if (attName != null)
                template.TemplateName = attName.Value;

            // Paths are relative to the Template element, so Sources/Source matches Source
            // elements inside its Sources child. A missing section yields an empty node list.
            XmlNodeList list = templateNode.SelectNodes("Sources/Source");
            foreach (XmlNode subNode in list)
            {
                TemplateSource item = new TemplateSource();
                if (ReadXmlNode(item, subNode))
                    template.TemplateSources.Add(item);
            }

            list = templateNode.SelectNodes("Queries/Query");
            foreach (XmlNode subNode in list)
            {
                TemplateQuery item = new TemplateQuery();
                if (ReadXmlNode(item, subNode))
                    template.TemplateQueries.Add(item);
            }

            list = templateNode.SelectNodes("Filters/Filter");
            foreach (XmlNode subNode in list)
            {
                TemplateFilter item = new TemplateFilter();
                if (ReadXmlNode(item, subNode))
                    template.TemplateFilters.Add(item);
            }

            list = templateNode.SelectNodes("Fields/Field");
            foreach (XmlNode subNode in list)
            {
                TemplateField item = new TemplateField();
                if (ReadXmlNode(item, subNode))
                    template.TemplateFields.Add(item);
            }

            list = templateNode.SelectNodes("Tables/Table");
            foreach (XmlNode subNode in list)
            {
                TemplateTable item = new TemplateTable();
                if (ReadXmlNode(item, subNode))
                    template.TemplateTables.Add(item);
            }

            list = templateNode.SelectNodes("Images/Image");
            foreach (XmlNode subNode in list)
            {
                TemplateImage item = new TemplateImage();
                if (ReadXmlNode(item, subNode))
                    template.TemplateImages.Add(item);
            }
        }

        /// <summary>
        /// Writes the Name attribute and then the six section containers in the same order the
        /// reader uses. Each container is created even when its list is empty, and a child element
        /// is attached only when its writer reports success.
        /// </summary>
        public static void WriteXmlNode(this TemplateInfo template, XmlDocument doc, XmlNode templateNode)
        {
            templateNode.RemoveAll();

            XmlAttribute attName = doc.CreateAttribute("Name");
            attName.Value = template.TemplateName;
            templateNode.Attributes.Append(attName);

            XmlNode sourcesNode = doc.CreateElement("Sources");
            templateNode.AppendChild(sourcesNode);
            foreach (TemplateSource source in template.TemplateSources)
            {
                XmlElement subNode = doc.CreateElement("Source");
                if (source.WriteXmlNode(doc, subNode))
                    sourcesNode.AppendChild(subNode);
            }

            XmlNode queriesNode = doc.CreateElement("Queries");
            templateNode.AppendChild(queriesNode);
            foreach (TemplateQuery query in template.TemplateQueries)
            {
                XmlElement subNode = doc.CreateElement("Query");
                if (query.WriteXmlNode(doc, subNode))
                    queriesNode.AppendChild(subNode);
            }

            XmlNode filtersNode = doc.CreateElement("Filters");
            templateNode.AppendChild(filtersNode);
            foreach (TemplateFilter filter in template.TemplateFilters)
            {
                XmlElement subNode = doc.CreateElement("Filter");
                if (filter.WriteXmlNode(doc, subNode))
                    filtersNode.AppendChild(subNode);
            }

            XmlNode fieldsNode = doc.CreateElement("Fields");
            templateNode.AppendChild(fieldsNode);
            foreach (TemplateField field in template.TemplateFields)
            {
                XmlElement subNode = doc.CreateElement("Field");
                if (field.WriteXmlNode(doc, subNode))
                    fieldsNode.AppendChild(subNode);
            }

            XmlNode tablesNode = doc.CreateElement("Tables");
            templateNode.AppendChild(tablesNode);
            foreach (TemplateTable table in template.TemplateTables)
            {
                XmlElement subNode = doc.CreateElement("Table");
                if (table.WriteXmlNode(doc, subNode))
                    tablesNode.AppendChild(subNode);
            }

            XmlNode imagesNode = doc.CreateElement("Images");
            templateNode.AppendChild(imagesNode);
            foreach (TemplateImage image in template.TemplateImages)
            {
                XmlElement subNode = doc.CreateElement("Image");
                if (image.WriteXmlNode(doc, subNode))
                    imagesNode.AppendChild(subNode);
            }
        }

        /// <summary>
        /// Loads every Template under the Templates root into a new list. It returns false with an
        /// empty list when the document has no Templates root element. Each Template element is
        /// added even if its reader dropped all of its parts. Load throws for a missing or
        /// unreadable file, and nothing here catches that exception.
        /// </summary>
        public static bool ReadTemplates(out List<TemplateInfo> templates)
        {
            templates = new List<TemplateInfo>();
            XmlDocument doc = new XmlDocument();
            doc.Load(TemplateXmlFile.TemplateFileName);
            XmlNode templateNode = doc.SelectSingleNode("Templates");
            if (templateNode == null)
                return false;

            XmlNodeList xnl = templateNode.SelectNodes("Template");
            foreach (XmlNode xn in xnl)
            {
                TemplateInfo item = new TemplateInfo();
                item.ReadXmlNode(xn);
                templates.Add(item);
            }
            return true;
        }

        /// <summary>
        /// Rewrites the whole file from the list, so templates not in the list disappear from it.
        /// Templates with a blank name or no sources are skipped and are not saved.
        /// </summary>
        public static bool SaveTemplates(List<TemplateInfo> templates)
        {
            XmlDocument doc = new XmlDocument();
            XmlDeclaration xmlDeclaration = doc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
            doc.AppendChild(xmlDeclaration);
            XmlElement xmlElemRoot = doc.CreateElement("Templates");

            foreach (TemplateInfo template in templates)
            {
                if (string.IsNullOrWhiteSpace(template.TemplateName))
                    continue;
                if (template.TemplateSources.Count == 0)
                    continue;
                XmlElement subNode = doc.CreateElement("Template");
                // Each child is attached before WriteXmlNode fills it. The root joins the document
                // only after the loop, after the declaration, so the declaration stays the first
                // node.
                xmlElemRoot.AppendChild(subNode);
                template.WriteXmlNode(doc, subNode);
            }
            doc.AppendChild(xmlElemRoot);
            doc.Save(TemplateXmlFile.TemplateFileName);
            return true;
        }

        /// <summary>
        /// Finds one template by Name. It returns null when XmlFilePath is unset, the file does not
        /// exist, or no Template has that name. With several matches, SelectSingleNode returns the
        /// first.
        /// </summary>
        public static TemplateInfo ReadTemplate(string name)
        {
            if (string.IsNullOrEmpty(XmlFilePath))
                return null;
            if (!File.Exists(TemplateFileName))
                return null;
            XmlDocument doc = new XmlDocument();
            doc.Load(TemplateXmlFile.TemplateFileName);

            // XPathLiteral keeps quotes in the name from breaking the predicate; for example, the
            // name a'b becomes [@Name="a'b"].
            XmlNode templateNode = doc.SelectSingleNode("Templates/Template" + "[@Name=" + XPathLiteral(name) + "]");
            if (templateNode != null)
            {
                TemplateInfo item = new TemplateInfo();
                item.ReadXmlNode(templateNode);
                return item;
            }
            return null;
        }

        /// <summary>
        /// Updates one template inside the existing file and keeps every other template in its
        /// place. It returns false only when XmlFilePath is unset.
        /// </summary>
        public static bool SaveTemplate(TemplateInfo template)
        {
            if (string.IsNullOrEmpty(TemplateXmlFile.XmlFilePath))
                return false;

            XmlDocument doc = new XmlDocument();
            // A missing file starts a new document with a UTF-8 declaration; an existing file
            // keeps its own declaration.
            if (File.Exists(TemplateXmlFile.TemplateFileName))
            {
                doc.Load(TemplateXmlFile.TemplateFileName);
            }
            else
            {
                XmlDeclaration xmlDeclaration = doc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
                doc.AppendChild(xmlDeclaration);
            }

            XmlNode templatesNode = doc.SelectSingleNode("Templates");
            if (templatesNode == null)
            {
                templatesNode = doc.CreateElement("Templates");
                doc.AppendChild(templatesNode);
            }

            // An existing Template with the same name is rewritten in place; otherwise a new
            // element is appended at the end.
            XmlNode templateNode = templatesNode.SelectSingleNode("Template" + "[@Name=" + XPathLiteral(template.TemplateName) + "]");
            if (templateNode == null)
            {
                templateNode = doc.CreateElement("Template");
                templatesNode.AppendChild(templateNode);
            }
            template.WriteXmlNode(doc, templateNode);
            doc.Save(TemplateXmlFile.TemplateFileName);
            return true;
        }
        #endregion
    }
}
